namespace IPC_2581B {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("AvlMpn", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class AvlMpnType {
        
        private string nameField;

        private string rankField;

        private double costField;

        private bool costFieldSpecified;

        private floorLifeType moistureSensitivityField;

        private bool moistureSensitivityFieldSpecified;

        private bool availabilityField;

        private bool availabilityFieldSpecified;

        private string otherField;
        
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
        [XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool costSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public floorLifeType moistureSensitivity {
            get {
                return this.moistureSensitivityField;
            }
            set {
                this.moistureSensitivityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool moistureSensitivitySpecified {
            get {
                return this.moistureSensitivityFieldSpecified;
            }
            set {
                this.moistureSensitivityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool availabilitySpecified {
            get {
                return this.availabilityFieldSpecified;
            }
            set {
                this.availabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
}
