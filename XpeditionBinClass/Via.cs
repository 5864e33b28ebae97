/*
 * Plain record for a via: a net name, start and end layer numbers, a padstack name, an X and Y
 * offset and a rotation.
 */
namespace XpeditionBinClass
{
    public class Via
    {
        public string NetName
        {
            get { return netnameField; }
            set { netnameField = value; }
        }

        /// <summary>
        /// StartLayer and EndLayer are independent integers; nothing requires start to be below end
        /// or keeps either in range, so a via stored with 3 and 1 is kept as is.
        /// </summary>
        public int StartLayer
        {
            get { return slayerField; }
            set { slayerField = value; }
        }

        public int EndLayer
        {
            get { return elayerField; }
            set { elayerField = value; }
        }

        public string PadstackName
        {
            get { return padstacknameField; }
            set { padstacknameField = value; }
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

        public double Rotate
        {
            get { return rotateField; }
            set { rotateField = value; }
        }


        private string netnameField;
        private int slayerField;
        private int elayerField;
        private string padstacknameField;
        private double xField;
        private double yField;
        private double rotateField;
    }
}
