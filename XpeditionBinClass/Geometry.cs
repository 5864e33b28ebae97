/*
 * Describes a shape as a point list with a width, a line style, fill and cutout flags, and nested
 * Geometry cutouts, along with the Point type that each vertex uses. Cutouts is recursive, so a
 * cutout may hold its own cutouts, and code that walks it must handle nesting and null arrays.
 */
namespace XpeditionBinClass
{
    public class Geometry
    {
        public bool CutoutFlag
        {
            get { return bCutoutField; }
            set { bCutoutField = value; }
        }

        public bool Filled
        {
            get { return bFilledField; }
            set { bFilledField = value; }
        }

        public double Width
        {
            get { return dWidthField; }
            set { dWidthField = value; }
        }

        public int LineStyle
        {
            get { return nLineStyleField; }
            set { nLineStyleField = value; }
        }

        /// <summary>
        /// Points stay in array order, and nothing here closes the shape or checks how many points
        /// there are.
        /// </summary>
        public Point[] Points
        {
            get { return pointField; }
            set { pointField = value; }
        }

        public Geometry[] Cutouts
        {
            get { return CutoutsField; }
            set { CutoutsField = value; }
        }

        private bool bCutoutField;
        private bool bFilledField;
        private double dWidthField;
        private int nLineStyleField;
        private Point[] pointField;
        private Geometry[] CutoutsField;
    }

    public class Point
    {
        public double OffsetX
        {
            get { return dXField; }
            set { dXField = value; }
        }

        public double OffsetY
        {
            get { return dYField; }
            set { dYField = value; }
        }

        /// <summary>
        /// Each point also carries a Radius alongside its X and Y, stored unchanged.
        /// </summary>
        public double Radius
        {
            get { return dRField; }
            set { dRField = value; }
        }

        private double dXField;
        private double dYField;
        private double dRField;
    }
}
