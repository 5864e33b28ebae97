using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Measured", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class MeasuredType {
        
        private string definitionSourceField;

        private string measuredCharacteristicNameField;
        
        private double measuredCharacteristicValueField;
        
        private bool measuredCharacteristicValueFieldSpecified;
        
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
        public string measuredCharacteristicName {
            get {
                return this.measuredCharacteristicNameField;
            }
            set {
                this.measuredCharacteristicNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double measuredCharacteristicValue {
            get {
                return this.measuredCharacteristicValueField;
            }
            set {
                this.measuredCharacteristicValueField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool measuredCharacteristicValueSpecified {
            get {
                return this.measuredCharacteristicValueFieldSpecified;
            }
            set {
                this.measuredCharacteristicValueFieldSpecified = value;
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
