// Stand-in for the Xpedition layout editor's automation server: the application, document, view,
// display control and collections of the MGCPCB interfaces that XpeditionFunction, XpeditionImport
// and XpeditionLinkTo call. There is no editor here. A test builds a design in memory from these
// classes and from DesignObjects.cs; the stand-in answers from that design and records what
// cross-probing does to it (selection and highlight flags on the objects, status-bar messages,
// view extents, display items, options and conductor-layer visibility).
// Lengths are held in the design's current unit and angles in degrees; asking for another unit
// throws. Boolean arguments of the collection getters, whose meaning no caller shows, are taken
// and not applied. The licence handshake (Document.Validate) always refuses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using M = MGCPCB;

namespace XpeditionStandIn
{
    public class Editor : M.ExpeditionPCBApplication
    {
        public readonly StatusGui Status = new StatusGui();
        public bool HasQuit;

        public M.Document ActiveDocument { get; set; }
        public M.Gui Gui => Status;
        public bool Visible { get; set; }

        public bool IsValid() => !HasQuit;

        /// <summary>
        /// Opens no file, unlike the real editor, which loads the named design. It returns the
        /// design already set as ActiveDocument only when its FullName equals FileName exactly, and
        /// throws FileNotFoundException otherwise.
        /// </summary>
        public M.Document OpenDocument(string FileName)
        {
            if (ActiveDocument == null || ActiveDocument.FullName != FileName)
                throw new System.IO.FileNotFoundException("No such design in the stand-in editor.", FileName);
            return ActiveDocument;
        }

        /// <summary>
        /// The real call closes the application. Here it only sets HasQuit, which makes IsValid
        /// return false afterwards.
        /// </summary>
        public void Quit() => HasQuit = true;
    }

    public class StatusGui : M.Gui
    {
        public readonly List<(string Text, M.EPcbStatusField Field)> Messages = new List<(string, M.EPcbStatusField)>();
        public bool Busy;

        public bool SuppressTrivialDialogs { get; set; }

        public void StatusBarText(string bValue, M.EPcbStatusField eField) => Messages.Add((bValue, eField));

        public void CursorBusy(bool bCursorBusy) => Busy = bCursorBusy;
    }

    public class Design : M.Document
    {
        public readonly Viewport View = new Viewport();
        public bool Closed;

        public string FullName { get; set; }
        public M.EPcbUnit CurrentUnit { get; set; } = M.EPcbUnit.epcbUnitMM;
        public M.BoardOutline BoardOutline { get; set; }
        public M.View ActiveViewEx => View;

        public readonly List<M.Contour> Contours = new List<M.Contour>();
        public readonly List<M.LayerObject> Layers = new List<M.LayerObject>();
        public readonly List<M.Padstack> Padstacks = new List<M.Padstack>();
        public readonly List<M.Cell> Cells = new List<M.Cell>();
        public readonly List<M.Part> Parts = new List<M.Part>();
        public readonly List<M.Net> Nets = new List<M.Net>();
        public readonly List<M.Trace> Traces = new List<M.Trace>();
        public readonly List<M.Via> Vias = new List<M.Via>();
        public readonly List<M.PlaneShape> Planes = new List<M.PlaneShape>();
        public readonly List<M.Teardrop> Teardrops = new List<M.Teardrop>();
        public readonly List<M.MountingHole> MountingHoles = new List<M.MountingHole>();
        public readonly List<M.FabricationLayerGfx> FabGfxs = new List<M.FabricationLayerGfx>();
        public readonly List<M.FabricationLayerText> FabTexts = new List<M.FabricationLayerText>();
        public readonly List<M.UserLayerGfx> UserGfxs = new List<M.UserLayerGfx>();
        public readonly List<M.UserLayerText> UserTexts = new List<M.UserLayerText>();
        public readonly List<M.ConductiveArea> CondAreas = new List<M.ConductiveArea>();
        public readonly List<M.ConductorLayerText> CondTexts = new List<M.ConductorLayerText>();
        public readonly List<M.Fiducial> Fiducials = new List<M.Fiducial>();
        public readonly List<M.PlacementObstruct> Obstructs = new List<M.PlacementObstruct>();

        public bool IsValid() => !Closed;

        public int Validate(int Key) => throw new UnauthorizedAccessException("The stand-in editor grants no automation licence.");

        /// <summary>
        /// The bSave argument is ignored, so nothing is written as the real editor would on true.
        /// The call only marks the design closed, which IsValid then reports.
        /// </summary>
        public void Close(bool bSave) => Closed = true;

        IEnumerable<M.Component> Components => Cells.SelectMany(c => Items.All<M.Component>(c.Components));

        public void UnSelectAll()
        {
            foreach (M.Component c in Components) c.Selected = false;
            foreach (M.Net n in Nets) n.Selected = false;
        }

        public void UnHighlightAll()
        {
            foreach (M.Component c in Components) c.Highlighted = false;
            foreach (M.Net n in Nets) n.Highlighted = false;
        }

        public M.Component FindComponent(string RefDes) => Components.FirstOrDefault(c => c.Name == RefDes);

        public M.Net FindNet(string Name) => Nets.FirstOrDefault(n => n.Name == Name);

        public M.Contours get_Contours(M.EPcbSelectionType eSelectOnly) => Items.Of<ContourList, M.Contour>(Contours);

        public M.LayerObjects get_LayerStack(bool bOption) => Items.Of<LayerList, M.LayerObject>(Layers);

        public M.Padstacks get_Padstacks(string Name) => Items.Of<PadstackList, M.Padstack>(Padstacks.Where(p => Items.Match(p.Name, Name)));

        public M.Cells get_Cells(string Name) => Items.Of<CellList, M.Cell>(Cells.Where(c => Items.Match(c.Name, Name)));

        public M.Parts get_Parts(string Name) => Items.Of<PartList, M.Part>(Parts.Where(p => Items.Match(p.Name, Name)));

        public M.Nets get_Nets(M.EPcbSelectionType eSelectOnly, bool bOption, string Name) => Items.Of<NetList, M.Net>(Nets.Where(n => Items.Match(n.Name, Name)));

        public M.Traces get_Traces(M.EPcbSelectionType eSelectOnly, int Layer) => Items.Of<TraceList, M.Trace>(Traces.Where(t => Items.OnLayer(t.Layer, Layer)));

        public M.Vias get_Vias(M.EPcbSelectionType eSelectOnly) => Items.Of<ViaList, M.Via>(Vias);

        public M.PlaneShapes get_PlaneShapes(M.EPcbSelectionType eSelectOnly, int Layer) => Items.Of<PlaneList, M.PlaneShape>(Planes.Where(p => Items.OnLayer(p.Layer, Layer)));

        public M.Teardrops get_Teardrops(M.EPcbSelectionType eSelectOnly, int Layer) => Items.Of<TeardropList, M.Teardrop>(Teardrops.Where(t => Items.OnLayer(t.Layer, Layer)));

        public M.MountingHoles get_MountingHoles(M.EPcbSelectionType eSelectOnly) => Items.Of<MountingHoleList, M.MountingHole>(MountingHoles);

        public M.FabricationLayerGfxs get_FabricationLayerGfxs(M.EPcbFabricationType eSelectType, M.EPcbSelectionType eSelectOnly, M.EPcbSide eLayerOnly, bool bOption)
            => Items.Of<FabGfxList, M.FabricationLayerGfx>(FabGfxs.Where(g => Items.Fab(g.Type, g.SideName, eSelectType, eLayerOnly)));

        public M.FabricationLayerTexts get_FabricationLayerTexts(M.EPcbFabricationType eSelectType, M.EPcbSelectionType eSelectOnly, M.EPcbSide eLayerOnly, bool bOption)
            => Items.Of<FabTextList, M.FabricationLayerText>(FabTexts.Where(t => Items.Fab(t.Type, t.SideName, eSelectType, eLayerOnly)));

        public M.UserLayerGfxs get_UserLayerGfxs(M.EPcbSelectionType eSelectOnly, string LayerName, bool bOption) => Items.Of<UserGfxList, M.UserLayerGfx>(UserGfxs.Where(g => Items.Match(g.LayerName, LayerName)));

        public M.UserLayerTexts get_UserLayerTexts(M.EPcbSelectionType eSelectOnly, string LayerName, bool bOption) => Items.Of<UserTextList, M.UserLayerText>(UserTexts.Where(t => Items.Match(t.LayerName, LayerName)));

        public M.ConductiveAreas get_ConductiveAreas(M.EPcbSelectionType eSelectOnly, int Layer) => Items.Of<CondAreaList, M.ConductiveArea>(CondAreas.Where(a => Items.OnLayer(a.Layer, Layer)));

        public M.ConductorLayerTexts get_ConductorLayerTexts(M.EPcbSelectionType eSelectOnly, int Layer, bool bOption) => Items.Of<CondTextList, M.ConductorLayerText>(CondTexts.Where(t => Items.OnLayer(t.Layer, Layer)));

        public M.Fiducials get_Fiducials(M.EPcbSelectionType eSelectOnly) => Items.Of<FiducialList, M.Fiducial>(Fiducials);

        public M.PlacementObstructs get_PlacementObstructs(M.EPcbSelectionType eSelectOnly, M.EPcbSide eLayerOnly)
            => Items.Of<ObstructList, M.PlacementObstruct>(Obstructs.Where(o => eLayerOnly == M.EPcbSide.epcbSideTopOrBottom || o.Side == eLayerOnly));
    }

    public class Viewport : M.View
    {
        public readonly Display Display = new Display();
        public double[] Extents;
        public M.EPcbUnit ExtentsUnit;

        public M.DisplayControl DisplayControl => Display;

        public void SetExtents(double MinX, double MinY, double MaxX, double MaxY, M.EPcbUnit eUnit)
        {
            Extents = new[] { MinX, MinY, MaxX, MaxY };
            ExtentsUnit = eUnit;
        }
    }

    /// <summary>
    /// Holds the state of every display item and option that was set, and the user layers.
    /// </summary>
    public class Display : M.DisplayControl
    {
        public readonly Dictionary<string, M.EPcbGraphicsItemState> Shown = new Dictionary<string, M.EPcbGraphicsItemState>();
        public readonly Dictionary<string, M.EPcbGraphicsItemState> Options = new Dictionary<string, M.EPcbGraphicsItemState>();
        public readonly Dictionary<string, bool> UserLayers = new Dictionary<string, bool>();
        public string Scheme;

        public M.GlobalDisplayControl Global { get; } = new GlobalDisplay();

        public bool this[string Name]
        {
            get => UserLayers[Name];
            set => UserLayers[Name] = value;
        }

        public bool LoadScheme(string sSchemeName)
        {
            Scheme = sSchemeName;
            return true;
        }

        public void set_Visible(string itemName, M.EPcbGraphicsItemState pVisible) => Shown[itemName] = pVisible;

        public M.EPcbGraphicsItemState get_Visible(string itemName) => Shown[itemName];

        public void set_Option(string itemName, M.EPcbGraphicsItemState pOption) => Options[itemName] = pOption;

        public M.EPcbGraphicsItemState get_Option(string itemName) => Options[itemName];
    }

    public class GlobalDisplay : M.GlobalDisplayControl
    {
    }

    /// <summary>
    /// A 1-based collection, read by get_Item or by index.
    /// </summary>
    public class Items<T> : IEnumerable<T>
    {
        internal readonly List<T> list = new List<T>();

        public int Count => list.Count;

        public T get_Item(int Index) => list[Index - 1];

        [System.Runtime.CompilerServices.IndexerName("At")]
        public T this[int Index] => list[Index - 1];

        public void Add(T item) => list.Add(item);

        public IEnumerator<T> GetEnumerator() => list.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    static class Items
    {
        internal static TList Of<TList, T>(IEnumerable<T> items) where TList : Items<T>, new()
        {
            TList result = new TList();
            result.list.AddRange(items);
            return result;
        }

        internal static IEnumerable<T> All<T>(object collection) => (IEnumerable<T>)collection;

        internal static bool Match(string name, string pattern) => pattern == "*" || name == pattern;

        internal static bool OnLayer(int layer, int wanted) => wanted == 0 || layer == wanted;

        internal static bool Fab(M.EPcbFabricationType type, string sideName, M.EPcbFabricationType wanted, M.EPcbSide side)
            => (type & wanted) != 0 && (side == M.EPcbSide.epcbSideTopOrBottom || sideName == (side == M.EPcbSide.epcbSideTop ? "Top" : "Bottom"));

        internal static double Len(double value, M.EPcbUnit eUnit)
            => eUnit == M.EPcbUnit.epcbUnitCurrent ? value : throw new NotSupportedException("The stand-in holds lengths in the design's current unit only.");

        internal static double Deg(double value, M.EPcbAngleUnit eUnit)
            => eUnit == M.EPcbAngleUnit.epcbAngleUnitDegrees ? value : throw new NotSupportedException("The stand-in holds angles in degrees only.");
    }

    public class GeometryList : Items<M.Geometry>, M.Geometries { }
    public class ContourList : Items<M.Contour>, M.Contours { }
    public class LayerList : Items<M.LayerObject>, M.LayerObjects { }
    public class PadstackList : Items<M.Padstack>, M.Padstacks { }
    public class HoleList : Items<M.Hole>, M.Holes { }
    public class PadList : Items<M.Pad>, M.Pads { }
    public class FabPadList : Items<M.FabricationPad>, M.FabricationPads { }
    public class PartList : Items<M.Part>, M.Parts { }
    public class CellList : Items<M.Cell>, M.Cells { }
    public class ComponentList : Items<M.Component>, M.Components { }
    public class PinList : Items<M.Pin>, M.Pins { }
    public class NetList : Items<M.Net>, M.Nets { }
    public class TraceList : Items<M.Trace>, M.Traces { }
    public class ViaList : Items<M.Via>, M.Vias { }
    public class PlaneList : Items<M.PlaneShape>, M.PlaneShapes { }
    public class GeneratedPlaneList : Items<M.GeneratedPlane>, M.GeneratedPlanes { }
    public class TieLegList : Items<M.TieLeg>, M.TieLegs { }
    public class TeardropList : Items<M.Teardrop>, M.Teardrops { }
    public class MountingHoleList : Items<M.MountingHole>, M.MountingHoles { }
    public class FabGfxList : Items<M.FabricationLayerGfx>, M.FabricationLayerGfxs { }
    public class FabTextList : Items<M.FabricationLayerText>, M.FabricationLayerTexts { }
    public class UserGfxList : Items<M.UserLayerGfx>, M.UserLayerGfxs { }
    public class UserTextList : Items<M.UserLayerText>, M.UserLayerTexts { }
    public class CondAreaList : Items<M.ConductiveArea>, M.ConductiveAreas { }
    public class CondTextList : Items<M.ConductorLayerText>, M.ConductorLayerTexts { }
    public class FiducialList : Items<M.Fiducial>, M.Fiducials { }
    public class ObstructList : Items<M.PlacementObstruct>, M.PlacementObstructs { }
    public class OutlineList : Items<M.PlacementOutline>, M.PlacementOutlines { }
    public class PropertyList : Items<M.property>, M.Properties { }
}
