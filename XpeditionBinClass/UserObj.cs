/*
 * Plain record pairing a Geometry with a layer given by name as a string rather than by an
 * integer.
 */
namespace XpeditionBinClass
{
    public class UserObj
    {
        public string LayerName
        {
            get { return layerField; }
            set { layerField = value; }
        }

        public Geometry Geom
        {
            get { return geomField; }
            set { geomField = value; }
        }

        private string layerField;
        private Geometry geomField;
    }
}
