namespace Cadence_OrCAD_DSN {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropDispPropLock {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropPropColor {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropPropDispType {
        
        private DesignSchematicPageNetBusWireBusWireDisplayPropPropDispTypeDefn defnField;
        
        /// <remarks/>
        public DesignSchematicPageNetBusWireBusWireDisplayPropPropDispTypeDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropPropFont {
        
        private DesignSchematicPageNetBusWireBusWireDisplayPropPropFontDefn defnField;
        
        /// <remarks/>
        public DesignSchematicPageNetBusWireBusWireDisplayPropPropFontDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
}
