namespace IDX4_5 {

#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    [System.Xml.Serialization.XmlRootAttribute("EDMDStratumTechnology", Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm", IsNullable=true)]
    public class EDMDStratumTechnology : EDMDCollaborationObject {
        
        private EDMDStratumTechnologyType technologyTypeField;

        private EDMDLayerPurpose layerPurposeField;

        private EDMDLayerPositionType layerPositionTypeField;
        
        /// <remarks/>
        public EDMDStratumTechnologyType TechnologyType {
            get {
                return this.technologyTypeField;
            }
            set {
                this.technologyTypeField = value;
            }
        }
        
        /// <remarks/>
        public EDMDLayerPurpose LayerPurpose {
            get {
                return this.layerPurposeField;
            }
            set {
                this.layerPurposeField = value;
            }
        }
        
        /// <remarks/>
        public EDMDLayerPositionType LayerPositionType {
            get {
                return this.layerPositionTypeField;
            }
            set {
                this.layerPositionTypeField = value;
            }
        }
    }
}
