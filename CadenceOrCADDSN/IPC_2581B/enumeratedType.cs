using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Enumerated", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class EnumeratedType {
        
        private string definitionSourceField;
        
        private string enumeratedCharacteristicNameField;
        
        private string enumeratedCharacteristicValueField;
        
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
        public string enumeratedCharacteristicName {
            get {
                return this.enumeratedCharacteristicNameField;
            }
            set {
                this.enumeratedCharacteristicNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string enumeratedCharacteristicValue {
            get {
                return this.enumeratedCharacteristicValueField;
            }
            set {
                this.enumeratedCharacteristicValueField = value;
            }
        }
    }
}
