// Stand-in for the design objects of the Xpedition layout editor's automation server (the MGCPCB
// geometry, text format, layer, padstack, cell, component, pin, net, plane, copper, fabrication
// and user-layer objects that XpeditionImport and XpeditionLinkTo read). A test fills them in to
// build a design; see Editor.cs for the document that holds them. Lengths are in the design's
// current unit and angles in degrees; other units throw.
using System.Linq;
using M = MGCPCB;

namespace XpeditionStandIn
{
    /// <summary>
    /// A circle, a rectangle or a list of points. Points has three rows (X, Y and arc radius) and
    /// one column per point.
    /// </summary>
    public class Shape : M.Geometry
    {
        public bool Circle, Rect, Closed, Cutout, Valid = true;
        public double CX, CY, R, MinX, MinY, MaxX, MaxY, Width;
        public double[,] Points = new double[3, 0];

        public M.EPcbGraphicsLineType LineStyle { get; set; }
        public bool Filled { get; set; }
        public M.Geometries Cutouts { get; set; }

        public static Shape CircleAt(double x, double y, double r) => new Shape { Circle = true, Closed = true, CX = x, CY = y, R = r };

        public static Shape RectOf(double minX, double minY, double maxX, double maxY)
            => new Shape { Rect = true, Closed = true, MinX = minX, MinY = minY, MaxX = maxX, MaxY = maxY };

        /// <summary>
        /// Points given as x, y, radius triples.
        /// </summary>
        public static Shape Path(bool closed, params double[] xyr)
        {
            Shape shape = new Shape { Closed = closed, Points = new double[3, xyr.Length / 3] };
            for (int i = 0; i < xyr.Length; i++)
                shape.Points[i % 3, i / 3] = xyr[i];
            return shape;
        }

        public object this[M.EPcbUnit eUnit]
        {
            get
            {
                object[,] array = new object[Points.GetLength(0), Points.GetLength(1)];
                for (int r = 0; r < array.GetLength(0); r++)
                    for (int c = 0; c < array.GetLength(1); c++)
                        array[r, c] = Items.Len(Points[r, c], eUnit);
                return array;
            }
            set
            {
                object[,] array = (object[,])value;
                Points = new double[array.GetLength(0), array.GetLength(1)];
                for (int r = 0; r < array.GetLength(0); r++)
                    for (int c = 0; c < array.GetLength(1); c++)
                        Points[r, c] = Items.Len(System.Convert.ToDouble(array[r, c]), eUnit);
            }
        }

        public bool IsArced() => !Circle && !Rect && Enumerable.Range(0, Points.GetLength(1)).Any(c => Points.GetLength(0) > 2 && Points[2, c] != 0);
        public bool IsCircle() => Circle;
        public bool IsRect() => Rect;
        public bool IsClosed() => Closed;
        public bool IsPath() => !Closed && Points.GetLength(1) >= 2;
        public bool IsCutout() => Cutout;
        public bool IsValid() => Valid;
        public double get_LineWidth(M.EPcbUnit eUnit) => Items.Len(Width, eUnit);
        public void set_LineWidth(M.EPcbUnit eUnit, double pWidth) => Width = Items.Len(pWidth, eUnit);
        public double get_CircleX(M.EPcbUnit eUnit) => Items.Len(CX, eUnit);
        public double get_CircleY(M.EPcbUnit eUnit) => Items.Len(CY, eUnit);
        public double get_CircleR(M.EPcbUnit eUnit) => Items.Len(R, eUnit);
        public double get_RectMinX(M.EPcbUnit eUnit) => Items.Len(MinX, eUnit);
        public double get_RectMinY(M.EPcbUnit eUnit) => Items.Len(MinY, eUnit);
        public double get_RectMaxX(M.EPcbUnit eUnit) => Items.Len(MaxX, eUnit);
        public double get_RectMaxY(M.EPcbUnit eUnit) => Items.Len(MaxY, eUnit);
    }

    public class TextFormat : M.Format
    {
        public double PenWidth, Height, Orientation;

        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Mirrored { get; set; }
        public string Font { get; set; }
        public M.EPcbHorizontalJustification HorizontalJust { get; set; }
        public M.EPcbVerticalJustification VerticalJust { get; set; }

        public double this[M.EPcbUnit eUnit]
        {
            get => Items.Len(PenWidth, eUnit);
            set => PenWidth = Items.Len(value, eUnit);
        }

        public double get_Orientation(M.EPcbAngleUnit eUnit) => Items.Deg(Orientation, eUnit);
        public void set_Orientation(M.EPcbAngleUnit eUnit, double pOrientation) => Orientation = Items.Deg(pOrientation, eUnit);
        public double get_Height(M.EPcbUnit eUnit) => Items.Len(Height, eUnit);
        public void set_Height(M.EPcbUnit eUnit, double pHeight) => Height = Items.Len(pHeight, eUnit);
    }

    /// <summary>
    /// Any object that is one geometry with some of a layer, net, owner, side and fabrication type:
    /// board outline, generated plane, tie leg, placement outline and obstruct, user-layer and
    /// fabrication graphics, trace, teardrop and conductive area.
    /// </summary>
    public class Graphic : M.BoardOutline, M.GeneratedPlane, M.TieLeg, M.PlacementOutline, M.UserLayerGfx, M.PlacementObstruct,
        M.FabricationLayerGfx, M.Trace, M.Teardrop, M.ConductiveArea
    {
        public M.Geometry Geometry { get; set; }
        public int Layer { get; set; }
        public M.Net Net { get; set; }
        public M.Component Component { get; set; }
        public string LayerName { get; set; }
        public M.EPcbSide Side { get; set; }
        public M.EPcbFabricationType Type { get; set; }
        public string SideName { get; set; }
    }

    public class ContourItem : M.Contour
    {
        public string Name { get; set; }
        public int StartLayer { get; set; }
        public int EndLayer { get; set; }
        public int ContourType { get; set; }
        public M.Geometry Geometry { get; set; }
    }

    public class LayerItem : M.LayerObject
    {
        public M.EPcbLayerObjectType Type { get; set; }
        public int ConductorLayer { get; set; }
        public M.LayerProperties LayerProperties { get; set; }
    }

    public class LayerProps : M.LayerProperties
    {
        public double Thickness;

        public string StackupLayerName { get; set; }

        public double this[M.EPcbUnit eUnit] => Items.Len(Thickness, eUnit);
    }

    public class PadstackDef : M.Padstack
    {
        public bool SMD;
        public PadList Pads = new PadList();

        public string Name { get; set; }
        public M.EPcbPadstackMirrorType MirrorType { get; set; }
        public int HoleRangeFromLayer { get; set; }
        public int HoleRangeToLayer { get; set; }
        public M.Holes Holes { get; set; } = new HoleList();
        public M.FabricationPads FabricationPads { get; set; } = new FabPadList();

        public bool IsSMD() => SMD;

        public M.Pads get_Pads(int Layer) => Items.Of<PadList, M.Pad>(Pads.Where(p => Items.OnLayer(p.Layer, Layer)));
    }

    public class HoleDef : M.Hole
    {
        public double DrillSize, X, Y;

        public string Name { get; set; }
        public bool Plated { get; set; }
        public M.Geometries Geometries { get; set; } = new GeometryList();

        public double this[M.EPcbUnit eUnit] => Items.Len(DrillSize, eUnit);
        public double get_PositionX(M.EPcbUnit eUnit) => Items.Len(X, eUnit);
        public double get_PositionY(M.EPcbUnit eUnit) => Items.Len(Y, eUnit);
    }

    public class PadDef : M.Pad
    {
        public double Orientation;

        public string Name { get; set; }
        public int Layer { get; set; }
        public M.Geometries Geometries { get; set; } = new GeometryList();

        public double this[M.EPcbAngleUnit eUnit] => Items.Deg(Orientation, eUnit);
    }

    public class FabPadDef : M.FabricationPad
    {
        public string LayerName { get; set; }
        public M.Geometries Geometries { get; set; } = new GeometryList();
    }

    public class PartDef : M.Part
    {
        public double Height;

        public string Name { get; set; }

        public double get_Height(M.EPcbUnit eUnit) => Items.Len(Height, eUnit);
    }

    public class CellDef : M.Cell
    {
        public bool Valid = true;

        public string Name { get; set; }
        public M.EPcbCelltype Celltype { get; set; } = M.EPcbCelltype.epcbCelltypePackage;
        public M.EPcbMountType MountType { get; set; }
        public string PackageGroupName { get; set; }
        public M.Components Components { get; set; } = new ComponentList();

        public bool IsValid() => Valid;
    }

    public class ComponentItem : M.Component
    {
        public bool Valid = true;
        public double Orientation, OriginX, OriginY;
        public PinList Pins = new PinList();
        public FabGfxList FabGfxs = new FabGfxList();
        public FabTextList FabTexts = new FabTextList();

        public string Name { get; set; }
        public bool Selected { get; set; }
        public bool Highlighted { get; set; }
        public string PartName { get; set; } = "";
        public string PartNumber { get; set; } = "";
        public int Layer { get; set; }
        public M.EPcbSide Side { get; set; }
        public bool Mirrored { get; set; }
        public bool Placed { get; set; } = true;
        public M.EPcbCelltype Celltype { get; set; } = M.EPcbCelltype.epcbCelltypePackage;
        public string CellName { get; set; }
        public M.PlacementOutlines PlacementOutlines { get; set; } = new OutlineList();
        public M.ConductiveAreas ConductiveAreas { get; set; } = new CondAreaList();
        public M.PlaneShapes PlaneShapes { get; set; } = new PlaneList();
        public M.Properties Properties { get; set; } = new PropertyList();

        public M.Pins this[string Name] => Items.Of<PinList, M.Pin>(Pins.Where(p => Items.Match(p.Name, Name)));

        public bool IsValid() => Valid;
        public double get_Orientation(M.EPcbAngleUnit eUnit) => Items.Deg(Orientation, eUnit);
        public void set_Orientation(M.EPcbAngleUnit eUnit, double pAngle) => Orientation = Items.Deg(pAngle, eUnit);
        public double get_AssemblyOriginX(M.EPcbUnit eUnit) => Items.Len(OriginX, eUnit);
        public double get_AssemblyOriginY(M.EPcbUnit eUnit) => Items.Len(OriginY, eUnit);
        public void set_AssemblyOriginX(M.EPcbUnit eUnit, double pX) => OriginX = Items.Len(pX, eUnit);
        public void set_AssemblyOriginY(M.EPcbUnit eUnit, double pY) => OriginY = Items.Len(pY, eUnit);

        /// <summary>
        /// This stub ignores eSelectOnly, so graphics come back whether or not they are selected;
        /// only the type and side arguments reach the filter. The MGCPCB component returns only
        /// selected objects when asked for selected ones.
        /// </summary>
        public M.FabricationLayerGfxs get_FabricationLayerGfxs(M.EPcbFabricationType eSelectType, M.EPcbSelectionType eSelectOnly, M.EPcbSide eLayerOnly)
            => Items.Of<FabGfxList, M.FabricationLayerGfx>(FabGfxs.Where(g => Items.Fab(g.Type, g.SideName, eSelectType, eLayerOnly)));

        /// <summary>
        /// As with the graphics above, eSelectOnly is ignored here, unlike MGCPCB, and only the
        /// type and side arguments filter the texts.
        /// </summary>
        public M.FabricationLayerTexts get_FabricationLayerTexts(M.EPcbFabricationType eSelectType, M.EPcbSelectionType eSelectOnly, M.EPcbSide eLayerOnly)
            => Items.Of<FabTextList, M.FabricationLayerText>(FabTexts.Where(t => Items.Fab(t.Type, t.SideName, eSelectType, eLayerOnly)));
    }

    /// <summary>
    /// An object placed with a padstack: pin, via, fiducial or mounting hole.
    /// </summary>
    public class PadstackObject : M.Pin, M.Via, M.Fiducial, M.MountingHole
    {
        public double X, Y, Orientation;

        public string Name { get; set; }
        public M.EPcbSide Side { get; set; }
        public M.Padstack CurrentPadstack { get; set; }
        public M.Component Component { get; set; }
        public M.Net Net { get; set; }
        public int StartLayer { get; set; }
        public int EndLayer { get; set; }

        public double this[M.EPcbUnit eUnit]
        {
            get => Items.Len(X, eUnit);
            set => X = Items.Len(value, eUnit);
        }

        public double get_PositionX(M.EPcbUnit eUnit) => Items.Len(X, eUnit);
        public double get_PositionY(M.EPcbUnit eUnit) => Items.Len(Y, eUnit);
        public void set_PositionY(M.EPcbUnit eUnit, double pY) => Y = Items.Len(pY, eUnit);
        public double get_Orientation(M.EPcbAngleUnit eUnit) => Items.Deg(Orientation, eUnit);
        public void set_Orientation(M.EPcbAngleUnit eUnit, double pOrientation) => Orientation = Items.Deg(pOrientation, eUnit);
    }

    public class NetItem : M.Net
    {
        public PinList Pins = new PinList();

        public string Name { get; set; }
        public bool Selected { get; set; }
        public bool Highlighted { get; set; }

        /// <summary>
        /// This stub ignores eSelectOnly and returns every pin in Pins. The MGCPCB net returns only
        /// the selected pins when the argument asks for selected ones.
        /// </summary>
        public M.Pins this[M.EPcbSelectionType eSelectOnly] => Items.Of<PinList, M.Pin>(Pins);
    }

    public class PlaneItem : M.PlaneShape
    {
        public int Layer { get; set; }
        public M.Net Net { get; set; }
        public M.Component Component { get; set; }
        public M.Geometry Geometry { get; set; }
        public M.GeneratedPlanes GeneratedPlaneOutlines { get; set; } = new GeneratedPlaneList();
        public M.TieLegs TieLegs { get; set; } = new TieLegList();
    }

    /// <summary>
    /// A text on a fabrication, user or conductor layer.
    /// </summary>
    public class TextItem : M.FabricationLayerText, M.UserLayerText, M.ConductorLayerText
    {
        public double X, Y;

        public string Name { get; set; }
        public string TextString { get; set; }
        public M.Format Format { get; set; } = new TextFormat();
        public int Layer { get; set; }
        public string LayerName { get; set; }
        public M.EPcbFabricationType Type { get; set; }
        public string SideName { get; set; }
        public M.Component Component { get; set; }
        public M.EPcbTextType TextType { get; set; }

        public double this[M.EPcbUnit eUnit]
        {
            get => Items.Len(X, eUnit);
            set => X = Items.Len(value, eUnit);
        }

        public double get_PositionX(M.EPcbUnit eUnit) => Items.Len(X, eUnit);
        public double get_PositionY(M.EPcbUnit eUnit) => Items.Len(Y, eUnit);
        public void set_PositionY(M.EPcbUnit eUnit, double pY) => Y = Items.Len(pY, eUnit);
    }

    public class PropertyItem : M.property
    {
        public string Name { get; set; }
        public string Source { get; set; }
        public string Value { get; set; }
    }
}
