namespace PEMA_2_4 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PEMA", Namespace="", IsNullable=false)]
    public class Pema {
        
        private BoardType boardField;
        
        private PartsType partsField;
        
        private CAMLayersType cAMLayersField;
        
        private DrawObjectType drawObjectField;
        
        private string versionField;
        
        private string designNameField;
        
        private string unitField;
        
        private string buildInfoField;
        
        public BoardType Board {
            get {
                return this.boardField;
            }
            set {
                this.boardField = value;
            }
        }
        
        public PartsType Parts {
            get {
                return this.partsField;
            }
            set {
                this.partsField = value;
            }
        }
        
        public CAMLayersType CAMLayers {
            get {
                return this.cAMLayersField;
            }
            set {
                this.cAMLayersField = value;
            }
        }
        
        public DrawObjectType DrawObject {
            get {
                return this.drawObjectField;
            }
            set {
                this.drawObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DesignName {
            get {
                return this.designNameField;
            }
            set {
                this.designNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildInfo {
            get {
                return this.buildInfoField;
            }
            set {
                this.buildInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Board", Namespace="", IsNullable=false)]
    public class BoardType {
        
        private MaterialsType materialsField;
        
        private BoardOutlineType boardOutlineField;
        
        private LayersType layersField;
        
        private ViasType viasField;
        
        private PadstacksType padstacksField;
        
        public MaterialsType Materials {
            get {
                return this.materialsField;
            }
            set {
                this.materialsField = value;
            }
        }
        
        public BoardOutlineType BoardOutline {
            get {
                return this.boardOutlineField;
            }
            set {
                this.boardOutlineField = value;
            }
        }
        
        public LayersType Layers {
            get {
                return this.layersField;
            }
            set {
                this.layersField = value;
            }
        }
        
        public ViasType Vias {
            get {
                return this.viasField;
            }
            set {
                this.viasField = value;
            }
        }
        
        public PadstacksType Padstacks {
            get {
                return this.padstacksField;
            }
            set {
                this.padstacksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Materials", Namespace="", IsNullable=false)]
    public class MaterialsType {
        
        private MaterialType[] materialField;
        
        [System.Xml.Serialization.XmlElementAttribute("Material")]
        public MaterialType[] Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Material", Namespace="", IsNullable=false)]
    public class MaterialType {
        
        private string materialNameField;
        
        private string materialType1Field;
        
        private double dielectricConstantField;
        
        private double lossTangentField;
        
        private double electricResistivityField;
        
        private double relativeMagneticPermeabilityField;
        
        private double thermalConductivityXField;
        
        private double thermalConductivityYField;
        
        private double thermalConductivityZField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaterialName {
            get {
                return this.materialNameField;
            }
            set {
                this.materialNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaterialType")]
        public string MaterialType1 {
            get {
                return this.materialType1Field;
            }
            set {
                this.materialType1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double DielectricConstant {
            get {
                return this.dielectricConstantField;
            }
            set {
                this.dielectricConstantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LossTangent {
            get {
                return this.lossTangentField;
            }
            set {
                this.lossTangentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ElectricResistivity {
            get {
                return this.electricResistivityField;
            }
            set {
                this.electricResistivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RelativeMagneticPermeability {
            get {
                return this.relativeMagneticPermeabilityField;
            }
            set {
                this.relativeMagneticPermeabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ThermalConductivityX {
            get {
                return this.thermalConductivityXField;
            }
            set {
                this.thermalConductivityXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ThermalConductivityY {
            get {
                return this.thermalConductivityYField;
            }
            set {
                this.thermalConductivityYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ThermalConductivityZ {
            get {
                return this.thermalConductivityZField;
            }
            set {
                this.thermalConductivityZField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DrawObjectType {
        
        private PtType ptField;
        
        private PtArcType ptArcField;
        
        private PolygonType polygonField;
        
        private CutOutType cutOutField;
        
        public PtType Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        public PtArcType PtArc {
            get {
                return this.ptArcField;
            }
            set {
                this.ptArcField = value;
            }
        }
        
        public PolygonType Polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
        
        public CutOutType CutOut {
            get {
                return this.cutOutField;
            }
            set {
                this.cutOutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Pt", Namespace="", IsNullable=false)]
    public class PtType {
        
        private double xField;
        
        private double yField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PtArc", Namespace="", IsNullable=false)]
    public class PtArcType {
        
        private double xField;
        
        private double yField;
        
        private double radiusField;
        
        private int directionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Polygon", Namespace="", IsNullable=false)]
    public class PolygonType {
        
        private object[] drawField;
        
        private string materialNameField;
        
        private string netNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Draw")]
        public object[] Draw {
            get {
                return this.drawField;
            }
            set {
                this.drawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaterialName {
            get {
                return this.materialNameField;
            }
            set {
                this.materialNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NetName {
            get {
                return this.netNameField;
            }
            set {
                this.netNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CutOut", Namespace="", IsNullable=false)]
    public class CutOutType {
        
        private object[] drawField;
        
        [System.Xml.Serialization.XmlElementAttribute("Draw")]
        public object[] Draw {
            get {
                return this.drawField;
            }
            set {
                this.drawField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BoardOutline", Namespace="", IsNullable=false)]
    public class BoardOutlineType {
        
        private object drawField;
        
        public object Draw {
            get {
                return this.drawField;
            }
            set {
                this.drawField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Layers", Namespace="", IsNullable=false)]
    public class LayersType {
        
        private LayerType[] layerField;
        
        [System.Xml.Serialization.XmlElementAttribute("Layer")]
        public LayerType[] Layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Layer", Namespace="", IsNullable=false)]
    public class LayerType {
        
        private object[] drawField;
        
        private int layerType1Field;
        
        private int layerNumberField;
        
        private string layerNameField;
        
        private double thicknessField;
        
        private string diMaterialNameField;
        
        private double geometryAreaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Draw")]
        public object[] Draw {
            get {
                return this.drawField;
            }
            set {
                this.drawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("LayerType")]
        public int LayerType1 {
            get {
                return this.layerType1Field;
            }
            set {
                this.layerType1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LayerNumber {
            get {
                return this.layerNumberField;
            }
            set {
                this.layerNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LayerName {
            get {
                return this.layerNameField;
            }
            set {
                this.layerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DiMaterialName {
            get {
                return this.diMaterialNameField;
            }
            set {
                this.diMaterialNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double GeometryArea {
            get {
                return this.geometryAreaField;
            }
            set {
                this.geometryAreaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Vias", Namespace="", IsNullable=false)]
    public class ViasType {
        
        private ViaLibraryType[] viaLibraryField;
        
        [System.Xml.Serialization.XmlElementAttribute("ViaLibrary")]
        public ViaLibraryType[] ViaLibrary {
            get {
                return this.viaLibraryField;
            }
            set {
                this.viaLibraryField = value;
            }
        }
    }
}
