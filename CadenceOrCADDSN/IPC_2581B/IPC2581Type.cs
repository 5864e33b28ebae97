using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("IPC-2581", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class IPC2581Type {
        
        private ContentType contentField;
        
        private BomType[] bomField;
        
        /// <remarks/>
        public ContentType Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Bom")]
        public BomType[] Bom {
            get {
                return this.bomField;
            }
            set {
                this.bomField = value;
            }
        }
    }
}
