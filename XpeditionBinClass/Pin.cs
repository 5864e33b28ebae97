/*
 * Plain record for one pin: a name, an integer side, an X and Y offset, a rotation and a padstack
 * name, all stored as given with no checks.
 */
namespace XpeditionBinClass
{
    public class Pin
    {
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        public int Side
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

        public double Rotate
        {
            get { return rotateField; }
            set { rotateField = value; }
        }

        /// <summary>
        /// The property is PadStackName, while Via and MountHole spell theirs PadstackName, which
        /// matters for any code that binds by property name.
        /// </summary>
        public string PadStackName
        {
            get { return padstackField; }
            set { padstackField = value; }
        }

        private string nameField;
        private int sideField;
        private double xField;
        private double yField;
        private double rotateField;
        private string padstackField;
    }
}
