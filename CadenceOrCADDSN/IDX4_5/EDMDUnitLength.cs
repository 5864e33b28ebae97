namespace IDX4_5 {

#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property")]
    [System.Xml.Serialization.XmlRootAttribute("EDMDUnitLength", Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property", IsNullable=true)]
    public class EDMDUnitLength : EDMDUnit {
        
        private System.Nullable<EDMDUnitLengthFundamental> fundamentalField;

        private bool fundamentalFieldSpecified;

        private System.Nullable<double> dependendScaleFactorField;

        private bool dependendScaleFactorFieldSpecified;

        private string dependsOnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<EDMDUnitLengthFundamental> Fundamental {
            get {
                return this.fundamentalField;
            }
            set {
                this.fundamentalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundamentalSpecified {
            get {
                return this.fundamentalFieldSpecified;
            }
            set {
                this.fundamentalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DependendScaleFactor {
            get {
                return this.dependendScaleFactorField;
            }
            set {
                this.dependendScaleFactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DependendScaleFactorSpecified {
            get {
                return this.dependendScaleFactorFieldSpecified;
            }
            set {
                this.dependendScaleFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF", IsNullable=true)]
        public string DependsOn {
            get {
                return this.dependsOnField;
            }
            set {
                this.dependsOnField = value;
            }
        }
    }
}
