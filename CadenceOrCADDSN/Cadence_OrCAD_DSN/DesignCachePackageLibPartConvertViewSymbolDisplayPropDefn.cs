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
    public class DesignCachePackageLibPartConvertViewSymbolDisplayPropDefn {
        
        private long locXField;
        
        private long locYField;
        
        private string nameField;
        
        private long rotationField;
        
        private long textJustificationField;

        private bool textJustificationFieldSpecified;
        
        [XmlAttributeAttribute()]
        public long locX {
            get {
                return this.locXField;
            }
            set {
                this.locXField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long locY {
            get {
                return this.locYField;
            }
            set {
                this.locYField = value;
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
        public long rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long textJustification {
            get {
                return this.textJustificationField;
            }
            set {
                this.textJustificationField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool textJustificationSpecified {
            get {
                return this.textJustificationFieldSpecified;
            }
            set {
                this.textJustificationFieldSpecified = value;
            }
        }
    }
}
