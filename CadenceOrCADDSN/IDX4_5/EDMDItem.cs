namespace IDX4_5 {

#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    [System.Xml.Serialization.XmlRootAttribute("EDMDItem", Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm", IsNullable=true)]
    public class EDMDItem : EDMDCollaborationObject {
        
        private EDMDItemType itemTypeField;

        private EDMDIdentifier[] identifierField;

        private EDMDName[] packageNameField;

        private EDMDItemInstance[] itemInstanceField;

        private string shapeField;

        private EDMDTransformation shapeTransformationField;

        private EDMDLogicProperty[] acceptField;

        private EDMDClearanceStateProperty[] clearanceStateField;

        private EDMDLogicProperty[] baseLineField;

        private string referenceNameField;

        private string assembleToNameField;

        private EDMDPackagePin[] packagePinField;

        private string eDMD3DModelField;

        private EDMDGeometryType geometryTypeField;

        private bool geometryTypeFieldSpecified;
        
        /// <remarks/>
        public EDMDItemType ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Identifier")]
        public EDMDIdentifier[] Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PackageName", IsNullable=true)]
        public EDMDName[] PackageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemInstance", IsNullable=true)]
        public EDMDItemInstance[] ItemInstance {
            get {
                return this.itemInstanceField;
            }
            set {
                this.itemInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF", IsNullable=true)]
        public string Shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EDMDTransformation ShapeTransformation {
            get {
                return this.shapeTransformationField;
            }
            set {
                this.shapeTransformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Accept", IsNullable=true)]
        public EDMDLogicProperty[] Accept {
            get {
                return this.acceptField;
            }
            set {
                this.acceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClearanceState", IsNullable=true)]
        public EDMDClearanceStateProperty[] ClearanceState {
            get {
                return this.clearanceStateField;
            }
            set {
                this.clearanceStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BaseLine", IsNullable=true)]
        public EDMDLogicProperty[] BaseLine {
            get {
                return this.baseLineField;
            }
            set {
                this.baseLineField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceName {
            get {
                return this.referenceNameField;
            }
            set {
                this.referenceNameField = value;
            }
        }
        
        /// <remarks/>
        public string AssembleToName {
            get {
                return this.assembleToNameField;
            }
            set {
                this.assembleToNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PackagePin", IsNullable=true)]
        public EDMDPackagePin[] PackagePin {
            get {
                return this.packagePinField;
            }
            set {
                this.packagePinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF", IsNullable=true)]
        public string EDMD3DModel {
            get {
                return this.eDMD3DModelField;
            }
            set {
                this.eDMD3DModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EDMDGeometryType GeometryType {
            get {
                return this.geometryTypeField;
            }
            set {
                this.geometryTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeometryTypeSpecified {
            get {
                return this.geometryTypeFieldSpecified;
            }
            set {
                this.geometryTypeFieldSpecified = value;
            }
        }
    }
}
