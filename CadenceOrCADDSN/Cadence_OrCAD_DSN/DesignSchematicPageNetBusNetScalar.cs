namespace Cadence_OrCAD_DSN {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusNetScalar {
        
        private DesignSchematicPageNetBusNetScalarDefn defnField;
        
        private DesignSchematicPageNetBusNetScalarWireScalar[] wireScalarField;
        
        /// <remarks/>
        public DesignSchematicPageNetBusNetScalarDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WireScalar")]
        public DesignSchematicPageNetBusNetScalarWireScalar[] WireScalar {
            get {
                return this.wireScalarField;
            }
            set {
                this.wireScalarField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusNetScalarWireScalar {
        
        private DesignSchematicPageNetBusNetScalarWireScalarDefn defnField;
        
        private object[] itemsField;
        
        /// <remarks/>
        public DesignSchematicPageNetBusNetScalarWireScalarDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Alias", typeof(DesignSchematicPageNetBusNetScalarWireScalarAlias))]
        [System.Xml.Serialization.XmlElementAttribute("Junction", typeof(DesignSchematicPageNetBusNetScalarWireScalarJunction))]
        [System.Xml.Serialization.XmlElementAttribute("WireBBox", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireBBox))]
        [System.Xml.Serialization.XmlElementAttribute("WireColor", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireColor))]
        [System.Xml.Serialization.XmlElementAttribute("WireDisplayProp", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireDisplayProp))]
        [System.Xml.Serialization.XmlElementAttribute("WireLineStyle", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireLineStyle))]
        [System.Xml.Serialization.XmlElementAttribute("WireLineWidth", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireLineWidth))]
        [System.Xml.Serialization.XmlElementAttribute("WireLock", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireLock))]
        [System.Xml.Serialization.XmlElementAttribute("WireUserProp", typeof(DesignSchematicPageNetBusNetScalarWireScalarWireUserProp))]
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
    public class DesignSchematicPageNetBusNetScalarWireScalarDefn {
        
        private long dbIdField;
        
        private bool dbIdFieldSpecified;
        
        private long endXField;
        
        private long endYField;
        
        private string nameField;
        
        private long startXField;
        
        private long startYField;
        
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
        public long endX {
            get {
                return this.endXField;
            }
            set {
                this.endXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long endY {
            get {
                return this.endYField;
            }
            set {
                this.endYField = value;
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
        public long startX {
            get {
                return this.startXField;
            }
            set {
                this.startXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long startY {
            get {
                return this.startYField;
            }
            set {
                this.startYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusNetScalarWireScalarAlias {
        
        private DesignSchematicPageNetBusNetScalarWireScalarAliasDefn defnField;
        
        private object[] itemsField;
        
        /// <remarks/>
        public DesignSchematicPageNetBusNetScalarWireScalarAliasDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AliasBBox", typeof(DesignSchematicPageNetBusNetScalarWireScalarAliasAliasBBox))]
        [System.Xml.Serialization.XmlElementAttribute("AliasFont", typeof(DesignSchematicPageNetBusNetScalarWireScalarAliasAliasFont))]
        [System.Xml.Serialization.XmlElementAttribute("AliasLock", typeof(DesignSchematicPageNetBusNetScalarWireScalarAliasAliasLock))]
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
    public class DesignSchematicPageNetBusNetScalarWireScalarAliasDefn {
        
        private long dbIdField;
        
        private bool dbIdFieldSpecified;
        
        private long colorField;
        
        private long locXField;
        
        private long locYField;
        
        private string nameField;
        
        private long rotationField;
        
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
        public long color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusNetScalarWireScalarAliasAliasBBoxDefn {
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DesignSchematicPageNetBusNetScalarWireScalarAliasAliasFontDefn {
        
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
