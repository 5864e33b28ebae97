/*
 * Drives the open PCB document from outside: it zooms the active view to a rectangle, selects and
 * highlights components or nets by name, and sets which object classes the active view's display
 * control shows. Each public entry point first calls GetOpenedExpedition and only then runs its
 * AfterCheck counterpart, which clears existing selection and highlighting before acting, so each
 * call starts from an empty selection. Names that cannot be found are reported in the status bar's
 * error field and skipped rather than stopping the loop. The component and net paths end by
 * passing a layer array to PcbConductorLayerOn: the component path collects layers from the parts
 * it found, and the net path uses the caller's list. ObjectVisibleOnOff stands apart; three state
 * arguments steer the component-side and net-related items, and every other item is forced to a
 * fixed on or off state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MGCPCB;


namespace XpeditionBinClass
{
    public partial class XpeditionLinkTo : XpeditionFunction
    {
        /// <summary>
        /// Each parameter drives a fixed set of items: eVisibleCompTopState drives top-side
        /// placement items, eVisibleCompBtmState drives bottom-side placement items, and
        /// eVisibleNetState drives net-related overlays. Every other item is set on or off whatever
        /// the arguments are, so each call resets those items in the active view.
        /// </summary>
        private void ObjectVisibleOnOff(EPcbGraphicsItemState eVisibleCompTopState, EPcbGraphicsItemState eVisibleCompBtmState, EPcbGraphicsItemState eVisibleNetState)
        {
            // The display control is fetched once from the active view, so every setting below
            // applies to that view.
            DisplayControl displayControl = this.ExpeditionPcbDoc.ActiveViewEx.DisplayControl;
            // Shorthand for the two fixed states used by every item that does not follow a
            // parameter.
            EPcbGraphicsItemState eOffEnable = EPcbGraphicsItemState.epcbGraphicsItemStateOffEnabled;
            EPcbGraphicsItemState eOnEnable = EPcbGraphicsItemState.epcbGraphicsItemStateOnEnabled;


            //Virtual Pin--------------------------------------------------
            displayControl.set_Option("Option.VirtualPins.Enabled", eVisibleNetState);

            //Click Area----------------------------------------------------
            displayControl.set_Option("Option.UnpackedAreas.Enabled", eVisibleNetState);

            //Bus Paths-------------------------------------------------------
            displayControl.set_Option("Option.BusPaths.Enabled", eVisibleNetState);

            //Target Area-------------------------------------------------
            displayControl.set_Option("Option.TargetAreas.Enabled", eVisibleNetState);
            // Route targets and route planning stay off even when eVisibleNetState is on, so only
            // the target areas themselves follow the net parameter.
            displayControl.set_Option("Option.RouteTargets.Enabled", eOffEnable);
            displayControl.set_Option("Option.RoutePlanning", eOffEnable);

            // Team-design reserved and protected areas, the sandbox, multiple-designer and
            // planning options, and all group outlines are hidden unconditionally.
            displayControl.set_Visible("General.MultipleDesigners.TeamPCB.ReservedAreas", eOffEnable);
            displayControl.set_Visible("General.MultipleDesigners.Xtreme.ProtectedAreas", eOffEnable);
            displayControl.set_Visible("Board.Sandbox", eOffEnable);
            displayControl.set_Option("Option.MultipleDesigners", eOffEnable);
            displayControl.set_Option("Option.Planning.Enabled", eOffEnable);
            displayControl.set_Visible("Group.Outline.Top", eOffEnable);
            displayControl.set_Visible("Group.Outline.Bottom", eOffEnable);
            displayControl.set_Visible("Group.Outline.Bubble.Top", eOffEnable);
            displayControl.set_Visible("Group.Outline.Bubble.Bottom", eOffEnable);

            //Component---------------------------------------------------
            displayControl.set_Visible("Place.Part.Text.RefDes.Top", eOffEnable);
            displayControl.set_Visible("Place.Part.Text.RefDes.Bottom", eOffEnable);

            // From here on, each Top item takes eVisibleCompTopState and each Bottom item takes
            // eVisibleCompBtmState. For example, passing on for top and off for bottom shows
            // outlines, obstructs, rooms, hazards and pin labels only for top-side parts. RefDes
            // text above stays off in both cases.
            displayControl.set_Visible("Part.PlaceOutline.Top", eVisibleCompTopState);
            displayControl.set_Visible("Part.PlaceOutline.Bottom", eVisibleCompBtmState);

            displayControl.set_Visible("Board.Obstruct.Part.Top", eVisibleCompTopState);
            displayControl.set_Visible("Board.Obstruct.Part.Bottom", eVisibleCompBtmState);
            displayControl.set_Visible("Board.Obstruct.TestPoint.Top", eVisibleCompTopState);
            displayControl.set_Visible("Board.Obstruct.TestPoint.Bottom", eVisibleCompBtmState);
            displayControl.set_Visible("Board.Room.Top", eVisibleCompTopState);
            displayControl.set_Visible("Board.Room.Bottom", eVisibleCompBtmState);
            displayControl.set_Option("Option.PlaceObjects.ObstructsAndRooms.Top", eVisibleCompTopState);
            displayControl.set_Option("Option.PlaceObjects.ObstructsAndRooms.Bottom", eVisibleCompBtmState);

            displayControl.set_Visible("Part.InsertionOutline.Top", eVisibleCompTopState);
            displayControl.set_Visible("Part.InsertionOutline.Bottom", eVisibleCompBtmState);
            displayControl.set_Visible("Part.Hazard.Top", eVisibleCompTopState);
            displayControl.set_Visible("Part.Hazard.Bottom", eVisibleCompBtmState);

            displayControl.set_Option("Option.Pin.Number.Top", eVisibleCompTopState);
            displayControl.set_Option("Option.Pin.Number.Bottom", eVisibleCompBtmState);
            displayControl.set_Option("Option.Pin.Type.Top", eVisibleCompTopState);
            displayControl.set_Option("Option.Pin.Type.Bottom", eVisibleCompBtmState);
            displayControl.set_Option("Option.PlaceObjects.PartItems.Top", eVisibleCompTopState);
            displayControl.set_Option("Option.PlaceObjects.PartItems.Bottom", eVisibleCompBtmState);
            // The PlaceObjects group is always enabled; the per-side options above are what the
            // component parameters vary.
            displayControl.set_Option("Option.PlaceObjects", eOnEnable);

            //Via-------------------------------------------------------
            displayControl.set_Option("Option.Pad.Via.AllSameColor", eOffEnable);
            // Via pads, via drill holes and span numbers are always shown, with AllSameColor off,
            // while inactive blind or buried via pads are hidden.
            displayControl.set_Option("Option.ViaPads.Enabled", eOnEnable);
            displayControl.set_Visible("Fabrication.Hole.Via", eOnEnable);
            displayControl.set_Visible("General.Via.SpanNumbers", eOnEnable);
            displayControl.set_Visible("General.Via.InactiveBlindBuriedPad", eOffEnable);
            displayControl.set_Option("Option.Vias.Enabled", eOnEnable);

            //Pad-------------------------------------------------------
            displayControl.set_Option("Option.Pad.Through.AllSameColor", eOffEnable);
            // Through pins, pin drill holes and SMD pads are always enabled; only the test-point
            // pads below follow the component side states.
            displayControl.set_Option("Option.Pin.Through.Enabled", eOnEnable);
            displayControl.set_Visible("Fabrication.Hole.Pin", eOnEnable);
            displayControl.set_Option("Option.SMDPinPads.Enabled", eOnEnable);

            displayControl.set_Visible("Copper.Pad.TestPoint.Top", eVisibleCompTopState);
            displayControl.set_Visible("Copper.Pad.TestPoint.Bottom", eVisibleCompBtmState);

            displayControl.set_Option("Option.Pins.Enabled", eOnEnable);

            //NetLine---------------------------------------------------
            displayControl.set_Option("Option.Netlines.DynamicFiltering.Freeze", eOffEnable);
            // Dynamic netline filtering is turned off together with its freeze, and every netline
            // and classline display mode is hidden, so no ratsnest appears whatever
            // eVisibleNetState is.
            displayControl.set_Option("Option.Netlines.DynamicFiltering", eOffEnable);

            displayControl.set_Visible("Netline.NonOrderedOpen", eOffEnable);
            displayControl.set_Visible("Netline.OrderedOpen", eOffEnable);
            displayControl.set_Visible("Netline.OrderedAll", eOffEnable);
            displayControl.set_Option("Option.Netlines.DisplayBetweenMarkedComponents", eOffEnable);
            displayControl.set_Option("Option.Netlines.DisplayFromMarkedComponents", eOffEnable);
            displayControl.set_Option("Option.Netlines.DisplayFromMarkedNets", eOffEnable);
            displayControl.set_Option("Option.Classlines.Netlines", eOffEnable);
            displayControl.set_Option("Option.Classlines", eOffEnable);

            //Plates--------------------------------------------------
            displayControl.set_Option("Option.Planes.Data.Fill", eVisibleNetState);
            // Plane data fill and plane data follow eVisibleNetState, while plane shapes and
            // sketches stay off. The Planes group itself is always enabled, so with the net state
            // off the group is on but shows neither data nor shapes.
            displayControl.set_Option("Option.Planes.Data.Enabled", eVisibleNetState);
            displayControl.set_Option("Option.Planes.Shape.Enabled", eOffEnable);
            displayControl.set_Option("Option.Planes.Sketch.Enabled", eOffEnable);
            displayControl.set_Option("Option.Planes.Enabled", eOnEnable);

            //Route Restricts---------------------------------------------
            displayControl.set_Option("Option.RouteObstructs.Pad.Enabled", eOffEnable);
            // Every listed route-obstruct kind and the spacers are turned off before the
            // RouteObstructs group is turned on, so the group ends up enabled with these kinds
            // hidden.
            displayControl.set_Option("Option.RouteObstructs.Plane.Enabled", eOffEnable);
            displayControl.set_Option("Option.RouteObstructs.Trace.Enabled", eOffEnable);
            displayControl.set_Option("Option.RouteObstructs.TraceVia.Enabled", eOffEnable);
            displayControl.set_Option("Option.RouteObstructs.Via.Enabled", eOffEnable);
            displayControl.set_Option("Option.RouteObstructs.TuningPattern.Enabled", eOffEnable);
            displayControl.set_Option("Option.Spacers.ShadowModeEnabled", eOffEnable);
            displayControl.set_Option("Option.Spacers.Enabled", eOffEnable);
            displayControl.set_Option("Option.RouteObstructs.Enabled", eOnEnable);

            //Route Selects--------------------------------------------------
            displayControl.set_Visible("Board.RouteBorder", eOnEnable);
            // Hard and soft route fences are hidden, while the route border, rule areas, route
            // areas, mounting-hole pads and mounting holes are shown.
            displayControl.set_Visible("Board.RouteFence.Hard", eOffEnable);
            displayControl.set_Visible("Board.RouteFence.Soft", eOffEnable);
            displayControl.set_Option("Option.RuleAreas.Enabled", eOnEnable);
            displayControl.set_Option("Option.RouteAreas.Enabled", eOnEnable);
            displayControl.set_Option("Option.MountingHolePads.Enabled", eOnEnable);
            displayControl.set_Visible("Fabrication.Hole.Mounting", eOnEnable);

            // Fiducial pads, the fixture outline, cavities, the DRC window, both origins, the
            // redline layer and pin and cell property text are turned off. Contour holes with span
            // numbers, the board outline and the manufacturing outline are turned on.
            displayControl.set_Visible("Copper.Pad.Fiducial.Top", eOffEnable);
            displayControl.set_Visible("Copper.Pad.Fiducial.Bottom", eOffEnable);
            displayControl.set_Visible("Board.FixtureOutline", eOffEnable);
            displayControl.set_Visible("Board.Cavity", eOffEnable);
            displayControl.set_Visible("Fabrication.Hole.Contour.SpanNumbers", eOnEnable);
            displayControl.set_Visible("Fabrication.Hole.Contour", eOnEnable);
            displayControl.set_Visible("Board.DRCWindow", eOffEnable);
            displayControl.set_Visible("Board.Origin.Board", eOffEnable);
            displayControl.set_Visible("Board.Origin.NCDrill", eOffEnable);
            displayControl.set_Visible("Fabrication.RedlineLayer", eOffEnable);
            displayControl.set_Option("Option.TextItems.PinProperties.Enabled", eOffEnable);
            displayControl.set_Option("Option.TextItems.CellProperties.Enabled", eOffEnable);
            displayControl.set_Visible("Board.BoardOutline", eOnEnable);
            displayControl.set_Visible("Board.ManufacturingOutline", eOnEnable);
            displayControl.set_Option("Option.RFNodes.Enable", eOffEnable);
            displayControl.set_Option("Option.RFShapes.Enable", eOffEnable);

            // Die pins and bond wires are hidden for levels 0 to 4 on both sides, ten items each.
            displayControl.set_Visible("Fabrication.DiePins.Level0.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level0.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level1.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level1.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level2.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level2.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level3.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level3.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level4.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DiePins.Level4.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level0.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level0.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level1.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level1.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level2.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level2.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level3.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level3.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level4.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.BondWires.Level4.Bottom", eOffEnable);

            // All assembly, silkscreen, solder mask, solder paste, drill drawing and detail-view
            // fabrication items are hidden, top and bottom alike.
            displayControl.set_Visible("Fabrication.Assembly.Part.Outline.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.Part.Outline.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.Part.Text.PartNumber.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.Part.Text.PartNumber.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.Part.Text.RefDes.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.Part.Text.RefDes.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.TestPoint.Text.RefDes.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Assembly.TestPoint.Text.RefDes.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DrillDrawingThrough", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Generated.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Generated.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Part.Outline.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Part.Outline.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Part.Text.PartNumber.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Part.Text.PartNumber.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Part.Text.RefDes.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.Part.Text.RefDes.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.TestPoint.Probe.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.TestPoint.Probe.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.TestPoint.Text.RefDes.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.Silkscreen.TestPoint.Text.RefDes.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.SolderMask.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.SolderMask.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.SolderPaste.Bottom", eOffEnable);
            displayControl.set_Visible("Fabrication.SolderPaste.Top", eOffEnable);
            displayControl.set_Visible("Fabrication.DetailViews", eOffEnable);

            // Cell glue spots and origins on both sides and both copper-balancing displays close
            // the list, all set off.
            displayControl.set_Visible("Part.Cell.GlueSpot.Top", eOffEnable);
            displayControl.set_Visible("Part.Cell.GlueSpot.Bottom", eOffEnable);
            displayControl.set_Visible("Part.Cell.Origin.Top", eOffEnable);
            displayControl.set_Visible("Part.Cell.Origin.Bottom", eOffEnable);
            displayControl.set_Option("Option.CopperBalancing.Data", eOffEnable);
            displayControl.set_Option("Option.CopperBalancing.Shapes", eOffEnable);
        }

        /// <summary>
        /// 显示指定区域
        /// </summary>
        /// <param name="dMinX"></param>
        /// <param name="dMinY"></param>
        /// <param name="dMaxX"></param>
        /// <param name="dMaxY"></param>
        /// <param name="nUnitType"></param>
        /// <returns></returns>
        public void PcbZoomArea(double dMinX, double dMinY, double dMaxX, double dMaxY, int nUnitType)
        {

            // The view changes only when GetOpenedExpedition returns true; otherwise this method
            // returns without doing anything or reporting anything itself.
            if (GetOpenedExpedition() == true)
            {
                PcbZoomAreaAfterCheck(dMinX, dMinY, dMaxX, dMaxY, nUnitType);
            }
        }

        /// <summary>
        /// The lines of PcbZoomArea behind its licence check, run on the open document.
        /// </summary>
        internal void PcbZoomAreaAfterCheck(double dMinX, double dMinY, double dMaxX, double dMaxY, int nUnitType)
        {
            // Selection and highlighting are cleared before zooming, so a zoom never leaves
            // objects from an earlier SelectComponent or SelectNet call still marked.
            ExpeditionPcbDoc.UnSelectAll();
            ExpeditionPcbDoc.UnHighlightAll();

            // Millimetres is the fallback. Passing (int)EPcbUnit.epcbUnitInch selects inches, but
            // any integer equal to none of the four members tested below leaves unitType as
            // epcbUnitMM. Such coordinates are then read as mm rather than rejected.
            EPcbUnit unitType = EPcbUnit.epcbUnitMM;        //2024.02.09 Added to read the unit type
            if (nUnitType == (int)EPcbUnit.epcbUnitMils)         //2=Mil, 3=Inch, 4=mm, 5=um
            {
                unitType = EPcbUnit.epcbUnitMils;
            }
            else if (nUnitType == (int)EPcbUnit.epcbUnitInch)
            {
                unitType = EPcbUnit.epcbUnitInch;
            }
            else if (nUnitType == (int)EPcbUnit.epcbUnitMM)
            {
                unitType = EPcbUnit.epcbUnitMM;
            }
            else if (nUnitType == (int)EPcbUnit.epcbUnitUM)
            {
                unitType = EPcbUnit.epcbUnitUM;
            }
            // The four coordinates are passed through unchanged in the chosen unit; min and max
            // are not swapped or checked here.
            ExpeditionPcbDoc.ActiveViewEx.SetExtents(dMinX, dMinY, dMaxX, dMaxY, unitType);   //2024.02.09 Based on the unit type to show the object
        }

        /// <summary>
        /// 显示指定元件
        /// </summary>
        /// <param name="arRefdes">Component的String Array</param>
        /// <returns></returns>
        public void SelectComponent(string[] arRefdes)
        {
            // An empty array returns before the document check and leaves the current selection
            // untouched; a null array throws at the Length read.
            if (arRefdes.Length > 0)
            {
                if (GetOpenedExpedition() == true)
                {
                    SelectComponentAfterCheck(arRefdes);
                }
            }
        }

        /// <summary>
        /// The lines of SelectComponent behind its licence check, run on the open document.
        /// </summary>
        internal void SelectComponentAfterCheck(string[] arRefdes)
        {
            // Clearing first means the highlighted and selected set after this call is exactly the
            // components found from arRefdes.
            ExpeditionPcbDoc.UnSelectAll();
            ExpeditionPcbDoc.UnHighlightAll();

            // Collects the layer of each found component, one entry per component, so duplicates
            // are kept: three parts on layer 1 give [1, 1, 1].
            List<int> arLayers = new List<int>();
            foreach (string strRefdes in arRefdes)
            {
                MGCPCB.Component comTemp = ExpeditionPcbDoc.FindComponent(strRefdes);
                if (comTemp != null)
                {
                    comTemp.Highlighted = true;
                    comTemp.Selected = true;
                    arLayers.Add(comTemp.Layer);
                }
                else
                {
                    // A refdes that cannot be found is reported in the status bar's error field,
                    // and the loop continues with the next name instead of aborting.
                    ExpeditionPcbApp.Gui.StatusBarText("Could not locate component: " + strRefdes, EPcbStatusField.epcbStatusFieldError);
                }
            }
            int[] arr = arLayers.ToArray();
            // PcbConductorLayerOn runs only if at least one component was found. With names {"U1",
            // "X9"}, where only U1 exists and sits on layer 1, X9 is reported and the call
            // receives [1] with false.
            if (arr.Length > 0)
            {
                PcbConductorLayerOn(arr, false);
            }
        }

        /// <summary>
        /// 显示指定网络
        /// </summary>
        /// <param name="arNetNames">Net名字的String Array</param>
        /// <param name="arEnableLayers">显示网络线时需要打开的Layer</param>
        /// <returns></returns>
        public void SelectNet(string[] arNetNames, int[] arEnableLayers)
        {
            // As in SelectComponent, an empty name list returns before the document check, and
            // arEnableLayers is not inspected at this point.
            if (arNetNames.Length > 0)
            {
                if (GetOpenedExpedition() == true)
                {
                    SelectNetAfterCheck(arNetNames, arEnableLayers);
                }
            }
        }

        /// <summary>
        /// The lines of SelectNet behind its licence check, run on the open document.
        /// </summary>
        internal void SelectNetAfterCheck(string[] arNetNames, int[] arEnableLayers)
        {
            // Clearing first means only the nets named in this call end up marked, and components
            // marked by an earlier SelectComponent call are released.
            ExpeditionPcbDoc.UnSelectAll();
            ExpeditionPcbDoc.UnHighlightAll();

            foreach (string strNetName in arNetNames)
            {
                MGCPCB.Net net = ExpeditionPcbDoc.FindNet(strNetName);
                if (net != null)
                {
                    // Both Highlighted and Selected are set, the same as on the component path, so
                    // either marker identifies the requested nets.
                    net.Highlighted = true;
                    net.Selected = true;
                }
                else
                {
                    ExpeditionPcbApp.Gui.StatusBarText("Could not find net: " + strNetName, EPcbStatusField.epcbStatusFieldError);
                }
            }
            // Unlike the component path, this layer list comes from the caller as given and is
            // passed with true. The call happens even when none of the names was found.
            PcbConductorLayerOn(arEnableLayers, true);
        }
    }
}
