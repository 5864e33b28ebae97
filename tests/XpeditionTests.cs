/*
 * Drives XpeditionImport and XpeditionLinkTo against in-memory Design, Editor and item objects.
 * Board builds a design with numbered conductor layers and one package cell, and Attach hands that
 * design to a function as both its document and the editor's active document. Import runs the
 * import that follows the editor check and returns its XpeditionBinData. The tests compare that
 * data, or the selection, display and view state that the link functions leave on the design, with
 * what the design held.
 */
using System.Linq;
using MGCPCB;
using XpeditionBinClass;
using XpeditionStandIn;
using Xunit;

public class XpeditionTests
{
    const EPcbGraphicsItemState On = EPcbGraphicsItemState.epcbGraphicsItemStateOnEnabled;
    const EPcbGraphicsItemState Off = EPcbGraphicsItemState.epcbGraphicsItemStateOffEnabled;

    // A board with conductor layers 1..n, and a cell holding the given components.
    static Design Board(int layers, params ComponentItem[] components)
    {
        var design = new Design { FullName = "board.pcb", BoardOutline = new Graphic { Geometry = Shape.RectOf(0, 0, 100, 80) } };
        for (int n = 1; n <= layers; n++)
            design.Layers.Add(new LayerItem { ConductorLayer = n, LayerProperties = new LayerProps { StackupLayerName = "L" + n, Thickness = 0.035 } });
        // Every component goes into this one SO8 cell, so the tests read the components back from
        // Cells[0].
        var cell = new CellDef { Name = "SO8", MountType = EPcbMountType.epcbMountTypeSurface, PackageGroupName = "IC" };
        foreach (var component in components)
            ((ComponentList)cell.Components).Add(component);
        design.Cells.Add(cell);
        return design;
    }

    static T Attach<T>(T function, Design design) where T : XpeditionFunction
    {
        // The document and the editor's active document are the same design, so changes made
        // through either one land on it.
        function.ExpeditionPcbDoc = design;
        function.ExpeditionPcbApp = new Editor { ActiveDocument = design };
        return function;
    }

    // The display items as a string of 1 (shown) and 0 (hidden).
    static string Shown(Display display, params string[] items) => string.Concat(items.Select(i => display.Shown[i] == On ? "1" : "0"));

    /// <summary>
    /// The import object is handed back as well so that tests can read its unit and error messages.
    /// </summary>
    static XpeditionBinData Import(Design design, out XpeditionImport import)
    {
        import = Attach(new XpeditionImport(), design);
        import.ExcuteFunctionAfterCheck();
        return import.GetData();
    }

    [Fact]
    public void WithoutTheEditorEveryJobStopsAndSaysWhy()
    {
        // No editor is attached, so the import fails: it returns false and no data, sets an error
        // text, and writes a debug log that still reaches its end line.
        var import = new XpeditionImport { DesignPath = "/no/such/board.pcb" };
        Assert.False(import.ExcuteFunction());
        Assert.Null(import.GetData());
        Assert.NotEmpty(import.ErrorMessage);
        Assert.Contains("Xpedition I/F end", import.GetDebugMsg());

        var link = new XpeditionLinkTo();
        Assert.False(link.GetOpenedExpedition());
        // Without an editor, both link calls return without throwing.
        link.SelectComponent(new[] { "U1" });
        link.PcbZoomArea(0, 0, 1, 1, 4);
    }

    [Fact]
    public void ImportReadsTheDesign()
    {
        // P1 is plated through, with a hole from layer 1 to layer 2 and a round pad of radius 0.6
        // on each layer. P2 is SMD and mirrored to the bottom.
        var through = new PadstackDef { Name = "P1", HoleRangeFromLayer = 1, HoleRangeToLayer = 2 };
        ((HoleList)through.Holes).Add(new HoleDef { DrillSize = 0.8, Plated = true });
        through.Pads.Add(new PadDef { Layer = 1, Geometries = new GeometryList { Shape.CircleAt(0, 0, 0.6) } });
        through.Pads.Add(new PadDef { Layer = 2, Geometries = new GeometryList { Shape.CircleAt(0, 0, 0.6) } });
        var smd = new PadstackDef { Name = "P2", SMD = true, MirrorType = EPcbPadstackMirrorType.epcbPadstackMirrorBottom };
        var r1 = new ComponentItem { Name = "R1", PartName = "RES", CellName = "R0603", Layer = 1, Side = EPcbSide.epcbSideTop, OriginX = 10, OriginY = 20 };
        // Pins keep their padstack and their owning component, and the import reads these back as
        // pin padstack names and net pins.
        r1.Pins.Add(new PadstackObject { Name = "1", X = 9, Y = 20, CurrentPadstack = through, Component = r1 });
        r1.Pins.Add(new PadstackObject { Name = "2", X = 11, Y = 20, CurrentPadstack = through, Component = r1 });
        ((PropertyList)r1.Properties).Add(new PropertyItem { Name = "Value", Source = "User", Value = "10k" });
        var assembly = new Graphic { Type = EPcbFabricationType.epcbFabAssembly, SideName = "Top", Component = r1, Geometry = Shape.RectOf(8, 19, 12, 21) };
        r1.FabGfxs.Add(assembly);

        var design = Board(2, r1);
        design.Padstacks.Add(through);
        design.Padstacks.Add(smd);
        design.Parts.Add(new PartDef { Name = "RES", Height = 1.5 });
        var gnd = new NetItem { Name = "GND" };
        // get_Item(1) gives pin "1", so the net holds R1 pin 1 and this indexing starts at 1.
        gnd.Pins.Add(r1.Pins.get_Item(1));
        design.Nets.Add(gnd);
        // Path takes a closed flag followed by x, y and radius triples, here (0, 0, 0), (10, 0, 0)
        // and (10, 10, 5).
        design.Traces.Add(new Graphic { Layer = 1, Net = gnd, Geometry = Shape.Path(false, 0, 0, 0, 10, 0, 0, 10, 10, 5) });
        design.FabGfxs.Add(assembly);
        design.FabGfxs.Add(new Graphic { Type = EPcbFabricationType.epcbFabSilkscreen, SideName = "Bottom", Geometry = Shape.RectOf(0, 0, 1, 1) });

        var data = Import(design, out var import);

        Assert.Equal("MM", import.GetUnit());
        // The 100 by 80 outline comes back with five points.
        Assert.Equal(5, data.BoardOutline.Geom.Points.Length);
        Assert.Equal(new[] { "L1", "L2" }, data.Layerstack.Select(l => l.Name));
        // Padstack names gain suffixes: the through padstack adds its hole range __1__2, and the
        // bottom-mirrored SMD padstack adds __BTM__SMD.
        Assert.Equal(new[] { "P1__1__2", "P2__BTM__SMD" }, data.Padstacks.Select(p => p.Name));
        Assert.Equal(0.8, data.Padstacks[0].Holes[0].DrillSize);
        Assert.Equal(new[] { 1, 2 }, data.Padstacks[0].Pads.Select(p => p.Layer));
        Assert.Equal(0.6, data.Padstacks[0].Pads[0].Geoms[0].Points[0].Radius);

        var component = data.Cells[0].Components.Single();
        // R1 sets no height of its own, so the 1.5 comes from the part RES.
        Assert.Equal(("R1", 10.0, 20.0, 1.5), (component.Name, component.OffsetX, component.OffsetY, component.Height));
        Assert.Equal("R0603", component.PartNumber); // no part number: the cell name stands in
        Assert.Equal(new[] { "1", "2" }, component.Pins.Select(p => p.Name));
        Assert.Equal("P1__1__2", component.Pins[1].PadStackName);
        Assert.Equal(11, component.Pins[1].OffsetX);
        Assert.Equal("10k", component.Prop.Single().Value);

        var pin = data.Nets.Single().CompPins.Single();
        // Top is true because R1 is placed on the top side.
        Assert.Equal(("R1", "1", true), (pin.CompName, pin.PinName, pin.Top));

        var points = data.Traces.Single().Geom.Points;
        Assert.Equal(new[] { 0.0, 10, 10 }, points.Select(p => p.OffsetX));
        Assert.Equal(new[] { 0.0, 0, 5 }, points.Select(p => p.Radius));

        // The assembly shape has a component and the bottom silkscreen has none, as IsComp shows,
        // and the assembly also appears in R1's own list.
        Assert.Equal(new[] { ("Top", true), ("Bottom", false) }, data.FabObjects.Select(f => (f.Side, f.IsComp)));
        Assert.Equal("Top", component.FabLayObjs.Single().Side);
    }

    [Fact]
    public void SelectComponentMarksWhatItFindsAndShowsItsSide()
    {
        // U2 starts selected and highlighted so the test can see that a new selection clears it.
        var u1 = new ComponentItem { Name = "U1", Layer = 1 };
        var u2 = new ComponentItem { Name = "U2", Layer = 4, Selected = true, Highlighted = true };
        var design = Board(4, u1, u2);
        var link = Attach(new XpeditionLinkTo(), design);
        var status = ((Editor)link.ExpeditionPcbApp).Status;

        // Even when no name is found, U2 stops being selected, while the display is left
        // untouched.
        link.SelectComponentAfterCheck(new[] { "U9" });
        Assert.Empty(design.View.Display.Shown); // nothing found: the layers are left alone
        Assert.False(u2.Selected);

        link.SelectComponentAfterCheck(new[] { "U1", "U8" });
        Assert.True(u1.Selected && u1.Highlighted);
        Assert.Equal(("Could not locate component: U8", EPcbStatusField.epcbStatusFieldError), status.Messages.Last());

        var display = design.View.Display;
        // U1 is on layer 1, so of the four layers only layer 1 is shown, and only the top place
        // outline is on.
        Assert.Equal("1000", Shown(display, "Layer.1", "Layer.2", "Layer.3", "Layer.4"));
        Assert.Equal((On, Off), (display.Shown["Part.PlaceOutline.Top"], display.Shown["Part.PlaceOutline.Bottom"]));
        Assert.Equal(Off, display.Options["Option.VirtualPins.Enabled"]);
    }

    [Fact]
    public void SelectNetMarksWhatItFindsAndShowsTheGivenLayers()
    {
        var design = Board(4);
        var gnd = new NetItem { Name = "GND" };
        design.Nets.Add(gnd);
        var link = Attach(new XpeditionLinkTo(), design);

        // Layers 2 and 4 are given, so only those two layers are shown. With bottom layer 4 in the
        // list and layer 1 absent, the test expects the bottom place outline on and the top one
        // off.
        link.SelectNetAfterCheck(new[] { "GND", "NOPE" }, new[] { 2, 4 });

        Assert.True(gnd.Selected && gnd.Highlighted);
        // The single status message names the net that was not found, and GND adds no message.
        Assert.Equal("Could not find net: NOPE", ((Editor)link.ExpeditionPcbApp).Status.Messages.Single().Text);
        var display = design.View.Display;
        Assert.Equal("0101", Shown(display, "Layer.1", "Layer.2", "Layer.3", "Layer.4"));
        Assert.Equal((Off, On), (display.Shown["Part.PlaceOutline.Top"], display.Shown["Part.PlaceOutline.Bottom"]));
        Assert.Equal(On, display.Options["Option.VirtualPins.Enabled"]);
    }

    [Fact]
    public void ZoomSetsTheExtentsInTheGivenUnit()
    {
        var design = Board(2);
        var link = Attach(new XpeditionLinkTo(), design);

        // Unit code 2 gives mils, and the four extents are stored as given.
        link.PcbZoomAreaAfterCheck(0, 0, 1000, 500, 2);
        Assert.Equal(new[] { 0.0, 0, 1000, 500 }, design.View.Extents);
        Assert.Equal(EPcbUnit.epcbUnitMils, design.View.ExtentsUnit);

        link.PcbZoomAreaAfterCheck(0, 0, 1, 1, 6); // an unknown code falls back to millimetres
        Assert.Equal(EPcbUnit.epcbUnitMM, design.View.ExtentsUnit);
    }

    [Fact]
    public void PlanesKeepTheFirstOfEachNetAndLayerAndEveryUnnamedOneWithTheirCutouts()
    {
        var design = Board(2);
        var vcc = new NetItem { Name = "VCC" };
        var none = new NetItem { Name = "" };
        var owner = new ComponentItem { Name = "U1" };
        var hole = Shape.Path(true, 1, 1, 0, 2, 1, 0, 2, 2, 0);
        hole.Cutout = true;
        var area = Shape.RectOf(0, 0, 5, 5);
        area.Cutouts = new GeometryList { hole };
        // Seven planes share one area: VCC on layer 1 twice, VCC on layer 2, two unnamed planes on
        // layer 1, a VCC plane on layer 2 owned by U1, and one plane with no net on layer 1.
        foreach (var (net, layer, component) in new[] { (vcc, 1, (ComponentItem)null), (vcc, 1, null), (vcc, 2, null), (none, 1, null), (none, 1, null), (vcc, 2, owner), (null, 1, null) })
            design.Planes.Add(new PlaneItem { Net = net, Layer = layer, Component = component, Geometry = area });

        var planes = Import(design, out _).Planes;

        // The second VCC plane on layer 1 and the plane owned by a component come back with no
        // points and a null net name. The others keep their five points, and the plane with no net
        // gets an empty name.
        Assert.Equal(new[] { 5, 0, 5, 5, 5, 0, 5 }, planes.Select(p => p.Area.Points.Length));
        Assert.Equal(new[] { "VCC", null, "VCC", "", "", null, "" }, planes.Select(p => p.NetName));
        Assert.Equal(new[] { 1.0, 2, 2 }, planes[0].Area.Cutouts.Single().Points.Select(p => p.OffsetX)); // a cutout keeps its points
    }

    [Fact]
    public void CellsAndComponentsFollowTheirType()
    {
        // The mechanical component's part number X is replaced by its cell name, and its name
        // becomes Mechanical_HOLE3_1.
        var hole = new ComponentItem { Name = "MH1", CellName = "HOLE3", Celltype = EPcbCelltype.epcbCelltypeMechanical, PartNumber = "X" };
        var design = Board(2, hole);
        design.Cells.Add(new CellDef { Name = "DRAWING", Celltype = EPcbCelltype.epcbCelltypeDrawing, MountType = EPcbMountType.epcbMountTypeThrough, PackageGroupName = "G" });
        design.Cells.Add(new CellDef { Name = "BAD", Valid = false });

        var cells = Import(design, out _).Cells;

        Assert.Equal(("IC", (int)EPcbMountType.epcbMountTypeSurface, true), (cells[0].PkgGroup, cells[0].MountType, cells[0].SMD));
        Assert.Equal(("Mechanical_HOLE3_1", "HOLE3"), (cells[0].Components[0].Name, cells[0].Components[0].PartNumber));
        Assert.Equal((null, 0), (cells[1].PkgGroup, cells[1].MountType)); // only package cells carry these
        // An invalid cell is still listed, with a null name.
        Assert.Null(cells[2].Name);
    }

    [Fact]
    public void ShapesWithoutPointsAreReportedAndOwnedAreasLeftToTheirComponent()
    {
        var design = Board(1);
        var owner = new ComponentItem { Name = "U1" };
        // A shape with no points and an invalid shape each add their own error message, and the
        // user object keeps null points.
        design.UserGfxs.Add(new Graphic { LayerName = "Notes", Geometry = new Shape() });
        design.UserGfxs.Add(new Graphic { LayerName = "Notes", Geometry = new Shape { Valid = false } });
        // The area owned by U1 comes back with layer 0 and no points, while the free circle keeps
        // layer 1 and radius 3.
        design.CondAreas.Add(new Graphic { Layer = 1, Component = owner, Geometry = Shape.RectOf(0, 0, 1, 1) });
        design.CondAreas.Add(new Graphic { Layer = 1, Geometry = Shape.CircleAt(1, 2, 3) });

        var data = Import(design, out var import);

        Assert.Contains("An object that requires further analysis.", import.ErrorMessage);
        Assert.Contains("There is an Invalid Object at this location within Design.", import.ErrorMessage);
        Assert.Null(data.UserObjects[0].Geom.Points);
        Assert.Equal((0, 0), (data.CondAreas[0].Layer, data.CondAreas[0].Geom.Points.Length));
        Assert.Equal((1, 3.0), (data.CondAreas[1].Layer, data.CondAreas[1].Geom.Points[0].Radius));
    }

    [Fact]
    public void TextFormatsMapJustificationAndRotation()
    {
        var design = Board(1);
        // Right justification maps to 2 and bottom justification to 0, while the 90 degree
        // orientation and the height of 2 pass through unchanged.
        var format = new TextFormat { Height = 2, Orientation = 90, HorizontalJust = EPcbHorizontalJustification.epcbJustifyRight, VerticalJust = EPcbVerticalJustification.epcbJustifyBottom };
        design.CondTexts.Add(new TextItem { Layer = 1, X = 3, Y = 4, TextString = "REV A", Format = format });

        var text = Import(design, out _).CondTexts.Single();

        Assert.Equal(("REV A", 3.0, 4.0), (text.TextString, text.OffsetX, text.OffsetY));
        Assert.Equal((2, 0, 90.0, 2.0), (text.Form.HorzJust, text.Form.VertJust, text.Form.Rotate, text.Form.Height));
    }
}
