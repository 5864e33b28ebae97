using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN {
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolDisplayProp {
        
        private DesignCachePackageLibPartConvertViewSymbolDisplayPropDefn defnField;
        
        private DesignCachePackageLibPartConvertViewSymbolDisplayPropPropFont propFontField;
        
        private DesignCachePackageLibPartConvertViewSymbolDisplayPropPropColor propColorField;
        
        private DesignCachePackageLibPartConvertViewSymbolDisplayPropPropDispType propDispTypeField;
        
        public DesignCachePackageLibPartConvertViewSymbolDisplayPropDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolDisplayPropPropFont PropFont {
            get {
                return this.propFontField;
            }
            set {
                this.propFontField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolDisplayPropPropColor PropColor {
            get {
                return this.propColorField;
            }
            set {
                this.propColorField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolDisplayPropPropDispType PropDispType {
            get {
                return this.propDispTypeField;
            }
            set {
                this.propDispTypeField = value;
            }
        }
    }
}
