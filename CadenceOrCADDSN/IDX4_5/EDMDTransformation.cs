namespace IDX4_5 {

#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    [System.Xml.Serialization.XmlRootAttribute("EDMDTransformation", Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm", IsNullable=true)]
    public class EDMDTransformation : EDMDObject {
        
        private EDMDTransformationType transformationTypeField;

        private double xxField;

        private double xyField;

        private System.Nullable<double> xzField;

        private bool xzFieldSpecified;

        private double yxField;

        private double yyField;

        private System.Nullable<double> yzField;

        private bool yzFieldSpecified;

        private System.Nullable<double> zxField;

        private bool zxFieldSpecified;

        private System.Nullable<double> zyField;

        private bool zyFieldSpecified;

        private System.Nullable<double> zzField;

        private bool zzFieldSpecified;

        private EDMDLengthProperty txField;

        private EDMDLengthProperty tyField;

        private EDMDLengthProperty tzField;
        
        /// <remarks/>
        public EDMDTransformationType TransformationType {
            get {
                return this.transformationTypeField;
            }
            set {
                this.transformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public double xx {
            get {
                return this.xxField;
            }
            set {
                this.xxField = value;
            }
        }
        
        /// <remarks/>
        public double xy {
            get {
                return this.xyField;
            }
            set {
                this.xyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> xz {
            get {
                return this.xzField;
            }
            set {
                this.xzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xzSpecified {
            get {
                return this.xzFieldSpecified;
            }
            set {
                this.xzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double yx {
            get {
                return this.yxField;
            }
            set {
                this.yxField = value;
            }
        }
        
        /// <remarks/>
        public double yy {
            get {
                return this.yyField;
            }
            set {
                this.yyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> yz {
            get {
                return this.yzField;
            }
            set {
                this.yzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yzSpecified {
            get {
                return this.yzFieldSpecified;
            }
            set {
                this.yzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> zx {
            get {
                return this.zxField;
            }
            set {
                this.zxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zxSpecified {
            get {
                return this.zxFieldSpecified;
            }
            set {
                this.zxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> zy {
            get {
                return this.zyField;
            }
            set {
                this.zyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zySpecified {
            get {
                return this.zyFieldSpecified;
            }
            set {
                this.zyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> zz {
            get {
                return this.zzField;
            }
            set {
                this.zzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zzSpecified {
            get {
                return this.zzFieldSpecified;
            }
            set {
                this.zzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EDMDLengthProperty tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
            }
        }
        
        /// <remarks/>
        public EDMDLengthProperty ty {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EDMDLengthProperty tz {
            get {
                return this.tzField;
            }
            set {
                this.tzField = value;
            }
        }
    }
}
