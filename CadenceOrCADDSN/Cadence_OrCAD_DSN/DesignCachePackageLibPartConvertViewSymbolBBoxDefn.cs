using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN {
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolBBoxDefn {
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        [XmlAttributeAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }
}
