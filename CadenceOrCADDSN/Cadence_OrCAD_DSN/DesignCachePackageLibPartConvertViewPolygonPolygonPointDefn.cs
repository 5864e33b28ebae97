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
    public class DesignCachePackageLibPartConvertViewPolygonPolygonPointDefn {
        
        private long xField;
        
        private long yField;
        
        [XmlAttributeAttribute()]
        public long x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
}
