/*
 * Plain record with an integer layer, a Name string and one Geometry; unlike CondArea and
 * TearDrop, it carries Name rather than NetName.
 */
namespace XpeditionBinClass
{
    public class Trace
    {
        public int Layer
        {
            get { return layerField; }
            set { layerField = value; }
        }

        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        public Geometry Geom
        {
            get { return geomField; }
            set { geomField = value; }
        }

        private int layerField;
        private string nameField;
        private Geometry geomField;
    }
}
