namespace UPFXML {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Upfs {
        
        private Upf upfField;
        
        private FontsType fontsField;
        
        private PadsType padsField;
        
        private PadstacksType padstacksField;
        
        private FootprintsType footprintsField;
        
        private LogicSymbolType logicSymbolField;
        
        public Upf Upf {
            get {
                return this.upfField;
            }
            set {
                this.upfField = value;
            }
        }
        
        public FontsType Fonts {
            get {
                return this.fontsField;
            }
            set {
                this.fontsField = value;
            }
        }
        
        public PadsType Pads {
            get {
                return this.padsField;
            }
            set {
                this.padsField = value;
            }
        }
        
        public PadstacksType Padstacks {
            get {
                return this.padstacksField;
            }
            set {
                this.padstacksField = value;
            }
        }
        
        public FootprintsType Footprints {
            get {
                return this.footprintsField;
            }
            set {
                this.footprintsField = value;
            }
        }
        
        public LogicSymbolType LogicSymbol {
            get {
                return this.logicSymbolField;
            }
            set {
                this.logicSymbolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class Upf {
        
        private PartGeneralType partGeneralField;
        
        private LayersType layersField;
        
        private ElectricalType electricalField;
        
        private PackagesType packagesField;
        
        private ManufacturingType manufacturingField;
        
        private LogicSymbolType logicSymbolField;
        
        public PartGeneralType PartGeneral {
            get {
                return this.partGeneralField;
            }
            set {
                this.partGeneralField = value;
            }
        }
        
        public LayersType Layers {
            get {
                return this.layersField;
            }
            set {
                this.layersField = value;
            }
        }
        
        public ElectricalType Electrical {
            get {
                return this.electricalField;
            }
            set {
                this.electricalField = value;
            }
        }
        
        public PackagesType Packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
        
        public ManufacturingType Manufacturing {
            get {
                return this.manufacturingField;
            }
            set {
                this.manufacturingField = value;
            }
        }
        
        public LogicSymbolType LogicSymbol {
            get {
                return this.logicSymbolField;
            }
            set {
                this.logicSymbolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ManufacturingType {
        
        private MountType mountTypeField;
        
        private ROHSType rOHSTypeField;
        
        public MountType MountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
            }
        }
        
        public ROHSType ROHSType {
            get {
                return this.rOHSTypeField;
            }
            set {
                this.rOHSTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartGeneralType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LayersType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ElectricalType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PackagesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogicSymbolType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FontsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PadsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PadstacksType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FootprintsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum MountType {
        
        Unknown,
        
        SMT,
        
        THT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    public enum ROHSType {
        
        Unknown,
        
        Compliant,
        
        NonCompliant,
    }
}
