namespace IDX4_5 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserNonValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserCompoundProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserSimpleProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserAnyProperty))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property", IsNullable=true)]
    public abstract partial class EDMDUserProperty : EDMDConstrainedProperty {

        private EDMDName[] keyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Key")]
        public EDMDName[] Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDColorProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAngleProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPin_TypePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRestrictedAreaRoutingSidePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRestrictedAreaPlacementSidePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCutOutSidePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBooleanPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDIntegerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDClearanceStateProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDLogicProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDateTimeProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDLengthProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserNonValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserCompoundProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserSimpleProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserAnyProperty))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property", IsNullable=true)]
    public abstract partial class EDMDConstrainedProperty : EDMDObject {

        private string[] validUnitField;

        private string[] validValueField;

        private EDMDConstrainedProperty[] maxValueField;

        private EDMDConstrainedProperty[] minValueField;

        private string originatorField;

        private bool isChangedField;

        private bool isChangedFieldSpecified;

        private bool isNewField;

        private bool isNewFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidUnit", DataType="IDREF", IsNullable=true)]
        public string[] ValidUnit {
            get {
                return this.validUnitField;
            }
            set {
                this.validUnitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidValue", IsNullable=true)]
        public string[] ValidValue {
            get {
                return this.validValueField;
            }
            set {
                this.validValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaxValue", IsNullable=true)]
        public EDMDConstrainedProperty[] MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinValue", IsNullable=true)]
        public EDMDConstrainedProperty[] MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF", IsNullable=true)]
        public string Originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/computational")]
    public partial class ArrayOfEDMDInformationType {

        private EDMDInformationType[] eDMDInformationTypeField;

        private string[] textField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EDMDInformationType")]
        public EDMDInformationType[] EDMDInformationType {
            get {
                return this.eDMDInformationTypeField;
            }
            set {
                this.eDMDInformationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/3dpart")]
    public partial class EDMDPadNonGeometricalType {

        private EDMDProperty pad_NameField;

        private EDMDIntegerProperty pad_CountField;

        private EDMDProperty[] pad_StringField;

        /// <remarks/>
        public EDMDProperty Pad_Name {
            get {
                return this.pad_NameField;
            }
            set {
                this.pad_NameField = value;
            }
        }

        /// <remarks/>
        public EDMDIntegerProperty Pad_Count {
            get {
                return this.pad_CountField;
            }
            set {
                this.pad_CountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pad_String")]
        public EDMDProperty[] Pad_String {
            get {
                return this.pad_StringField;
            }
            set {
                this.pad_StringField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/3dpart")]
    public partial class EDMDPadGeometricalType {

        private EDMDLengthProperty pad_LengthField;

        private EDMDLengthProperty pad_WidthField;

        /// <remarks/>
        public EDMDLengthProperty Pad_Length {
            get {
                return this.pad_LengthField;
            }
            set {
                this.pad_LengthField = value;
            }
        }

        /// <remarks/>
        public EDMDLengthProperty Pad_Width {
            get {
                return this.pad_WidthField;
            }
            set {
                this.pad_WidthField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property", IsNullable=true)]
    public partial class EDMDProperty : EDMDConstrainedProperty {

        private string valueField;

        private string unitField;

        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF", IsNullable=true)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/property")]
    public partial class EDMDIntegerProperty : EDMDConstrainedProperty {

        private int valueField;

        private string unitField;

        /// <remarks/>
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="IDREF", IsNullable=true)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDataSetBody))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDataSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDTransformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserAnyPropertyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDConstrainedProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDColorProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAngleProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPin_TypePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRestrictedAreaRoutingSidePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRestrictedAreaPlacementSidePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCutOutSidePropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBooleanPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDIntegerProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDClearanceStateProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDLogicProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDateTimeProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDLengthProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserNonValueProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserCompoundProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserSimpleProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUserAnyProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDExtensibleObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstructionSendInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstructionRequestForInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstructionSendChanges))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCollaborationObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDSimpleText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitAngle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitAmperage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitResistance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitVoltage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitCapacitance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitWeight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitPower))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDStratumTechnology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMD3DModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPackagePin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDShapeDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMD3DMasterModelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCurveSet2d))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDExternalGeometricModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDShapeElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBendType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircularBendType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItemShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDStratum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAssemblyComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDFunctionalItemShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDNonFeatureItemShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDInterStratumFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDKeepConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDKeepIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDKeepOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDMaterial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDGeneralClassification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItemConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDetailedGeometricModelElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPointOnCurveDistance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCartesianPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPointOnCurveIntersection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDParabola))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDOffsetCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircleCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircle3Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDEllipse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDArc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPolyLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCompositeCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBSplineCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDTrimmedCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHyperbola))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDExternalSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryChangeAcceptance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryAddItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryChangeOwnership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryAddComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryChangeItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleInOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDServiceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAbstractChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDesignator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDName))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/foundation")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/foundation", IsNullable=true)]
    public abstract partial class EDMDObject {

        private string idField;

        private bool isAttributeChangedField;

        private bool isAttributeChangedFieldSpecified;

        private string[] textField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsAttributeChanged {
            get {
                return this.isAttributeChangedField;
            }
            set {
                this.isAttributeChangedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAttributeChangedSpecified {
            get {
                return this.isAttributeChangedFieldSpecified;
            }
            set {
                this.isAttributeChangedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstructionSendInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstructionRequestForInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDProcessInstructionSendChanges))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCollaborationObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDSimpleText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitAngle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitAmperage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitResistance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitVoltage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitCapacitance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitWeight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitPower))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDUnitLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDStratumTechnology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMD3DModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPackagePin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDShapeDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMD3DMasterModelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCurveSet2d))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDExternalGeometricModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDShapeElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBendType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircularBendType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItemShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDStratum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAssemblyComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDFunctionalItemShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDNonFeatureItemShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDInterStratumFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDKeepConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDKeepIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDKeepOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDMaterial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDGeneralClassification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDItemConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDetailedGeometricModelElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPointOnCurveDistance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCartesianPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPointOnCurveIntersection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDParabola))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDOffsetCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircleCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCircle3Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDEllipse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDArc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPolyLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDCompositeCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDBSplineCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDTrimmedCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHyperbola))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDExternalSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryChangeAcceptance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryAddItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryChangeOwnership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryAddComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDHistoryEntryChangeItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnItemInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleOnItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDRoleInOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDServiceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDAbstractChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDDesignator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EDMDName))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/foundation")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/foundation", IsNullable=true)]
    public abstract partial class EDMDExtensibleObject : EDMDObject {

        private string nameField;

        private string descriptionField;

        private EDMDName[] displayNameField;

        private EDMDName[] displayDescriptionField;

        private EDMDUserProperty[] userPropertyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DisplayName", IsNullable=true)]
        public EDMDName[] DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DisplayDescription", IsNullable=true)]
        public EDMDName[] DisplayDescription {
            get {
                return this.displayDescriptionField;
            }
            set {
                this.displayDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UserProperty", IsNullable=true)]
        public EDMDUserProperty[] UserProperty {
            get {
                return this.userPropertyField;
            }
            set {
                this.userPropertyField = value;
            }
        }
    }
}
