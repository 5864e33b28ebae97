/*
 * Plain record for text on a fab layer: a string side, X and Y offsets, an integer type, the text,
 * its Format, the fab layer number and an IsComp flag. Its side, layer and flag fields match those
 * of FabLayObj.
 */
namespace XpeditionBinClass
{
    public class FabLayText
    {
        public string Side
        {
            get { return sideField; }
            set { sideField = value; }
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

        /// <summary>
        /// An integer code that nothing here interprets; it is stored and returned unchanged.
        /// </summary>
        public int Type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        public string TextString
        {
            get { return textField; }
            set { textField = value; }
        }

        /// <summary>
        /// Null until assigned, so readers that use font details should check it first.
        /// </summary>
        public Format Form
        {
            get { return formField; }
            set { formField = value; }
        }

        public int FabLayer
        {
            get { return fablayField; }
            set { fablayField = value; }
        }

        public bool IsComp
        {
            get { return compField; }
            set { compField = value; }
        }

        private string sideField;
        private double xField;
        private double yField;
        private int typeField;
        private string textField;
        private Format formField;
        private int fablayField;
        private bool compField;
    }
}
