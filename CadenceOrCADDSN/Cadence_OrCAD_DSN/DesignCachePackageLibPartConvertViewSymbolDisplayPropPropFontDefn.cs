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
    public class DesignCachePackageLibPartConvertViewSymbolDisplayPropPropFontDefn {
        
        private long escapementField;
        
        private long heightField;
        
        private long italicField;
        
        private string nameField;
        
        private long orientationField;
        
        private long weightField;
        
        private long widthField;
        
        private long charsetField;

        private bool charsetFieldSpecified;
        
        [XmlAttributeAttribute()]
        public long escapement {
            get {
                return this.escapementField;
            }
            set {
                this.escapementField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long italic {
            get {
                return this.italicField;
            }
            set {
                this.italicField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long charset {
            get {
                return this.charsetField;
            }
            set {
                this.charsetField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool charsetSpecified {
            get {
                return this.charsetFieldSpecified;
            }
            set {
                this.charsetFieldSpecified = value;
            }
        }
    }
}
