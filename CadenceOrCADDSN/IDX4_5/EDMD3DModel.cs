namespace IDX4_5 {

#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public class EDMD3DModel : EDMDCollaborationObject {
        
        private string modelIdentifierField;

        private string modelVersionField;

        private string modelLocationField;

        private string mCADFormatField;

        private string mCADFormatVersionField;

        private EDMDTransformation transformationField;

        private string transformationReferenceField;
        
        /// <remarks/>
        public string ModelIdentifier {
            get {
                return this.modelIdentifierField;
            }
            set {
                this.modelIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string ModelVersion {
            get {
                return this.modelVersionField;
            }
            set {
                this.modelVersionField = value;
            }
        }
        
        /// <remarks/>
        public string ModelLocation {
            get {
                return this.modelLocationField;
            }
            set {
                this.modelLocationField = value;
            }
        }
        
        /// <remarks/>
        public string MCADFormat {
            get {
                return this.mCADFormatField;
            }
            set {
                this.mCADFormatField = value;
            }
        }
        
        /// <remarks/>
        public string MCADFormatVersion {
            get {
                return this.mCADFormatVersionField;
            }
            set {
                this.mCADFormatVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EDMDTransformation Transformation {
            get {
                return this.transformationField;
            }
            set {
                this.transformationField = value;
            }
        }
        
        /// <remarks/>
        public string TransformationReference {
            get {
                return this.transformationReferenceField;
            }
            set {
                this.transformationReferenceField = value;
            }
        }
    }
}
