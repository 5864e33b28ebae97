/*
 * Plain text record: an integer layer, X and Y offsets, the string itself and a Format object for
 * its styling.
 */
namespace XpeditionBinClass
{
    public class CondText
    {
        public int Layer
        {
            get { return layerField; }
            set { layerField = value; }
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

        public string TextString
        {
            get { return textField; }
            set { textField = value; }
        }

        /// <summary>
        /// Form is held by reference, so two texts given the same Format instance both see any
        /// later change to it.
        /// </summary>
        public Format Form
        {
            get { return formField; }
            set { formField = value; }
        }

        private int layerField;
        private double xField;
        private double yField;
        private string textField;
        private Format formField;
    }
}
