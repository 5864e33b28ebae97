namespace IPC_2581B {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Temperature", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class TemperatureType {
        private PropertyType[] propertyField;
        
        private temperatureListType typeField;
        
        private string commentField;

        /// <remarks/>
        [XmlElementAttribute("Property")]
        public PropertyType[] Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public temperatureListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Tool", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class ToolType {
        private PropertyType[] propertyField;
        
        private toolListType typeField;
        
        private toolPropertyListType toolPropertyField;
        
        private string commentField;

        /// <remarks/>
        [XmlElementAttribute("Property")]
        public PropertyType[] Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public toolListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public toolPropertyListType toolProperty {
            get {
                return this.toolPropertyField;
            }
            set {
                this.toolPropertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("V_Cut", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class V_CutType {
        private PropertyType[] propertyField;
        
        private vCutListType typeField;
        
        private string commentField;

        /// <remarks/>
        [XmlElementAttribute("Property")]
        public PropertyType[] Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public vCutListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("ChangeRec", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class ChangeRecType {
        private ApprovalType[] approvalField;
        
        private System.DateTime datetimeField;
        
        private string personRefField;
        
        private string applicationField;
        
        private string changeField;

        /// <remarks/>
        [XmlElementAttribute("Approval")]
        public ApprovalType[] Approval {
            get {
                return this.approvalField;
            }
            set {
                this.approvalField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public System.DateTime datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string personRef {
            get {
                return this.personRefField;
            }
            set {
                this.personRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Certification", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class CertificationType {
        private certificationStatusType certificationStatusField;
        
        private certificationCategoryType certificationCategoryField;
        
        private bool certificationCategoryFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public certificationStatusType certificationStatus {
            get {
                return this.certificationStatusField;
            }
            set {
                this.certificationStatusField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public certificationCategoryType certificationCategory {
            get {
                return this.certificationCategoryField;
            }
            set {
                this.certificationCategoryField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool certificationCategorySpecified {
            get {
                return this.certificationCategoryFieldSpecified;
            }
            set {
                this.certificationCategoryFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Circle", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class CircleType {
        private XformType xformField;
        
        private object itemField;
        
        private object item1Field;
        
        private double diameterField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("LineDesc", typeof(LineDescType))]
        [XmlElementAttribute("LineDescRef", typeof(LineDescRefType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("FillDesc", typeof(FillDescType))]
        [XmlElementAttribute("FillDescRef", typeof(FillDescRefType))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Content", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class ContentType {
        private FunctionModeType[] functionModeField;
        
        private StepRefType[] stepRefField;
        
        private LayerRefType[] layerRefField;
        
        private BomRefType[] bomRefField;
        
        private AvlRefType avlRefField;
        
        private DictionaryStandardType dictionaryStandardField;
        
        private DictionaryUserType dictionaryUserField;
        
        private DictionaryFontType dictionaryFontField;
        
        private DictionaryLineDescType dictionaryLineDescField;
        
        private DictionaryFillDescType dictionaryFillDescField;
        
        private EntryColorType[] dictionaryColorField;
        
        private EntryFirmwareType[] dictionaryFirmwareField;
        
        private string roleRefField;

        /// <remarks/>
        [XmlElementAttribute("FunctionMode")]
        public FunctionModeType[] FunctionMode {
            get {
                return this.functionModeField;
            }
            set {
                this.functionModeField = value;
            }
        }
        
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
        [XmlElementAttribute("LayerRef")]
        public LayerRefType[] LayerRef {
            get {
                return this.layerRefField;
            }
            set {
                this.layerRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("BomRef")]
        public BomRefType[] BomRef {
            get {
                return this.bomRefField;
            }
            set {
                this.bomRefField = value;
            }
        }
        
        /// <remarks/>
        public AvlRefType AvlRef {
            get {
                return this.avlRefField;
            }
            set {
                this.avlRefField = value;
            }
        }
        
        /// <remarks/>
        public DictionaryStandardType DictionaryStandard {
            get {
                return this.dictionaryStandardField;
            }
            set {
                this.dictionaryStandardField = value;
            }
        }
        
        /// <remarks/>
        public DictionaryUserType DictionaryUser {
            get {
                return this.dictionaryUserField;
            }
            set {
                this.dictionaryUserField = value;
            }
        }
        
        /// <remarks/>
        public DictionaryFontType DictionaryFont {
            get {
                return this.dictionaryFontField;
            }
            set {
                this.dictionaryFontField = value;
            }
        }
        
        /// <remarks/>
        public DictionaryLineDescType DictionaryLineDesc {
            get {
                return this.dictionaryLineDescField;
            }
            set {
                this.dictionaryLineDescField = value;
            }
        }
        
        /// <remarks/>
        public DictionaryFillDescType DictionaryFillDesc {
            get {
                return this.dictionaryFillDescField;
            }
            set {
                this.dictionaryFillDescField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("EntryColor", IsNullable=false)]
        public EntryColorType[] DictionaryColor {
            get {
                return this.dictionaryColorField;
            }
            set {
                this.dictionaryColorField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("EntryFirmware", IsNullable=false)]
        public EntryFirmwareType[] DictionaryFirmware {
            get {
                return this.dictionaryFirmwareField;
            }
            set {
                this.dictionaryFirmwareField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string roleRef {
            get {
                return this.roleRefField;
            }
            set {
                this.roleRefField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("FunctionMode", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class FunctionModeType {
        private string modeField;
        
        private string levelField;
        
        private string commentField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="positiveInteger")]
        public string level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("LayerRef", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class LayerRefType {
        private string nameField;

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
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("DictionaryStandard", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class DictionaryStandardType {
        private EntryStandardType[] entryStandardField;
        
        private string unitsField;

        /// <remarks/>
        [XmlElementAttribute("EntryStandard")]
        public EntryStandardType[] EntryStandard {
            get {
                return this.entryStandardField;
            }
            set {
                this.entryStandardField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("EntryStandard", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class EntryStandardType {
        private object itemField;
        
        private string idField;

        /// <remarks/>
        [XmlElementAttribute("Butterfly", typeof(ButterflyType))]
        [XmlElementAttribute("Circle", typeof(CircleType))]
        [XmlElementAttribute("Contour", typeof(ContourType))]
        [XmlElementAttribute("Diamond", typeof(DiamondType))]
        [XmlElementAttribute("Donut", typeof(DonutType))]
        [XmlElementAttribute("Ellipse", typeof(EllipseType))]
        [XmlElementAttribute("Hexagon", typeof(HexagonType))]
        [XmlElementAttribute("Moire", typeof(MoireType))]
        [XmlElementAttribute("Octagon", typeof(OctagonType))]
        [XmlElementAttribute("Oval", typeof(OvalType))]
        [XmlElementAttribute("RectCenter", typeof(RectCenterType))]
        [XmlElementAttribute("RectCham", typeof(RectChamType))]
        [XmlElementAttribute("RectCorner", typeof(RectCornerType))]
        [XmlElementAttribute("RectRound", typeof(RectRoundType))]
        [XmlElementAttribute("Thermal", typeof(ThermalType))]
        [XmlElementAttribute("Triangle", typeof(TriangleType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Diamond", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class DiamondType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double widthField;
        
        private double heightField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Donut", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class DonutType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private donutShapeType shapeField;
        
        private double outerDiameterField;
        
        private double innerDiameterField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public donutShapeType shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double outerDiameter {
            get {
                return this.outerDiameterField;
            }
            set {
                this.outerDiameterField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double innerDiameter {
            get {
                return this.innerDiameterField;
            }
            set {
                this.innerDiameterField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Ellipse", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class EllipseType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double widthField;
        
        private double heightField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Hexagon", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class HexagonType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double lengthField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Moire", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class MoireType {
        private double diameterField;
        
        private double ringWidthField;
        
        private double ringGapField;
        
        private string ringNumberField;
        
        private double lineWidthField;
        
        private double lineLengthField;
        
        private bool lineLengthFieldSpecified;
        
        private decimal lineAngleField;
        
        private bool lineAngleFieldSpecified;
        
        public MoireType() {
            this.lineWidthField = 0D;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double ringWidth {
            get {
                return this.ringWidthField;
            }
            set {
                this.ringWidthField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double ringGap {
            get {
                return this.ringGapField;
            }
            set {
                this.ringGapField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string ringNumber {
            get {
                return this.ringNumberField;
            }
            set {
                this.ringNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(0D)]
        public double lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double lineLength {
            get {
                return this.lineLengthField;
            }
            set {
                this.lineLengthField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lineLengthSpecified {
            get {
                return this.lineLengthFieldSpecified;
            }
            set {
                this.lineLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal lineAngle {
            get {
                return this.lineAngleField;
            }
            set {
                this.lineAngleField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lineAngleSpecified {
            get {
                return this.lineAngleFieldSpecified;
            }
            set {
                this.lineAngleFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Octagon", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class OctagonType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double lengthField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Oval", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class OvalType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double widthField;
        
        private double heightField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("RectCenter", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class RectCenterType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double widthField;
        
        private double heightField;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("RectCham", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public class RectChamType {
        private XformType xformField;
        
        private LineDescType lineDescField;
        
        private FillDescType fillDescField;
        
        private double widthField;
        
        private double heightField;
        
        private double chamferField;
        
        private bool upperRightField;
        
        private bool upperRightFieldSpecified;
        
        private bool upperLeftField;
        
        private bool upperLeftFieldSpecified;
        
        private bool lowerLeftField;
        
        private bool lowerLeftFieldSpecified;
        
        private bool lowerRightField;
        
        private bool lowerRightFieldSpecified;

        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LineDescType LineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
            }
        }
        
        /// <remarks/>
        public FillDescType FillDesc {
            get {
                return this.fillDescField;
            }
            set {
                this.fillDescField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double chamfer {
            get {
                return this.chamferField;
            }
            set {
                this.chamferField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool upperRight {
            get {
                return this.upperRightField;
            }
            set {
                this.upperRightField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool upperRightSpecified {
            get {
                return this.upperRightFieldSpecified;
            }
            set {
                this.upperRightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool upperLeft {
            get {
                return this.upperLeftField;
            }
            set {
                this.upperLeftField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool upperLeftSpecified {
            get {
                return this.upperLeftFieldSpecified;
            }
            set {
                this.upperLeftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool lowerLeft {
            get {
                return this.lowerLeftField;
            }
            set {
                this.lowerLeftField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lowerLeftSpecified {
            get {
                return this.lowerLeftFieldSpecified;
            }
            set {
                this.lowerLeftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool lowerRight {
            get {
                return this.lowerRightField;
            }
            set {
                this.lowerRightField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lowerRightSpecified {
            get {
                return this.lowerRightFieldSpecified;
            }
            set {
                this.lowerRightFieldSpecified = value;
            }
        }
    }
}
