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
    public class DesignCachePackageLibPartConvertViewSymbolPinBus {
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusDefn defnField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsLong isLongField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsClock isClockField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsDot isDotField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsLeftPointing isLeftPointingField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsRightPointing isRightPointingField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsNetStyle isNetStyleField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsNoConnect isNoConnectField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsGlobal isGlobalField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusIsNumberVisible isNumberVisibleField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusPinDisplayProp[] pinDisplayPropField;
        
        private DesignCachePackageLibPartConvertViewSymbolPinBusPinUserProp[] pinUserPropField;
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsLong IsLong {
            get {
                return this.isLongField;
            }
            set {
                this.isLongField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsClock IsClock {
            get {
                return this.isClockField;
            }
            set {
                this.isClockField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsDot IsDot {
            get {
                return this.isDotField;
            }
            set {
                this.isDotField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsLeftPointing IsLeftPointing {
            get {
                return this.isLeftPointingField;
            }
            set {
                this.isLeftPointingField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsRightPointing IsRightPointing {
            get {
                return this.isRightPointingField;
            }
            set {
                this.isRightPointingField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsNetStyle IsNetStyle {
            get {
                return this.isNetStyleField;
            }
            set {
                this.isNetStyleField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsNoConnect IsNoConnect {
            get {
                return this.isNoConnectField;
            }
            set {
                this.isNoConnectField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsGlobal IsGlobal {
            get {
                return this.isGlobalField;
            }
            set {
                this.isGlobalField = value;
            }
        }
        
        public DesignCachePackageLibPartConvertViewSymbolPinBusIsNumberVisible IsNumberVisible {
            get {
                return this.isNumberVisibleField;
            }
            set {
                this.isNumberVisibleField = value;
            }
        }
        
        [XmlElementAttribute("PinDisplayProp")]
        public DesignCachePackageLibPartConvertViewSymbolPinBusPinDisplayProp[] PinDisplayProp {
            get {
                return this.pinDisplayPropField;
            }
            set {
                this.pinDisplayPropField = value;
            }
        }
        
        [XmlElementAttribute("PinUserProp")]
        public DesignCachePackageLibPartConvertViewSymbolPinBusPinUserProp[] PinUserProp {
            get {
                return this.pinUserPropField;
            }
            set {
                this.pinUserPropField = value;
            }
        }
    }
}
