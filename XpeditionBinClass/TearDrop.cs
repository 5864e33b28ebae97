/*
 * Same shape as CondArea: an integer layer, a net name and one Geometry, kept as a plain record
 * with no checks on any value.
 */
namespace XpeditionBinClass
{
    public class TearDrop
    {
        public int Layer
        {
            get { return layerField; }
            set { layerField = value; }
        }

        public string NetName
        {
            get { return netnameField; }
            set { netnameField = value; }
        }

        public Geometry Geom
        {
            get { return geomField; }
            set { geomField = value; }
        }

        private int layerField;
        private string netnameField;
        private Geometry geomField;
    }
}
