/*
 * Holds one component record as plain properties over private fields: name, offsets, rotation,
 * height, layer, side, mirror and placed flags, part name and number, plus arrays of pins,
 * fab-layer objects and texts, outline geometries, properties, planes and conductive areas. No
 * property validates or converts its value, so any unit or range rule belongs to the code that
 * fills or reads it. Arrays are stored by reference and stay null until set, so readers should
 * check them before iterating.
 */
namespace XpeditionBinClass
{
    public class Component
    {
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        public double Rotate
        {
            get { return rotateField; }
            set { rotateField = value; }
        }

        public double OffsetX
        {
            get { return xField; }
            set { xField = value; }
        }

        public double OffsetY
        {
            get { return yField; }
            set { yField = value; }
        }

        public double Height
        {
            get { return heightField; }
            set { heightField = value; }
        }

        /// <summary>
        /// Layer, Side and Mirror are separate fields with no link kept between them, so setting
        /// one never updates the others.
        /// </summary>
        public int Layer
        {
            get { return layerField; }
            set { layerField = value; }
        }

        public bool Mirror
        {
            get { return mirrorField; }
            set { mirrorField = value; }
        }

        public string PartName
        {
            get { return partnameField; }
            set { partnameField = value; }
        }

        public string PartNumber
        {
            get { return partnumberField; }
            set { partnumberField = value; }
        }

        public int Side
        {
            get { return sideField; }
            set { sideField = value; }
        }

        public Pin[] Pins
        {
            get { return pinsField; }
            set { pinsField = value; }
        }

        public FabLayObj[] FabLayObjs
        {
            get { return fablayobjsField; }
            set { fablayobjsField = value; }
        }

        public FabLayText[] FabLayTexts
        {
            get { return fablaytxtsField; }
            set { fablaytxtsField = value; }
        }

        /// <summary>
        /// Outlines uses the shared Geometry type, so each entry carries its own points, width,
        /// fill flag and cutouts.
        /// </summary>
        public Geometry[] Outlines
        {
            get { return outlinesField; }
            set { outlinesField = value; }
        }

        /// <summary>
        /// False until a caller sets it.
        /// </summary>
        public bool Placed
        {
            get { return placedField; }
            set { placedField = value; }
        }

        /// <summary>
        /// Named Prop, though it holds an array of Property name, source and value entries.
        /// </summary>
        public Property[] Prop
        {
            get { return propField; }
            set { propField = value; }
        }

        public Plane[] Planes
        {
            get { return planesField; }
            set { planesField = value; }
        }

        public CondArea[] CondAreas
        {
            get { return condAreasField; }
            set { condAreasField = value; }
        }

        private string nameField;
        private double rotateField;
        private double xField;
        private double yField;
        private double heightField;
        private int layerField;
        private bool mirrorField;
        private string partnameField;
        private string partnumberField;
        private int sideField;
        private Pin[] pinsField;
        private FabLayObj[] fablayobjsField;
        private FabLayText[] fablaytxtsField;
        private Geometry[] outlinesField;
        private bool placedField;
        private Property[] propField;
        private Plane[] planesField;
        private CondArea[] condAreasField;
    }
}
