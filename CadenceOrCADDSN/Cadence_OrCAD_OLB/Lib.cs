namespace Cadence_OrCAD_OLB {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Lib {
        
        private double versionField;
        
        private bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinBus {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolVector {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinScalarIsClock {
        
        private LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn defnField;
        
        public LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinScalarIsClockDefn {
        
        private long valField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinScalarIsDot {
        
        private LibPackageLibPartNormalViewSymbolPinScalarIsDotDefn defnField;
        
        public LibPackageLibPartNormalViewSymbolPinScalarIsDotDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinScalarIsDotDefn {
        
        private long valField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinScalarIsGlobal {
        
        private LibPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn defnField;
        
        public LibPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartNormalViewSymbolPinScalarIsGlobalDefn {
        
        private long valField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinBus {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolVector {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinScalarIsClock {
        
        private LibPackageLibPartConvertViewSymbolPinScalarIsClockDefn defnField;
        
        public LibPackageLibPartConvertViewSymbolPinScalarIsClockDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinScalarIsClockDefn {
        
        private long valField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinScalarIsDot {
        
        private LibPackageLibPartConvertViewSymbolPinScalarIsDotDefn defnField;
        
        public LibPackageLibPartConvertViewSymbolPinScalarIsDotDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinScalarIsDotDefn {
        
        private long valField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinScalarIsGlobal {
        
        private LibPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn defnField;
        
        public LibPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LibPackageLibPartConvertViewSymbolPinScalarIsGlobalDefn {
        
        private long valField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
}
