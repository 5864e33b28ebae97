namespace Cadence_OrCAD_DSN {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayProp {
        
        private DesignSchematicPageNetBusWireBusWireDisplayPropDefn defnField;
        
        private object[] itemsField;
        
        /// <remarks/>
        public DesignSchematicPageNetBusWireBusWireDisplayPropDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DispPropLock", typeof(DesignSchematicPageNetBusWireBusWireDisplayPropDispPropLock))]
        [System.Xml.Serialization.XmlElementAttribute("PropColor", typeof(DesignSchematicPageNetBusWireBusWireDisplayPropPropColor))]
        [System.Xml.Serialization.XmlElementAttribute("PropDispType", typeof(DesignSchematicPageNetBusWireBusWireDisplayPropPropDispType))]
        [System.Xml.Serialization.XmlElementAttribute("PropFont", typeof(DesignSchematicPageNetBusWireBusWireDisplayPropPropFont))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropDefn {
        
        private long dbIdField;
        
        private bool dbIdFieldSpecified;
        
        private long locXField;
        
        private long locYField;
        
        private string nameField;
        
        private long rotationField;
        
        private long textJustificationField;
        
        private bool textJustificationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdSpecified {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
                this.dbIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locX {
            get {
                return this.locXField;
            }
            set {
                this.locXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locY {
            get {
                return this.locYField;
            }
            set {
                this.locYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long textJustification {
            get {
                return this.textJustificationField;
            }
            set {
                this.textJustificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textJustificationSpecified {
            get {
                return this.textJustificationFieldSpecified;
            }
            set {
                this.textJustificationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropPropDispTypeDefn {
        
        private long valField;
        
        private long valueIfValueExistField;
        
        private bool valueIfValueExistFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long ValueIfValueExist {
            get {
                return this.valueIfValueExistField;
            }
            set {
                this.valueIfValueExistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueIfValueExistSpecified {
            get {
                return this.valueIfValueExistFieldSpecified;
            }
            set {
                this.valueIfValueExistFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusWireBusWireDisplayPropPropFontDefn {
        
        private long escapementField;
        
        private long heightField;
        
        private long italicField;
        
        private string nameField;
        
        private long orientationField;
        
        private long weightField;
        
        private long widthField;
        
        private long charsetField;
        
        private bool charsetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long escapement {
            get {
                return this.escapementField;
            }
            set {
                this.escapementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long italic {
            get {
                return this.italicField;
            }
            set {
                this.italicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long charset {
            get {
                return this.charsetField;
            }
            set {
                this.charsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
