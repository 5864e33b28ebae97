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
    public class DesignCachePackageLibPartConvertViewPolygonPolygonPoint {
        
        private DesignCachePackageLibPartConvertViewPolygonPolygonPointDefn defnField;
        
        public DesignCachePackageLibPartConvertViewPolygonPolygonPointDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewPolylinePolylinePoint {
        
        private DesignCachePackageLibPartConvertViewPolylinePolylinePointDefn defnField;
        
        public DesignCachePackageLibPartConvertViewPolylinePolylinePointDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolDisplayPropPropColor {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolDisplayPropPropDispType {
        
        private DesignCachePackageLibPartConvertViewSymbolDisplayPropPropDispTypeDefn defnField;
        
        public DesignCachePackageLibPartConvertViewSymbolDisplayPropPropDispTypeDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolDisplayPropPropFont {
        
        private DesignCachePackageLibPartConvertViewSymbolDisplayPropPropFontDefn defnField;
        
        public DesignCachePackageLibPartConvertViewSymbolDisplayPropPropFontDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusDefn {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsClock {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsDot {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsGlobal {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsLeftPointing {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsLong {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsNetStyle {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsNoConnect {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsNumberVisible {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusIsRightPointing {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusPinDisplayProp {
    }
    
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewSymbolPinBusPinUserProp {
    }
}
