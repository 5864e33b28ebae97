/*
 * Plain record pairing one Geometry with an integer side; the geometry is stored by reference and
 * is null until set.
 */
namespace XpeditionBinClass
{
    public class PlacementObstruct
    {
        public int Side
        {
            get { return sideField; }
            set { sideField = value; }
        }

        public Geometry Geom
        {
            get { return geomField; }
            set { geomField = value; }
        }

        private int sideField;
        private Geometry geomField;
    }
}
