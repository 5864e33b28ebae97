namespace PEMA_Layer_XML_1_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Pdb", Namespace="", IsNullable=false)]
    public class Pdb {
        
        private BoardType boardField;
        
        private DefaultComponentHeightType defaultComponentHeightField;
        
        public BoardType Board {
            get {
                return this.boardField;
            }
            set {
                this.boardField = value;
            }
        }
        
        public DefaultComponentHeightType DefaultComponentHeight {
            get {
                return this.defaultComponentHeightField;
            }
            set {
                this.defaultComponentHeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Board", Namespace="", IsNullable=false)]
    public class BoardType {
        
        private LayersType layersField;
        
        public LayersType Layers {
            get {
                return this.layersField;
            }
            set {
                this.layersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Layers", Namespace="", IsNullable=false)]
    public class LayersType {
        
        private LayerType[] layerField;
        
        [System.Xml.Serialization.XmlElementAttribute("Layer")]
        public LayerType[] Layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Layer", Namespace="", IsNullable=false)]
    public class LayerType {
        
        private int layerNumberField;
        
        private string layerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LayerNumber {
            get {
                return this.layerNumberField;
            }
            set {
                this.layerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LayerName {
            get {
                return this.layerNameField;
            }
            set {
                this.layerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Steps", Namespace="", IsNullable=false)]
    public class StepsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("DefaultComponentHeight", Namespace="", IsNullable=false)]
    public class DefaultComponentHeightType {
        
        private double sMTField;
        
        private double tHMTField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SMT {
            get {
                return this.sMTField;
            }
            set {
                this.sMTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double THMT {
            get {
                return this.tHMTField;
            }
            set {
                this.tHMTField = value;
            }
        }
    }
}
