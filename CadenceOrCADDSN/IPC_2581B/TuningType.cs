using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Tuning", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class TuningType {
        
        private string valueField;
        
        private string commentsField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
}
