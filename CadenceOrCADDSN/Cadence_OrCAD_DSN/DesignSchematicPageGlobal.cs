namespace Cadence_OrCAD_DSN
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageDrawnInstPortInstScalarPortInstDisplayPropPropFontDefn
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long escapement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long height { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long italic { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long orientation { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long weight { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long width { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long charset { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool charsetSpecified { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageERC
    {
        public DesignSchematicPageERCDefn Defn { get; set; }

        public DesignSchematicPageERCERCLock ERCLock { get; set; }

        public DesignSchematicPageERCERCIsWaived ERCIsWaived { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageERCDefn
    {
        private long dbIdField;

        private bool dbIdFieldSpecified;

        private string detailField;

        private string errorField;

        private string libNameField;

        private long locXField;

        private long locYField;

        private long mirrorField;

        private string nameField;

        private long rotationField;

        private string strlocationField;

        private string symbolNameField;

        private long colorField;

        private bool colorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdSpecified
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
                this.dbIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libName
        {
            get
            {
                return this.libNameField;
            }
            set
            {
                this.libNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locX
        {
            get
            {
                return this.locXField;
            }
            set
            {
                this.locXField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locY
        {
            get
            {
                return this.locYField;
            }
            set
            {
                this.locYField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mirror
        {
            get
            {
                return this.mirrorField;
            }
            set
            {
                this.mirrorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long rotation
        {
            get
            {
                return this.rotationField;
            }
            set
            {
                this.rotationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strlocation
        {
            get
            {
                return this.strlocationField;
            }
            set
            {
                this.strlocationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string symbolName
        {
            get
            {
                return this.symbolNameField;
            }
            set
            {
                this.symbolNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorSpecified
        {
            get
            {
                return this.colorFieldSpecified;
            }
            set
            {
                this.colorFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageFontDefn
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long escapement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long height { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long italic { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long orientation { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long weight { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long width { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long charset { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool charsetSpecified { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageGlobal
    {
        public DesignSchematicPageGlobalDefn Defn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GLobalLock", typeof(DesignSchematicPageGlobalGLobalLock))]
        [System.Xml.Serialization.XmlElementAttribute("GlobalDisplayProp", typeof(DesignSchematicPageGlobalGlobalDisplayProp))]
        [System.Xml.Serialization.XmlElementAttribute("GlobalUserProp", typeof(DesignSchematicPageGlobalGlobalUserProp))]
        public object[] Items { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageGlobalDefn
    {
        private long dbIdField;

        private bool dbIdFieldSpecified;

        private string libNameField;

        private long locXField;

        private long locYField;

        private long mirrorField;

        private string nameField;

        private long rotationField;

        private string symbolNameField;

        private long colorField;

        private bool colorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdSpecified
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
                this.dbIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libName
        {
            get
            {
                return this.libNameField;
            }
            set
            {
                this.libNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locX
        {
            get
            {
                return this.locXField;
            }
            set
            {
                this.locXField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locY
        {
            get
            {
                return this.locYField;
            }
            set
            {
                this.locYField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mirror
        {
            get
            {
                return this.mirrorField;
            }
            set
            {
                this.mirrorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long rotation
        {
            get
            {
                return this.rotationField;
            }
            set
            {
                this.rotationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string symbolName
        {
            get
            {
                return this.symbolNameField;
            }
            set
            {
                this.symbolNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorSpecified
        {
            get
            {
                return this.colorFieldSpecified;
            }
            set
            {
                this.colorFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageGlobalGlobalDisplayProp
    {
        public DesignSchematicPageGlobalGlobalDisplayPropDefn Defn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DispPropLock", typeof(DesignSchematicPageGlobalGlobalDisplayPropDispPropLock))]
        [System.Xml.Serialization.XmlElementAttribute("PropColor", typeof(DesignSchematicPageGlobalGlobalDisplayPropPropColor))]
        [System.Xml.Serialization.XmlElementAttribute("PropDispType", typeof(DesignSchematicPageGlobalGlobalDisplayPropPropDispType))]
        [System.Xml.Serialization.XmlElementAttribute("PropFont", typeof(DesignSchematicPageGlobalGlobalDisplayPropPropFont))]
        public object[] Items { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageGlobalGlobalDisplayPropDefn
    {
        private long dbIdField;

        private bool dbIdFieldSpecified;

        private long locXField;

        private long locYField;

        private string nameField;

        private long rotationField;

        private long textJustificationField;

        private bool textJustificationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdSpecified
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
                this.dbIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locX
        {
            get
            {
                return this.locXField;
            }
            set
            {
                this.locXField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locY
        {
            get
            {
                return this.locYField;
            }
            set
            {
                this.locYField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long rotation
        {
            get
            {
                return this.rotationField;
            }
            set
            {
                this.rotationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long textJustification
        {
            get
            {
                return this.textJustificationField;
            }
            set
            {
                this.textJustificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textJustificationSpecified
        {
            get
            {
                return this.textJustificationFieldSpecified;
            }
            set
            {
                this.textJustificationFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageGlobalGlobalDisplayPropPropDispTypeDefn
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long ValueIfValueExist { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueIfValueExistSpecified { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesignSchematicPageGlobalGlobalDisplayPropPropFontDefn
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long escapement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long height { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long italic { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long orientation { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long weight { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long width { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long charset { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool charsetSpecified { get; set; }
    }
}
