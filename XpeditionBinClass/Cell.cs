/*
 * Holds one cell record as plain get/set properties over private fields: a name, an SMD flag, a
 * package group string, two integer codes and the Component array it contains. Nothing is checked
 * or computed on get or set.
 */
namespace XpeditionBinClass
{
    public class Cell
    {
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        public bool SMD
        {
            get { return smdField; }
            set { smdField = value; }
        }

        /// <summary>
        /// Stores the array reference as given, and it stays null until assigned.
        /// </summary>
        public Component[] Components
        {
            get { return compField; }
            set { compField = value; }
        }

        public string PkgGroup
        {
            get { return pkggroupField; }
            set { pkggroupField = value; }
        }

        public int MountType
        {
            get { return mounttypeField; }
            set { mounttypeField = value; }
        }

        public int Type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        private string nameField;
        private bool smdField;
        private Component[] compField;
        private string pkggroupField;
        private int mounttypeField;
        private int typeField;
    }
}
