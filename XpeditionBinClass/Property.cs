/*
 * Name, source and value strings for one property entry, held as plain get/set pairs; Component
 * collects these in its Prop array, and all three strings are null until set.
 */
namespace XpeditionBinClass
{
    public class Property
    {
        public string Name
        {
            get { return sNameField; }
            set { sNameField = value; }
        }

        public string Source
        {
            get { return sSourceField; }
            set { sSourceField = value; }
        }

        public string Value
        {
            get { return sValueField; }
            set { sValueField = value; }
        }

        private string sNameField;
        private string sSourceField;
        private string sValueField;
    }
}
