using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("RefDes", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class RefDesType {

        private TuningType[] tuningField;

        private FirmwareType[] firmwareField;

        private string nameField;

        private string packageRefField;

        private bool populateField;

        private bool populateFieldSpecified;

        private string layerRefField;

        /// <remarks/>
        [XmlElementAttribute("Tuning")]
        public TuningType[] Tuning {
            get {
                return this.tuningField;
            }
            set {
                this.tuningField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("Firmware")]
        public FirmwareType[] Firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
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

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string packageRef {
            get {
                return this.packageRefField;
            }
            set {
                this.packageRefField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool populate {
            get {
                return this.populateField;
            }
            set {
                this.populateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool populateSpecified {
            get {
                return this.populateFieldSpecified;
            }
            set {
                this.populateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string layerRef {
            get {
                return this.layerRefField;
            }
            set {
                this.layerRefField = value;
            }
        }
    }
}
