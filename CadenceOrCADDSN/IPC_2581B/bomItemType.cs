using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("BomItem", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class BomItemType {
        
        private object[] itemsField;
        
        private CharacteristicsType characteristicsField;
        
        private string oEMDesignNumberRefField;
        
        private string quantityField;
        
        private string pinCountField;
        
        private string categoryField;
        
        private string internalPartNumberField;
        
        private string descriptionField;
        
        /// <remarks/>
        [XmlElementAttribute("DocDes", typeof(DocDesType))]
        [XmlElementAttribute("MatDes", typeof(MatDesType))]
        [XmlElementAttribute("RefDes", typeof(RefDesType))]
        [XmlElementAttribute("ToolDes", typeof(ToolDesType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public CharacteristicsType Characteristics {
            get {
                return this.characteristicsField;
            }
            set {
                this.characteristicsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string OEMDesignNumberRef {
            get {
                return this.oEMDesignNumberRefField;
            }
            set {
                this.oEMDesignNumberRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string pinCount {
            get {
                return this.pinCountField;
            }
            set {
                this.pinCountField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string internalPartNumber {
            get {
                return this.internalPartNumberField;
            }
            set {
                this.internalPartNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
