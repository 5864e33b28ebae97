using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("BomHeader", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class BomHeaderType {
        
        private StepRefType[] stepRefField;
        
        private string assemblyField;
        
        private string revisionField;
        
        private bool affectingField;
        
        private bool affectingFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute("StepRef")]
        public StepRefType[] StepRef {
            get {
                return this.stepRefField;
            }
            set {
                this.stepRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool affecting {
            get {
                return this.affectingField;
            }
            set {
                this.affectingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool affectingSpecified {
            get {
                return this.affectingFieldSpecified;
            }
            set {
                this.affectingFieldSpecified = value;
            }
        }
    }
}
