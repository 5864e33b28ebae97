/*
 * Plain record tying one Geometry to a fab layer number, a side held as a string, and an IsComp
 * flag.
 */
namespace XpeditionBinClass
{
    public class FabLayObj
    {
        /// <summary>
        /// Side is a string here, while Pin, Component and PlacementObstruct hold their side as an
        /// int.
        /// </summary>
        public string Side
        {
            get { return sideField; }
            set { sideField = value; }
        }

        public int FabLayer
        {
            get { return fablayField; }
            set { fablayField = value; }
        }

        public Geometry Geom
        {
            get { return geomField; }
            set { geomField = value; }
        }

        public bool IsComp
        {
            get { return compField; }
            set { compField = value; }
        }

        private string sideField;
        private int fablayField;
        private Geometry geomField;
        private bool compField;
    }
}
