namespace PEMA_2_4 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Parts", Namespace="", IsNullable=false)]
    public class PartsType {
        private PartType[] partField;
        
        [System.Xml.Serialization.XmlElementAttribute("Part")]
        public PartType[] Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Part", Namespace="", IsNullable=false)]
    public class PartType {
        private ReferencesType referencesField;
        
        private string partNameField;
        
        private double heightField;
        
        private string bodyMaterialNameField;
        
        private int partNumberField;
        
        public ReferencesType References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PartName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BodyMaterialName {
            get {
                return this.bodyMaterialNameField;
            }
            set {
                this.bodyMaterialNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("References", Namespace="", IsNullable=false)]
    public class ReferencesType {
        private CompType[] compField;
        
        [System.Xml.Serialization.XmlElementAttribute("Comp")]
        public CompType[] Comp {
            get {
                return this.compField;
            }
            set {
                this.compField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Comp", Namespace="", IsNullable=false)]
    public class CompType {
        private string referenceNameField;
        
        private int placeSideField;
        
        private double xField;
        
        private double yField;
        
        private double angleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferenceName {
            get {
                return this.referenceNameField;
            }
            set {
                this.referenceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PlaceSide {
            get {
                return this.placeSideField;
            }
            set {
                this.placeSideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Angle {
            get {
                return this.angleField;
            }
            set {
                this.angleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CAMLayers", Namespace="", IsNullable=false)]
    public class CAMLayersType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Padstacks", Namespace="", IsNullable=false)]
    public class PadstacksType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ViaLibrary", Namespace="", IsNullable=false)]
    public class ViaLibraryType {
    }
}
