using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Textual", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class TextualType {
        
        private string definitionSourceField;
        
        private string textualCharacteristicNameField;
        
        private string textualCharacteristicValueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string definitionSource {
            get {
                return this.definitionSourceField;
            }
            set {
                this.definitionSourceField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string textualCharacteristicName {
            get {
                return this.textualCharacteristicNameField;
            }
            set {
                this.textualCharacteristicNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string textualCharacteristicValue {
            get {
                return this.textualCharacteristicValueField;
            }
            set {
                this.textualCharacteristicValueField = value;
            }
        }
    }
}
