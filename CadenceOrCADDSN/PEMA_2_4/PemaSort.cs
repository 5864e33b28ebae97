/*
 * Puts a deserialized PEMA tree into a fixed order, in place. Sort walks each board layer. For
 * each polygon in the layer, it first sorts the run of CutOut entries inside the polygon's Draw
 * array using CompareCutoutInPolygon, then sorts the layer's whole Draw array with
 * CompareDrawType. It then sorts the parts with ComparePartType, renumbers PartNumber from 1 in
 * the new order, and sorts each part's Comp references with CompareCompType. Board, Layers, Parts
 * and every array reached must be non-null, since none is checked.
 */
using System;
using System.Collections;

namespace PEMA_2_4
{
    /// <summary>
    /// Orders parts by PartName, then Height, then BodyMaterialName; the first nonzero comparison
    /// decides.
    /// </summary>
    public class ComparePartType : IComparer
    {
        public int Compare(object x, object y)
        {
            int returnVal = 0;

            // If either argument is not a PartType, the pair counts as equal.
            if ((x is PartType) && (y is PartType))
            {
                PartType t1 = (PartType)x;
                PartType t2 = (PartType)y;

                // partName
                returnVal = t1.PartName.CompareTo(t2.PartName);
                if (returnVal != 0)
                    return returnVal;

                // height
                returnVal = t1.Height.CompareTo(t2.Height);
                if (returnVal != 0)
                    return returnVal;

                //bodyMaterialName     
                returnVal = t1.BodyMaterialName.CompareTo(t2.BodyMaterialName);
                return returnVal;
            }
            return returnVal;
        }
    }

    /// <summary>
    /// Orders components by ReferenceName, PlaceSide, X, Y, then Angle. For example, with equal
    /// reference and side, X values 1.0 and 2.0 give -1 before Y is looked at.
    /// </summary>
    public class CompareCompType : IComparer
    {
        public int Compare(object x, object y)
        {
            int returnVal = 0;

            // Non-CompType arguments fall through and compare as equal.
            if ((x is CompType) && (y is CompType))
            {
                CompType c1 = (CompType)x;
                CompType c2 = (CompType)y;

                // referenceName
                returnVal = c1.ReferenceName.CompareTo(c2.ReferenceName);
                if (returnVal != 0)
                    return returnVal;

                // placeSide
                returnVal = c1.PlaceSide.CompareTo(c2.PlaceSide);
                if (returnVal != 0)
                    return returnVal;

                // X
                returnVal = c1.X.CompareTo(c2.X);
                if (returnVal != 0)
                    return returnVal;

                // Y
                returnVal = c1.Y.CompareTo(c2.Y);
                if (returnVal != 0)
                    return returnVal;

                // Angle
                returnVal = c1.Angle.CompareTo(c2.Angle);
                return returnVal;
            }
            return returnVal;
        }
    }

    /// <summary>
    /// Ranks different drawing types first, then breaks ties within a type using its own fields.
    /// </summary>
    public class CompareDrawType : IComparer
    {
        public int Compare(object x, object y)
        {
            int returnVal = 0;

            // different type -> different class
            // Pt = 1, PtArc = 2, Polygon = 3, Cutout = 4
            int index1 = 0;
            // Any other type keeps rank 0, so it sorts before every known drawing type.
            if (x is PtType)
                index1 = 1;
            else if (x is PtArcType)
                index1 = 2;
            else if (x is PolygonType)
                index1 = 3;
            else if (x is CutOutType)
                index1 = 4;


            int index2 = 0;
            if (y is PtType)
                index2 = 1;
            else if (y is PtArcType)
                index2 = 2;
            else if (y is PolygonType)
                index2 = 3;
            else if (y is CutOutType)
                index2 = 4;

            // Example: x a Polygon (3) and y a Pt (1) gives a positive result, so the Pt comes
            // first.
            returnVal = index1.CompareTo(index2);
            if (returnVal != 0)
                return returnVal;

            // Equal coordinates fall through to the final return of 0.
            if ((x is PtType) && (y is PtType))
            {
                PtType o1 = (PtType)x;
                PtType o2 = (PtType)y;

                returnVal = o1.X.CompareTo(o2.X);
                if (returnVal != 0)
                    return returnVal;

                returnVal = o1.Y.CompareTo(o2.Y);
                if (returnVal != 0)
                    return returnVal;
            }

            if ((x is PtArcType) && (y is PtArcType))
            {
                PtArcType o1 = (PtArcType)x;
                PtArcType o2 = (PtArcType)y;

                returnVal = o1.X.CompareTo(o2.X);
                if (returnVal != 0)
                    return returnVal;

                returnVal = o1.Y.CompareTo(o2.Y);
                if (returnVal != 0)
                    return returnVal;

                returnVal = o1.Radius.CompareTo(o2.Radius);
                if (returnVal != 0)
                    return returnVal;

                returnVal = o1.Direction.CompareTo(o2.Direction);
                if (returnVal != 0)
                    return returnVal;

            }

            // Two polygons are compared only by their first Draw entries, through a recursive
            // call. If either Draw array is empty, the pair stays equal.
            if ((x is PolygonType) && (y is PolygonType))
            {
                PolygonType o1 = (PolygonType)x;
                PolygonType o2 = (PolygonType)y;

                object[] d1 = o1.Draw;
                object[] d2 = o2.Draw;

                // Draw must be non-null here, because Length is read without a check.
                if ((d1.Length != 0) && (d2.Length != 0))
                {
                    object t1 = d1[0];
                    object t2 = d2[0];

                    var dt = new CompareDrawType();
                    returnVal = dt.Compare(t1, t2);
                    if (returnVal != 0)
                        return returnVal;
                }
            }

            if ((x is CutOutType) && (y is CutOutType))
            {
                CutOutType o1 = (CutOutType)x;
                CutOutType o2 = (CutOutType)y;

                object[] d1 = o1.Draw;
                object[] d2 = o2.Draw;

                if ((d1.Length != 0) && (d2.Length != 0))
                {
                    object t1 = d1[0];
                    object t2 = d2[0];

                    var dt = new CompareDrawType();
                    returnVal = dt.Compare(t1, t2);
                    return returnVal;
                }
            }
            return returnVal;
        }
    }
    /// <summary>
    /// Orders cutouts by the first entry of each one's Draw array. This matches the CutOut branch
    /// of CompareDrawType but skips the type-rank step, since both arguments are expected to be
    /// cutouts.
    /// </summary>
    public class CompareCutoutInPolygon : IComparer
    {
        public int Compare(object x, object y)
        {
            int returnVal = 0;

            if ((x is CutOutType) && (y is CutOutType))
            {
                CutOutType o1 = (CutOutType)x;
                CutOutType o2 = (CutOutType)y;

                object[] d1 = o1.Draw;
                object[] d2 = o2.Draw;

                if ((d1.Length != 0) && (d2.Length != 0))
                {
                    object t1 = d1[0];
                    object t2 = d2[0];

                    var dt = new CompareDrawType();
                    returnVal = dt.Compare(t1, t2);
                    return returnVal;
                }
            }
            return returnVal;
        }
    }

    public class PemaSort
    {
        /// <summary>
        /// Finds the first contiguous run of CutOut entries in polygon.Draw and sorts only that
        /// run; all other entries keep their positions. Example: [Pt, CutOut, CutOut, Pt, CutOut]
        /// gives firstIndex 1 and lastIndex 2, the loop breaks at index 3, and the range is 2. The
        /// CutOut at index 4 is left unsorted.
        /// </summary>
        private static void SortCutoutInPolygon(PolygonType polygon)
        {
            object[] d = polygon.Draw;

            int firstIndex = -1;
            int lastIndex = -1;

            for (int i = 0; i < d.Length; i++)
            {
                object t = d[i];

                if (firstIndex == -1)
                {
                    if (t is CutOutType)
                        firstIndex = i;
                }

                if (firstIndex != -1)
                {
                    if (t is CutOutType)
                        lastIndex = i;
                }

                // break after got Cutout and then not Cutout
                if (lastIndex != -1)
                {
                    if (!(t is CutOutType))
                        break;
                }
            }

            // With no cutout both indexes stay -1, so the range is 1. A single cutout also gives a
            // range of 1. Either way nothing is sorted.
            int range = (lastIndex - firstIndex) + 1;
            if (range > 1)
            {
                var p = new CompareCutoutInPolygon();
                Array.Sort(d, firstIndex, range, p);
            }
        }

        /// <summary>
        /// Cutout runs inside polygons are sorted before each layer's array is sorted. A polygon
        /// whose Draw[0] is a cutout is therefore compared by its already-reordered first entry.
        /// </summary>
        public static void Sort(Pema pema)
        {

            // sort each layer
            {
                foreach (var layer in pema.Board.Layers.Layer)
                {
                    object[] d = layer.Draw;

                    // sort each cutout in polygon
                    for (int i = 0; i < d.Length; i++)
                    {
                        object t = d[i];
                        if (t is PolygonType)
                        {
                            PolygonType polygon = (PolygonType)t;
                            SortCutoutInPolygon(polygon);
                        }
                    }

                    // sort polygon in layer
                    var p = new CompareDrawType();
                    // Array.Sort is not stable, so entries that compare equal (for example two
                    // polygons with empty Draw arrays) may end up in either order.
                    Array.Sort(d, p);
                }
            }

            //sort Parts
            {
                var s = pema.Parts.Part;
                var p = new ComparePartType();
                Array.Sort(s, p);

                // need to update part number
                for (int i = 0; i < s.Length; i++)
                {
                    // Part numbers become 1-based positions in the sorted order; the third part
                    // after sorting gets 3. Only PartNumber is rewritten here.
                    s[i].PartNumber = (i + 1);
                }

                for (int i = 0; i < s.Length; i++)
                {
                    // Each part's Comp array is sorted on its own; components never move between
                    // parts.
                    var comp = s[i].References.Comp;
                    var q = new CompareCompType();
                    Array.Sort(comp, q);
                }
            }
        }
    }
}
