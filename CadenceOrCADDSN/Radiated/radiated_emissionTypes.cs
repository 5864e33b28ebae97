namespace Radiated {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    public enum layerType {
        
        signal,
        
        plane,
        
        dielectric,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    public enum frequencyType {
        
        linear,
        
        logarithmic,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    public enum segmentType {
        
        trace,
        
        via,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class complexNumberRI {
        
        private double reField;
        
        private double imField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double re {
            get {
                return this.reField;
            }
            set {
                this.reField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double im {
            get {
                return this.imField;
            }
            set {
                this.imField = value;
            }
        }
    }
}
