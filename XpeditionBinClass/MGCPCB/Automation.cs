/*
 * Declares the automation object model of the layout editor as interfaces: an application opens or
 * hands out a Document, the Document hands out collections of board objects by selection filter,
 * layer, side or name, and each collection yields items whose Geometry, Net, Component and
 * Padstack lead to further objects. Each collection pairs a Count with a getter, either get_Item
 * or an indexer, walked from 1 to Count. Coordinates are always requested with an EPcbUnit
 * argument and angles with an EPcbAngleUnit, so callers choose the units at each read. The
 * IMGCPCB... bases named here carry the members of Gui, DisplayControl, Format, Geometry, Hole,
 * Pad, Component, Net, MountingHole and ConductorLayerText.
 */
namespace MGCPCB
{
    /// <summary>
    /// The automation objects that the import and cross-probe code reach beyond the IMGCPCB...
    /// interfaces. Each holds only the members that code calls. Collections are 1-based.
    /// </summary>
    public enum EPcbSelectionType
    {
        /// <summary>
        /// The one selection filter declared here; every Document getter with an eSelectOnly
        /// parameter takes a value of this type.
        /// </summary>
        epcbSelectAll,
    }

    public enum EPcbLayerObjectType
    {
        /// <summary>
        /// The one layer object kind declared here; PcbConductorLayerOn compares each stack entry's
        /// Type with it and reads ConductorLayer only on a match.
        /// </summary>
        epcbLayerObjectTypeConductorLayer,
    }

    /// <summary>
    /// Common base of Pin, Via and Fiducial; it declares no members, so each of those interfaces
    /// repeats its own position, orientation and padstack getters.
    /// </summary>
    public interface IMGCPCBPadstackObject
    {
    }

    public interface ExpeditionPCBApplication
    {
        bool IsValid();

        /// <summary>
        /// The document already open in the application, as opposed to the one that OpenDocument
        /// returns for a file.
        /// </summary>
        Document ActiveDocument { get; }

        Gui Gui { get; }

        bool Visible { set; }

        Document OpenDocument(string FileName);

        void Quit();
    }

    public interface Gui : IMGCPCBGui
    {
    }

    public interface Document
    {
        bool IsValid();

        /// <summary>
        /// The document's full name, read as a string.
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// Part of the automation licence handshake.
        /// </summary>
        int Validate(int Key);

        void Close(bool bSave);

        /// <summary>
        /// The unit the document works in; callers can pass it back to the position and height
        /// getters that take an EPcbUnit.
        /// </summary>
        EPcbUnit CurrentUnit { get; }

        /// <summary>
        /// PcbConductorLayerOn reaches DisplayControl through this view and sets visibility by
        /// names of the form "Layer." followed by the conductor layer number.
        /// </summary>
        View ActiveViewEx { get; }

        void UnSelectAll();

        void UnHighlightAll();

        /// <summary>
        /// Returns null when no component has the reference designator.
        /// </summary>
        Component FindComponent(string RefDes);

        /// <summary>
        /// Returns null when no net has the name.
        /// </summary>
        Net FindNet(string Name);

        BoardOutline BoardOutline { get; }

        /// <summary>
        /// Contours come back as a collection read with get_Item; each Contour carries its own
        /// start and end layer, so no layer is passed here.
        /// </summary>
        Contours get_Contours(EPcbSelectionType eSelectOnly);

        /// <summary>
        /// PcbConductorLayerOn passes true and takes the largest ConductorLayer among the conductor
        /// entries as the bottom layer; for a stack with conductor layers 1 to 6 that is 6.
        /// </summary>
        LayerObjects get_LayerStack(bool bOption);

        Padstacks get_Padstacks(string Name);

        Cells get_Cells(string Name);

        Parts get_Parts(string Name);

        /// <summary>
        /// Nets can be narrowed by Name as well as by the selection filter.
        /// </summary>
        Nets get_Nets(EPcbSelectionType eSelectOnly, bool bOption, string Name);

        /// <summary>
        /// A layer of 0 means every conductor layer; the same holds for the other getters that
        /// take a layer.
        /// </summary>
        Traces get_Traces(EPcbSelectionType eSelectOnly, int Layer);

        Vias get_Vias(EPcbSelectionType eSelectOnly);

        PlaneShapes get_PlaneShapes(EPcbSelectionType eSelectOnly, int Layer);

        Teardrops get_Teardrops(EPcbSelectionType eSelectOnly, int Layer);

        MountingHoles get_MountingHoles(EPcbSelectionType eSelectOnly);

        /// <summary>
        /// Fabrication graphics are chosen by fabrication type, selection and side; the items then
        /// report their own Type and SideName.
        /// </summary>
        FabricationLayerGfxs get_FabricationLayerGfxs(EPcbFabricationType eSelectType, EPcbSelectionType eSelectOnly, EPcbSide eLayerOnly, bool bOption);

        FabricationLayerTexts get_FabricationLayerTexts(EPcbFabricationType eSelectType, EPcbSelectionType eSelectOnly, EPcbSide eLayerOnly, bool bOption);

        /// <summary>
        /// User layer graphics and texts are chosen by layer name rather than by layer number.
        /// </summary>
        UserLayerGfxs get_UserLayerGfxs(EPcbSelectionType eSelectOnly, string LayerName, bool bOption);

        UserLayerTexts get_UserLayerTexts(EPcbSelectionType eSelectOnly, string LayerName, bool bOption);

        ConductiveAreas get_ConductiveAreas(EPcbSelectionType eSelectOnly, int Layer);

        ConductorLayerTexts get_ConductorLayerTexts(EPcbSelectionType eSelectOnly, int Layer, bool bOption);

        Fiducials get_Fiducials(EPcbSelectionType eSelectOnly);

        PlacementObstructs get_PlacementObstructs(EPcbSelectionType eSelectOnly, EPcbSide eLayerOnly);
    }

    public interface View
    {
        DisplayControl DisplayControl { get; }

        /// <summary>
        /// The extents are read in eUnit, so the same four numbers give a different window in
        /// another unit.
        /// </summary>
        void SetExtents(double MinX, double MinY, double MaxX, double MaxY, EPcbUnit eUnit);
    }

    public interface DisplayControl : IMGCPCBDisplayControl
    {
    }

    public interface GlobalDisplayControl
    {
    }

    public interface Format : IMGCPCBFormat
    {
    }

    public interface Geometry : IMGCPCBGeometry
    {
    }

    public interface Geometries
    {
        int Count { get; }

        /// <summary>
        /// Geometries, Holes, Pads, FabricationPads, GeneratedPlanes and TieLegs are read through
        /// an indexer, while the other collections are read through get_Item.
        /// </summary>
        Geometry this[int Index] { get; }
    }

    public interface BoardOutline
    {
        Geometry Geometry { get; }
    }

    public interface Contours
    {
        int Count { get; }

        Contour get_Item(int Index);
    }

    public interface Contour
    {
        string Name { get; }

        /// <summary>
        /// A contour spans a range of layers from StartLayer to EndLayer instead of lying on a
        /// single Layer as a Trace does.
        /// </summary>
        int StartLayer { get; }

        int EndLayer { get; }

        int ContourType { get; }

        Geometry Geometry { get; }
    }

    public interface LayerObjects
    {
        int Count { get; }

        LayerObject get_Item(int Index);
    }

    public interface LayerObject
    {
        EPcbLayerObjectType Type { get; }

        int ConductorLayer { get; }

        LayerProperties LayerProperties { get; }
    }

    public interface LayerProperties : IMGCPCBLayerProperties
    {
    }

    public interface Padstacks
    {
        int Count { get; }

        Padstack get_Item(int Index);
    }

    public interface Padstack
    {
        string Name { get; }

        /// <summary>
        /// A padstack that is not SMD has Holes, whose layer span HoleRangeFromLayer and
        /// HoleRangeToLayer give.
        /// </summary>
        bool IsSMD();

        EPcbPadstackMirrorType MirrorType { get; }

        int HoleRangeFromLayer { get; }

        int HoleRangeToLayer { get; }

        Holes Holes { get; }

        /// <summary>
        /// Layer 0 gives the pads of every layer.
        /// </summary>
        Pads get_Pads(int Layer);

        /// <summary>
        /// Fabrication pads are grouped by LayerName, and each group holds its own Geometries.
        /// </summary>
        FabricationPads FabricationPads { get; }
    }

    public interface Holes
    {
        int Count { get; }

        Hole this[int Index] { get; }
    }

    public interface Hole : IMGCPCBHole
    {
    }

    public interface Pads
    {
        int Count { get; }

        Pad this[int Index] { get; }
    }

    public interface Pad : IMGCPCBPad
    {
    }

    public interface FabricationPads
    {
        int Count { get; }

        FabricationPad this[int Index] { get; }
    }

    public interface FabricationPad
    {
        string LayerName { get; }

        Geometries Geometries { get; }
    }

    public interface Parts
    {
        int Count { get; }

        Part get_Item(int Index);
    }

    public interface Part
    {
        string Name { get; }

        /// <summary>
        /// The height is always asked for in a given unit, like every length in this model.
        /// </summary>
        double get_Height(EPcbUnit eUnit);
    }

    public interface Cells
    {
        int Count { get; }

        Cell get_Item(int Index);
    }

    public interface Cell
    {
        bool IsValid();

        string Name { get; }

        EPcbCelltype Celltype { get; }

        EPcbMountType MountType { get; }

        string PackageGroupName { get; }

        Components Components { get; }
    }

    public interface Components
    {
        int Count { get; }

        Component get_Item(int Index);
    }

    public interface Component : IMGCPCBComponent
    {
    }

    public interface Pins
    {
        int Count { get; }

        Pin get_Item(int Index);
    }

    public interface Pin : IMGCPCBPadstackObject
    {
        /// <summary>
        /// A pin reports its own side, position and orientation and leads back to its Component and
        /// to the padstack in use.
        /// </summary>
        string Name { get; }

        EPcbSide Side { get; }

        double get_PositionX(EPcbUnit eUnit);

        double get_PositionY(EPcbUnit eUnit);

        double get_Orientation(EPcbAngleUnit eUnit);

        Padstack CurrentPadstack { get; }

        Component Component { get; }
    }

    public interface Nets
    {
        int Count { get; }

        Net get_Item(int Index);
    }

    public interface Net : IMGCPCBNet
    {
    }

    public interface Traces
    {
        int Count { get; }

        Trace get_Item(int Index);
    }

    public interface Trace
    {
        int Layer { get; }

        Net Net { get; }

        Geometry Geometry { get; }
    }

    public interface Vias
    {
        int Count { get; }

        Via get_Item(int Index);
    }

    public interface Via : IMGCPCBPadstackObject
    {
        Net Net { get; }

        /// <summary>
        /// A via spans StartLayer to EndLayer; its padstack is the one in use on this instance.
        /// </summary>
        int StartLayer { get; }

        int EndLayer { get; }

        Padstack CurrentPadstack { get; }

        double get_PositionX(EPcbUnit eUnit);

        double get_PositionY(EPcbUnit eUnit);

        double get_Orientation(EPcbAngleUnit eUnit);
    }

    public interface PlaneShapes
    {
        int Count { get; }

        PlaneShape get_Item(int Index);
    }

    public interface PlaneShape
    {
        int Layer { get; }

        Net Net { get; }

        /// <summary>
        /// The owning component, or null for a plane of the board.
        /// </summary>
        Component Component { get; }

        Geometry Geometry { get; }

        /// <summary>
        /// Beside the drawn Geometry, a plane shape has the outlines generated from it and its tie
        /// legs, and each of these holds its own Geometry.
        /// </summary>
        GeneratedPlanes GeneratedPlaneOutlines { get; }

        TieLegs TieLegs { get; }
    }

    public interface GeneratedPlanes
    {
        int Count { get; }

        GeneratedPlane this[int Index] { get; }
    }

    public interface GeneratedPlane
    {
        Geometry Geometry { get; }
    }

    public interface TieLegs
    {
        int Count { get; }

        TieLeg this[int Index] { get; }
    }

    public interface TieLeg
    {
        Geometry Geometry { get; }
    }

    public interface Teardrops
    {
        int Count { get; }

        Teardrop get_Item(int Index);
    }

    public interface Teardrop
    {
        int Layer { get; }

        Net Net { get; }

        Geometry Geometry { get; }
    }

    public interface MountingHoles
    {
        int Count { get; }

        MountingHole get_Item(int Index);
    }

    public interface MountingHole : IMGCPCBMountingHole
    {
    }

    public interface FabricationLayerGfxs
    {
        int Count { get; }

        FabricationLayerGfx get_Item(int Index);
    }

    public interface FabricationLayerGfx
    {
        /// <summary>
        /// Type and SideName tell which fabrication layer and side the item lies on, since the
        /// getter can return more than one type or side at once.
        /// </summary>
        EPcbFabricationType Type { get; }

        string SideName { get; }

        Component Component { get; }

        Geometry Geometry { get; }
    }

    public interface FabricationLayerTexts
    {
        int Count { get; }

        FabricationLayerText get_Item(int Index);
    }

    public interface FabricationLayerText : IMGCPCBBaseText
    {
        EPcbFabricationType Type { get; }

        string SideName { get; }

        Component Component { get; }

        /// <summary>
        /// TextType and TextString come with a position read in a given unit and with a Format for
        /// the text's appearance.
        /// </summary>
        EPcbTextType TextType { get; }

        string TextString { get; }

        double get_PositionX(EPcbUnit eUnit);

        double get_PositionY(EPcbUnit eUnit);

        Format Format { get; }
    }

    public interface UserLayerGfxs
    {
        int Count { get; }

        UserLayerGfx get_Item(int Index);
    }

    public interface UserLayerGfx
    {
        string LayerName { get; }

        Geometry Geometry { get; }
    }

    public interface UserLayerTexts
    {
        int Count { get; }

        UserLayerText get_Item(int Index);
    }

    public interface UserLayerText : IMGCPCBBaseText
    {
        string LayerName { get; }

        string TextString { get; }

        double get_PositionX(EPcbUnit eUnit);

        double get_PositionY(EPcbUnit eUnit);

        Format Format { get; }
    }

    public interface ConductiveAreas
    {
        int Count { get; }

        ConductiveArea get_Item(int Index);
    }

    public interface ConductiveArea
    {
        /// <summary>
        /// A conductive area lies on one Layer and may belong to a Net and to a Component.
        /// </summary>
        int Layer { get; }

        Net Net { get; }

        /// <summary>
        /// The owning component, or null for an area of the board.
        /// </summary>
        Component Component { get; }

        Geometry Geometry { get; }
    }

    public interface ConductorLayerTexts
    {
        int Count { get; }

        ConductorLayerText get_Item(int Index);
    }

    public interface ConductorLayerText : IMGCPCBConductorLayerText
    {
    }

    public interface Fiducials
    {
        int Count { get; }

        Fiducial get_Item(int Index);
    }

    public interface Fiducial : IMGCPCBPadstackObject
    {
        string Name { get; }

        EPcbSide Side { get; }

        double get_PositionX(EPcbUnit eUnit);

        double get_PositionY(EPcbUnit eUnit);

        double get_Orientation(EPcbAngleUnit eUnit);

        Padstack CurrentPadstack { get; }
    }

    public interface PlacementObstructs
    {
        int Count { get; }

        PlacementObstruct get_Item(int Index);
    }

    public interface PlacementObstruct
    {
        /// <summary>
        /// An obstruct reports only its side and outline; it has no layer number.
        /// </summary>
        EPcbSide Side { get; }

        Geometry Geometry { get; }
    }

    public interface PlacementOutlines
    {
        int Count { get; }

        PlacementOutline get_Item(int Index);
    }

    public interface PlacementOutline
    {
        Geometry Geometry { get; }
    }

    public interface Properties
    {
        int Count { get; }

        /// <summary>
        /// The items are of the interface named property, each a Name, Source and Value as strings.
        /// </summary>
        property get_Item(int Index);
    }

    public interface property
    {
        string Name { get; }

        string Source { get; }

        string Value { get; }
    }
}
