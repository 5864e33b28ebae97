using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Ranged", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class RangedType {
        
        private string definitionSourceField;
        
        private string rangedCharacteristicNameField;
        
        private double rangedCharacteristicLowerValueField;
        
        private bool rangedCharacteristicLowerValueFieldSpecified;
        
        private double rangedCharacteristicUpperValueField;
        
        private bool rangedCharacteristicUpperValueFieldSpecified;
        
        private string engineeringUnitOfMeasureField;
        
        private double engineeringNegativeToleranceField;
        
        private bool engineeringNegativeToleranceFieldSpecified;
        
        private double engineeringPositiveToleranceField;
        
        private bool engineeringPositiveToleranceFieldSpecified;
        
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
        public string rangedCharacteristicName {
            get {
                return this.rangedCharacteristicNameField;
            }
            set {
                this.rangedCharacteristicNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double rangedCharacteristicLowerValue {
            get {
                return this.rangedCharacteristicLowerValueField;
            }
            set {
                this.rangedCharacteristicLowerValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool rangedCharacteristicLowerValueSpecified {
            get {
                return this.rangedCharacteristicLowerValueFieldSpecified;
            }
            set {
                this.rangedCharacteristicLowerValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double rangedCharacteristicUpperValue {
            get {
                return this.rangedCharacteristicUpperValueField;
            }
            set {
                this.rangedCharacteristicUpperValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool rangedCharacteristicUpperValueSpecified {
            get {
                return this.rangedCharacteristicUpperValueFieldSpecified;
            }
            set {
                this.rangedCharacteristicUpperValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string engineeringUnitOfMeasure {
            get {
                return this.engineeringUnitOfMeasureField;
            }
            set {
                this.engineeringUnitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double engineeringNegativeTolerance {
            get {
                return this.engineeringNegativeToleranceField;
            }
            set {
                this.engineeringNegativeToleranceField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool engineeringNegativeToleranceSpecified {
            get {
                return this.engineeringNegativeToleranceFieldSpecified;
            }
            set {
                this.engineeringNegativeToleranceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double engineeringPositiveTolerance {
            get {
                return this.engineeringPositiveToleranceField;
            }
            set {
                this.engineeringPositiveToleranceField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool engineeringPositiveToleranceSpecified {
            get {
                return this.engineeringPositiveToleranceFieldSpecified;
            }
            set {
                this.engineeringPositiveToleranceFieldSpecified = value;
            }
        }
    }
}
