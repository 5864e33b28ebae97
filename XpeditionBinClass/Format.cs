/*
 * Groups text styling into one plain record: a font name, height, pen width, rotation, mirror,
 * bold, italic and underline flags, and horizontal and vertical justification codes. CondText,
 * FabLayText and UserText each hold one of these by reference.
 */
namespace XpeditionBinClass
{
    public class Format
    {
        public string Font
        {
            get { return fontField; }
            set { fontField = value; }
        }

        /// <summary>
        /// Height, rotation and pen width are doubles stored as given, with no unit or range
        /// enforced here.
        /// </summary>
        public double Height
        {
            get { return heightField; }
            set { heightField = value; }
        }

        public bool Mirror
        {
            get { return mirrorField; }
            set { mirrorField = value; }
        }

        public double Rotate
        {
            get { return rotateField; }
            set { rotateField = value; }
        }

        public double PenWidth
        {
            get { return penwidthField; }
            set { penwidthField = value; }
        }

        /// <summary>
        /// The style flags all default to false on a new instance.
        /// </summary>
        public bool Bold
        {
            get { return boldField; }
            set { boldField = value; }
        }

        public bool Italic
        {
            get { return italicField; }
            set { italicField = value; }
        }

        public bool Underline
        {
            get { return underlineField; }
            set { underlineField = value; }
        }

        /// <summary>
        /// The justification values are integer codes that this class does not interpret, and a new
        /// instance starts at 0 for both.
        /// </summary>
        public int HorzJust
        {
            get { return horzjustField; }
            set { horzjustField = value; }
        }

        public int VertJust
        {
            get { return vertjustField; }
            set { vertjustField = value; }
        }

        private string fontField;
        private double heightField;
        private bool mirrorField;
        private double rotateField;
        private double penwidthField;
        private bool boldField;
        private bool italicField;
        private bool underlineField;
        private int horzjustField;
        private int vertjustField;
    }
}
