/*
 * Plain record that places one mounting hole by X and Y offset and rotation, and names the
 * padstack it uses.
 */
namespace XpeditionBinClass
{
    public class MountHole
    {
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
        /// Rotation is a double stored without normalising.
        /// </summary>
        public double Rotate
        {
            get { return rotateField; }
            set { rotateField = value; }
        }

        /// <summary>
        /// Spelled PadstackName here, as in Via, while Pin uses PadStackName.
        /// </summary>
        public string PadstackName
        {
            get { return padstacknameField; }
            set { padstacknameField = value; }
        }

        private double xField;
        private double yField;
        private double rotateField;
        private string padstacknameField;
    }
}
