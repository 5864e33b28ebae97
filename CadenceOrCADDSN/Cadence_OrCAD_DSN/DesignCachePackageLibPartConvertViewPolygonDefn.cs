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
    public class DesignCachePackageLibPartConvertViewPolygonDefn {
        
        private long fillStyleField;
        
        private long hatchStyleField;
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        [XmlAttributeAttribute()]
        public long fillStyle {
            get {
                return this.fillStyleField;
            }
            set {
                this.fillStyleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long hatchStyle {
            get {
                return this.hatchStyleField;
            }
            set {
                this.hatchStyleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
    }
}
