using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Firmware", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class FirmwareType {
        
        private FileType fileField;
        
        private object itemField;
        
        private string progNameField;
        
        private string progVersionField;
        
        /// <remarks/>
        public FileType File {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CachedFirmware", typeof(CachedFirmwareType))]
        [XmlElementAttribute("FirmwareRef", typeof(FirmwareRefType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string progName {
            get {
                return this.progNameField;
            }
            set {
                this.progNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string progVersion {
            get {
                return this.progVersionField;
            }
            set {
                this.progVersionField = value;
            }
        }
    }
}
