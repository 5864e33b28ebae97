/*
 * Plain data classes hold one PCB board as a single object graph. XpeditionBinData holds the board
 * outline plus one array per kind of board item. Padstack nests arrays of Hole, Pad and FabPad,
 * and each of those carries its own Geometry array. Every property is a get/set pass-through to a
 * private backing field, with no checks, copies or defaults, so reference members stay null and
 * numeric or bool members stay zero or false until a caller assigns them. No member depends on
 * call order or shared state, and keeping layer numbers and names consistent across arrays is left
 * to the code that fills them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace XpeditionBinClass
{
    /// <summary>
    /// PCB Board的结构
    /// </summary>
    public class XpeditionBinData
    {
        /// <summary>
        /// The board outline is a single object, while every other kind of board item is held in an
        /// array. None of these fields is initialised here, so a collection that was never assigned
        /// reads as null rather than as an empty array.
        /// </summary>
        private BoardOutline boardField;
        private Contour[] contourField;
        private Layer[] layerField;
        private Padstack[] padstacksField;
        private Cell[] cellsField;
        private Net[] netsField;
        private Trace[] tracesField;
        private Via[] viasField;
        private Plane[] planesField;
        private TearDrop[] teardropField;
        private MountHole[] mountholesField;
        private FabLayObj[] fabobjsField;
        private FabLayText[] fabtxtsField;
        private UserObj[] userobjsField;
        private UserText[] usertxtsField;
        private CondArea[] condAreasField;
        private CondText[] condtxtsField;
        /// <summary>
        /// Fiducial marks reuse the Pin type, so code reading FiducialMarks gets the same shape of
        /// data as it would for a pin rather than a dedicated fiducial type.
        /// </summary>
        private Pin[] fiducialField;
        private PlacementObstruct[] obstructField;

        /// <summary>
        /// Each property below only reads or replaces its backing field. Arrays are reference
        /// types, so assigning one stores that reference, and later element changes made through
        /// the caller's array are also seen through this object.
        /// </summary>
        public BoardOutline BoardOutline
        {
            get => boardField;
            set => boardField = value;
        }

        public Contour[] Contours
        {
            get => contourField;
            set => contourField = value;
        }

        public Layer[] Layerstack
        {
            get => layerField;
            set => layerField = value;
        }

        public Padstack[] Padstacks
        {
            get => padstacksField;
            set => padstacksField = value;
        }

        public Cell[] Cells
        {
            get => cellsField;
            set => cellsField = value;
        }

        public Net[] Nets
        {
            get => netsField;
            set => netsField = value;
        }

        public Trace[] Traces
        {
            get => tracesField;
            set => tracesField = value;
        }

        public Via[] Vias
        {
            get => viasField;
            set => viasField = value;
        }

        public Plane[] Planes
        {
            get => planesField;
            set => planesField = value;
        }

        public TearDrop[] TearDrops
        {
            get => teardropField;
            set => teardropField = value;
        }

        public MountHole[] MountHoles
        {
            get => mountholesField;
            set => mountholesField = value;
        }

        public FabLayObj[] FabObjects
        {
            get => fabobjsField;
            set => fabobjsField = value;
        }

        public FabLayText[] FabTexts
        {
            get => fabtxtsField;
            set => fabtxtsField = value;
        }

        public UserObj[] UserObjects
        {
            get => userobjsField;
            set => userobjsField = value;
        }

        public UserText[] UserTexts
        {
            get => usertxtsField;
            set => usertxtsField = value;
        }

        public CondArea[] CondAreas
        {
            get => condAreasField;
            set => condAreasField = value;
        }

        public CondText[] CondTexts
        {
            get => condtxtsField;
            set => condtxtsField = value;
        }

        public Pin[] FiducialMarks
        {
            get => fiducialField;
            set => fiducialField = value;
        }

        public PlacementObstruct[] ObstructObjects
        {
            get => obstructField;
            set => obstructField = value;
        }
    }

    /// <summary>
    /// Only one Geometry reference is held, so the whole outline has to be expressed inside that
    /// single Geometry value.
    /// </summary>
    public class BoardOutline
    {
        private Geometry OutlineField;

        /// <summary>
        /// 几何形状
        /// </summary>
        public Geometry Geom
        {
            get => OutlineField;
            set => OutlineField = value;
        }
    }

    /// <summary>
    /// A contour spans a layer range and has an integer Type code. StartLay, EndLay and Type are
    /// stored exactly as given, so their order and meaning are up to whoever fills them.
    /// </summary>
    public class Contour
    {
        private string nameField;
        private int startlayField;
        private int endlayField;
        private Geometry geomField;
        private int typeField;

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get => nameField;
            set => nameField = value;
        }

        /// <summary>
        /// 开始层
        /// </summary>
        public int StartLay
        {
            get => startlayField;
            set => startlayField = value;
        }

        /// <summary>
        /// 结束层
        /// </summary>
        public int EndLay
        {
            get => endlayField;
            set => endlayField = value;
        }

        /// <summary>
        /// 几何形状
        /// </summary>
        public Geometry Geom
        {
            get => geomField;
            set => geomField = value;
        }

        /// <summary>
        /// 类型
        /// </summary>
        public int Type
        {
            get => typeField;
            set => typeField = value;
        }
    }

    public class Layer
    {
        private int indexField;
        private string nameField;
        /// <summary>
        /// Thickness is a bare double with no unit attached; it carries whatever unit the producer
        /// of the data used.
        /// </summary>
        private double thickField;

        /// <summary>
        /// 层号
        /// </summary>
        public int Index
        {
            get => indexField;
            set => indexField = value;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get => nameField;
            set => nameField = value;
        }

        /// <summary>
        /// 层厚度
        /// </summary>
        public double Thickness
        {
            get => thickField;
            set => thickField = value;
        }
    }

    /// <summary>
    /// OriginName and Name sit side by side, and nothing here ties them together, so each must be
    /// set separately. StartLayer and EndLayer are stored as given, with no check on their order.
    /// </summary>
    public class Padstack
    {
        private string originalnameField;
        private string nameField;
        /// <summary>
        /// SMD and BOTTOM are independent flags; because a bool defaults to false, a padstack that
        /// never had them assigned reads as not SMD and not on BOTTOM.
        /// </summary>
        private bool smdField;
        private int startlayField;
        private int endlayField;
        /// <summary>
        /// Holes, Pads and FabPads are separate arrays, and each element holds its own Geometry
        /// array. One padstack can therefore carry several holes and several pads, each pad tagged
        /// with its own layer number.
        /// </summary>
        private Hole[] holesField;
        private Pad[] padsField;
        private FabPad[] fabpadsField;
        private bool btmField;

        /// <summary>
        /// 原名称
        /// </summary>
        public string OriginName
        {
            get => originalnameField;
            set => originalnameField = value;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get => nameField;
            set => nameField = value;
        }

        /// <summary>
        /// 是否贴片
        /// </summary>
        public bool SMD
        {
            get => smdField;
            set => smdField = value;
        }

        /// <summary>
        /// 开始层
        /// </summary>
        public int StartLayer
        {
            get => startlayField;
            set => startlayField = value;
        }

        /// <summary>
        /// 结束层
        /// </summary>
        public int EndLayer
        {
            get => endlayField;
            set => endlayField = value;
        }

        /// <summary>
        /// 焊盘中心的孔
        /// </summary>
        public Hole[] Holes
        {
            get => holesField;
            set => holesField = value;
        }

        /// <summary>
        /// 焊盘铜箔
        /// </summary>
        public Pad[] Pads
        {
            get => padsField;
            set => padsField = value;
        }

        /// <summary>
        /// 加工层一般是关联的面铜箔的镜像
        /// </summary>
        public FabPad[] FabPads
        {
            get => fabpadsField;
            set => fabpadsField = value;
        }

        /// <summary>
        /// 是否存在于BOTTOM层
        /// </summary>
        public bool BOTTOM
        {
            get => btmField;
            set => btmField = value;
        }
    }

    public class Hole
    {
        private bool platedField;
        private double drillField;
        private double xField;
        private double yField;
        /// <summary>
        /// A hole keeps its Plated flag, DrillSize and dX/dY values next to a Geometry array, so
        /// the hole's shape is not derived from DrillSize here; both are stored independently.
        /// </summary>
        private Geometry[] geomsField;

        /// <summary>
        /// 是否金属化
        /// </summary>
        public bool Plated
        {
            get => platedField;
            set => platedField = value;
        }

        /// <summary>
        /// 钻孔大小
        /// </summary>
        public double DrillSize
        {
            get => drillField;
            set => drillField = value;
        }

        /// <summary>
        /// X
        /// </summary>
        public double dX
        {
            get => xField;
            set => xField = value;
        }

        /// <summary>
        /// Y
        /// </summary>
        public double dY
        {
            get => yField;
            set => yField = value;
        }

        /// <summary>
        /// 几何
        /// </summary>
        public Geometry[] Geoms
        {
            get => geomsField;
            set => geomsField = value;
        }
    }

    /// <summary>
    /// Pad names its layer by the integer Layer, while FabPad below names it by the string
    /// LayerName; a Layer entry carries both an Index and a Name.
    /// </summary>
    public class Pad
    {
        private int layerField;
        /// <summary>
        /// Rotate is a double stored as given; no unit or range is enforced by this class.
        /// </summary>
        private double rotateField;
        private Geometry[] geomsField;

        /// <summary>
        /// 层
        /// </summary>
        public int Layer
        {
            get => layerField;
            set => layerField = value;
        }

        /// <summary>
        /// 旋转
        /// </summary>
        public double Rotate
        {
            get => rotateField;
            set => rotateField = value;
        }

        /// <summary>
        /// 几何
        /// </summary>
        public Geometry[] Geoms
        {
            get => geomsField;
            set => geomsField = value;
        }
    }

    public class FabPad
    {
        private string laynameField;
        private Geometry[] geomsField;

        /// <summary>
        /// 层名称
        /// </summary>
        public string LayerName
        {
            get => laynameField;
            set => laynameField = value;
        }

        /// <summary>
        /// 几何
        /// </summary>
        public Geometry[] Geoms
        {
            get => geomsField;
            set => geomsField = value;
        }
    }
}
