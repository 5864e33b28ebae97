/*
 * Models a net as a name plus an array of CompPin entries, each giving a component name, part
 * number, pin name, X and Y position and a Top flag. CompPin holds these names as strings rather
 * than references to Component or Pin objects, so matching an entry to those records means
 * comparing strings.
 */
namespace XpeditionBinClass
{
    public class Net
    {
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        public CompPin[] CompPins
        {
            get { return comppinsField; }
            set { comppinsField = value; }
        }

        private string nameField;
        private CompPin[] comppinsField;
    }

    public class CompPin
    {
        public string CompName
        {
            get { return compnameField; }
            set { compnameField = value; }
        }

        public string PartNumber
        {
            get { return partnumField; }
            set { partnumField = value; }
        }

        public string PinName
        {
            get { return pinnameField; }
            set { pinnameField = value; }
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
        /// A single flag rather than the integer side used by Pin and Component; it is false until
        /// set.
        /// </summary>
        public bool Top
        {
            get { return topplacedField; }
            set { topplacedField = value; }
        }

        private string compnameField;
        private string partnumField;
        private string pinnameField;
        private double xField;
        private double yField;
        private bool topplacedField;
    }
}
