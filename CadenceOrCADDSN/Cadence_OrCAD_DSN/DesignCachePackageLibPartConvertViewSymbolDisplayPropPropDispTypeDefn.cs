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
    public class DesignCachePackageLibPartConvertViewSymbolDisplayPropPropDispTypeDefn {
        
        private long valField;
        
        private long valueIfValueExistField;

        private bool valueIfValueExistFieldSpecified;
        
        [XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long ValueIfValueExist {
            get {
                return this.valueIfValueExistField;
            }
            set {
                this.valueIfValueExistField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ValueIfValueExistSpecified {
            get {
                return this.valueIfValueExistFieldSpecified;
            }
            set {
                this.valueIfValueExistFieldSpecified = value;
            }
        }
    }
}
