/*
 * Plain record for one integer layer and net name, with a Geoms array, a single Area geometry and
 * a Legs array, each stored by reference.
 */
namespace XpeditionBinClass
{
    public class Plane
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

        public Geometry[] Geoms
        {
            get { return geomsField; }
            set { geomsField = value; }
        }

        /// <summary>
        /// Area is backed by geomField and Legs by tielegField; Geoms and Area are separate fields,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public Geometry Area
        {
            get { return geomField; }
            set { geomField = value; }
        }

        public Geometry[] Legs
        {
            get { return tielegField; }
            set { tielegField = value; }
        }

        private int layerField;
        private string netnameField;
        private Geometry[] geomsField;
        private Geometry geomField;
        private Geometry[] tielegField;
    }
}
