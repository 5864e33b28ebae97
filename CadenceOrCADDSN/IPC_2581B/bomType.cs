using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Bom", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class BomType {
        
        private BomHeaderType bomHeaderField;
        
        private BomItemType[] bomItemField;
        
        private string nameField;
        
        /// <remarks/>
        public BomHeaderType BomHeader {
            get {
                return this.bomHeaderField;
            }
            set {
                this.bomHeaderField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("BomItem")]
        public BomItemType[] BomItem {
            get {
                return this.bomItemField;
            }
            set {
                this.bomItemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
