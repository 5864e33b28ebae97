/*
 * Copies a PCB design document, read through the MGCPCB automation library, into an
 * XpeditionBinData tree of plain objects. ExcuteFunction first calls GetOpenedExpedition and falls
 * back to OpenExpedition; if either succeeds it runs ExcuteFunctionAfterCheck, and it calls
 * CloseExpedition only when the fallback path was taken. ExcuteFunctionAfterCheck fetches every
 * top-level collection from ExpeditionPcbDoc, counts them, then fills one xpeData array per
 * collection, most in Parallel.For loops, handing each item to a ConvertX method that ends in
 * ConvertGeometry for its shapes. Part heights are gathered into dicpartHeights before cells are
 * converted, because component conversion reads them. Lengths stay in the document's current unit,
 * recorded in sUnit, and angles are in degrees.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MGCPCB;

namespace XpeditionBinClass
{
    public class XpeditionImport : XpeditionFunction
    {
        private string sExportPath;
        /// <summary>
        /// Timestamped debug log built by AddLog2DbgMsg and returned by GetDebugMsg. It starts as
        /// null, which string concatenation treats as empty, and it is never cleared, so repeated
        /// runs keep appending to it.
        /// </summary>
        private string sMsg;
        /// <summary>
        /// Tab used to build the sPre indent strings handed down the conversion calls, one more tab
        /// per nesting level.
        /// </summary>
        private const string sToken = "\t";
        /// <summary>
        /// Unit code for all converted lengths: "IN", "MIL", "MM" or "UM", set from the document's
        /// current unit at the start of ExcuteFunctionAfterCheck.
        /// </summary>
        private string sUnit;
        /// <summary>
        /// Result tree. Each ExcuteFunctionAfterCheck run replaces it with a new instance, so
        /// GetData returns null until a run has reached that point.
        /// </summary>
        private XpeditionBinData xpeData;
        /// <summary>
        /// Part name to height, in the current unit. It is filled serially before the cell loop and
        /// only read afterwards from the parallel component conversions.
        /// </summary>
        private Dictionary<string, double> dicpartHeights;
        /// <summary>
        /// Serialises appends to the inherited ErrorMessage string, which ConvertGeometry may
        /// extend from many threads at once.
        /// </summary>
        private readonly object oErrorLock = new object();

        /// <summary>
        /// Returns the tree from the most recent run; callers get the same instance, not a copy.
        /// </summary>
        public  XpeditionBinData GetData()
        {
            return xpeData;
        }

        public void SetExportPath(string sPath)
        {
            sExportPath = sPath;
        }

        public string GetDebugMsg()
        {
            return sMsg;
        }

        public string GetUnit()
        {
            return sUnit;
        }

        /// <summary>
        /// Appends one line of the form "local date/time : text" plus a newline. Every call in this
        /// class is made outside the parallel loops.
        /// </summary>
        public void AddLog2DbgMsg(string sLog)
        {
            sMsg += System.DateTime.Now.ToString() + " : " + sLog + "\n";
        }

        /// <summary>
        /// Returns true when a document was reached, through either GetOpenedExpedition or
        /// OpenExpedition. The result of the conversion itself is not part of the return value.
        /// </summary>
        public bool ExcuteFunction()
        {
            AddLog2DbgMsg("Xpedition I/F start");

            bool bRet;
            // Starts true and becomes false only when an already open instance was found, so
            // CloseExpedition is not applied to an instance this method did not open.
            bool bOpenX = true;
            bRet = GetOpenedExpedition();
            if (!bRet)
            {
                // Tried only when GetOpenedExpedition returned false; its result decides whether
                // the conversion runs at all.
                bRet = OpenExpedition();
            }
            else
            {
                bOpenX = false;
            }

            if (bRet)
            {
                ExcuteFunctionAfterCheck();
            }

            // Closes only what OpenExpedition opened. The null check skips closing when opening
            // failed and left no application object.
            if (bOpenX && ExpeditionPcbApp != null)
            {
                CloseExpedition();
            }

            AddLog2DbgMsg("Xpedition I/F end");

            return bRet;
        }

        /// <summary>
        /// The lines of ExcuteFunction behind its licence check: reads the open document into
        /// xpeData.
        /// </summary>
        internal void ExcuteFunctionAfterCheck()
        {
            // Each collection is fetched once up front. The per-item loops below index into these
            // same objects by 1-based position, so the counts read later must match what they
            // hold.
            MGCPCB.Contours pcbContours = null;
            MGCPCB.LayerObjects pcbLayers = null;
            MGCPCB.Padstacks pcbPadstacks = null;
            MGCPCB.Cells pcbCells = null;
            MGCPCB.Nets pcbNets = null;
            MGCPCB.Traces pcbTraces = null;
            MGCPCB.Vias pcbVias = null;
            MGCPCB.Teardrops pcbTearDrops = null;
            MGCPCB.MountingHoles pcbMountHoles = null;
            MGCPCB.FabricationLayerGfxs pcbFabObjs = null;
            MGCPCB.FabricationLayerTexts pcbFabTexts = null;
            MGCPCB.UserLayerGfxs pcbUserObjs = null;
            MGCPCB.UserLayerTexts pcbUserTexts = null;
            MGCPCB.ConductiveAreas pcbCondAreas = null;
            MGCPCB.ConductorLayerTexts pcbCondTexts = null;
            MGCPCB.Fiducials pcbFiducials = null;
            MGCPCB.PlacementObstructs pcbObstructs = null;

            MGCPCB.BoardOutline pcbBO;
            MGCPCB.Parts pcbParts;
            MGCPCB.PlaneShapes pcbPlanes;

            int nContCount;
            int nCellCount;
            int nPartCount;
            int nPadstackCount;
            int nLayerCount;
            int nNetCount;
            int nTraceCount;
            int nViaCount;
            int nPlaneCount;
            int nTearDropCount;
            int nMountHoleCount;
            int nFabObjCount;
            int nFabTextCount;
            int nUserObjCount;
            int nUserTextCount;
            int nCondAreaCount;
            int nCondTextCount;
            int nFiducialCount;
            int nObstructCount;
            // Net name to the set of layer numbers that already have a converted plane; it drives
            // the plane deduplication below.
            Dictionary<string, Dictionary<int, bool>> dicNetPlanes;

            // Any unit other than the four handled here leaves sUnit at its previous value, which
            // is null on the first run.
            EPcbUnit eUnit = ExpeditionPcbDoc.CurrentUnit;
            if (eUnit == MGCPCB.EPcbUnit.epcbUnitInch)
            {
                sUnit = "IN";
            }
            else if (eUnit == MGCPCB.EPcbUnit.epcbUnitMils)
            {
                sUnit = "MIL";
            }
            else if (eUnit == MGCPCB.EPcbUnit.epcbUnitMM)
            {
                sUnit = "MM";
            }
            else if (eUnit == MGCPCB.EPcbUnit.epcbUnitUM)
            {
                sUnit = "UM";
            }

            AddLog2DbgMsg("Xpedition Base Data Get start");

            // The "*" arguments select every name, and epcbSelectAll selects every object rather
            // than only the selected ones.
            pcbBO        = ExpeditionPcbDoc.BoardOutline;
            pcbContours  = ExpeditionPcbDoc.get_Contours(EPcbSelectionType.epcbSelectAll);
            pcbLayers    = ExpeditionPcbDoc.get_LayerStack(true);
            pcbPadstacks = ExpeditionPcbDoc.get_Padstacks("*");
            pcbCells     = ExpeditionPcbDoc.get_Cells("*");
            pcbParts     = ExpeditionPcbDoc.get_Parts("*");               
            pcbNets      = ExpeditionPcbDoc.get_Nets(EPcbSelectionType.epcbSelectAll, true, "*");             
            pcbTraces    = ExpeditionPcbDoc.get_Traces(EPcbSelectionType.epcbSelectAll, 0);                
            pcbVias      = ExpeditionPcbDoc.get_Vias(EPcbSelectionType.epcbSelectAll);
            pcbPlanes    = ExpeditionPcbDoc.get_PlaneShapes(EPcbSelectionType.epcbSelectAll, 0);
            pcbTearDrops = ExpeditionPcbDoc.get_Teardrops(EPcbSelectionType.epcbSelectAll, 0);
            pcbMountHoles = ExpeditionPcbDoc.get_MountingHoles(EPcbSelectionType.epcbSelectAll);
            pcbFabObjs   = ExpeditionPcbDoc.get_FabricationLayerGfxs(EPcbFabricationType.epcbFabAll, EPcbSelectionType.epcbSelectAll, EPcbSide.epcbSideTopOrBottom, false);
            pcbFabTexts  = ExpeditionPcbDoc.get_FabricationLayerTexts(EPcbFabricationType.epcbFabAll, EPcbSelectionType.epcbSelectAll, EPcbSide.epcbSideTopOrBottom, false);
            pcbUserObjs  = ExpeditionPcbDoc.get_UserLayerGfxs(EPcbSelectionType.epcbSelectAll, "*", true);
            pcbUserTexts = ExpeditionPcbDoc.get_UserLayerTexts(EPcbSelectionType.epcbSelectAll, "*", true);
            pcbCondAreas = ExpeditionPcbDoc.get_ConductiveAreas(EPcbSelectionType.epcbSelectAll, 0);
            pcbCondTexts = ExpeditionPcbDoc.get_ConductorLayerTexts(EPcbSelectionType.epcbSelectAll, 0, true);              
            pcbFiducials = ExpeditionPcbDoc.get_Fiducials(EPcbSelectionType.epcbSelectAll);
            pcbObstructs = ExpeditionPcbDoc.get_PlacementObstructs(EPcbSelectionType.epcbSelectAll, EPcbSide.epcbSideTopOrBottom);

            AddLog2DbgMsg("Xpedition Base Data Get end");

            // Counts are read once and used both to size the result arrays and as loop bounds, so
            // each array has exactly one slot per collection item.
            nContCount   = pcbContours.Count;
            nCellCount   = pcbCells.Count;
            nPartCount   = pcbParts.Count;
            nPadstackCount = pcbPadstacks.Count;
            nLayerCount  = pcbLayers.Count;
            nNetCount    = pcbNets.Count;
            nTraceCount  = pcbTraces.Count;
            nViaCount    = pcbVias.Count;
            nPlaneCount  = pcbPlanes.Count;
            nTearDropCount = pcbTearDrops.Count;
            nMountHoleCount = pcbMountHoles.Count;
            nFabObjCount = pcbFabObjs.Count;
            nFabTextCount = pcbFabTexts.Count;
            nUserObjCount = pcbUserObjs.Count;
            nUserTextCount = pcbUserTexts.Count;
            nCondAreaCount = pcbCondAreas.Count;
            nCondTextCount = pcbCondTexts.Count;
            nFiducialCount = pcbFiducials.Count;
            nObstructCount = pcbObstructs.Count;

            AddLog2DbgMsg("Xpedition Base Data Count end");

            // Caps every top-level Parallel.For at the number of logical processors; the guard
            // keeps the value at least 1, which ParallelOptions requires.
            int nCoreCount = Environment.ProcessorCount;
            if (nCoreCount < 1)
            {
                nCoreCount = 1;
            }

            // A new tree per run, so arrays from a previous run are never mixed with this one.
            xpeData = new XpeditionBinData();
            xpeData.BoardOutline = ConvertBoardOutline(ref pcbBO);

            AddLog2DbgMsg("xpeData BoardOutline Data set end");

            // Contours
            xpeData.Contours = new Contour[nContCount];
            // The COM collections are 1-based while the arrays are 0-based, hence get_Item(i + 1).
            // Each iteration writes only its own slot, so the array keeps collection order however
            // the iterations are scheduled.
            System.Threading.Tasks.Parallel.For(0, nContCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Contour pcbContour = pcbContours.get_Item(i + 1);                           
                    xpeData.Contours[i] = ConvertContour(ref pcbContour);
                }
            );

            AddLog2DbgMsg("xpeData Contour Data set end");

            // Non-conductor entries of the layer stack still get a slot, left as constructed by
            // ConvertLayerObject, so the array length equals the full stack count.
            xpeData.Layerstack = new Layer[nLayerCount];
            System.Threading.Tasks.Parallel.For(0, nLayerCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.LayerObject pcbLayerObject;
                    pcbLayerObject = pcbLayers.get_Item(i + 1);
                    xpeData.Layerstack[i] = ConvertLayerObject(ref pcbLayerObject);
                }
            );

            AddLog2DbgMsg("xpeData Layer Data set end");

            // Padstacks
            xpeData.Padstacks = new Padstack[nPadstackCount];
            System.Threading.Tasks.Parallel.For(0, nPadstackCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Padstack pcbPadstack = pcbPadstacks.get_Item(i + 1);                        
                    xpeData.Padstacks[i] = ConvertPadstack(ref pcbPadstack);
                }
            );

            AddLog2DbgMsg("xpeData Padstack Data set end");

            // get Part Height
            dicpartHeights = new Dictionary<string, double>();
            // Runs serially and must finish before the cell loop, because ConvertComponentData
            // reads this dictionary. A duplicate part name keeps the last height seen. Zero or
            // negative heights are stored as 0; for example, a height of -1.5 becomes 0.
            for (int i = 1; i <= nPartCount; i++)
            {
                MGCPCB.Part pcbPart = pcbParts.get_Item(i);
                if (pcbPart.get_Height(EPcbUnit.epcbUnitCurrent) > 0) { dicpartHeights[pcbPart.Name] = pcbPart.get_Height(EPcbUnit.epcbUnitCurrent); }
                else { dicpartHeights[pcbPart.Name] = 0; }
            }

            // Cells come after the part heights. Each cell also converts all of its components in
            // a nested parallel loop.
            xpeData.Cells = new Cell[nCellCount];
            System.Threading.Tasks.Parallel.For(0, nCellCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Cell pcbCell = pcbCells.get_Item(i + 1);
                    xpeData.Cells[i] = ConvertCellData(ref pcbCell);
                }
            );

            AddLog2DbgMsg("xpeData Cell Data set end");

            // Net conversion walks every pin of each net; its pin loop runs in parallel within
            // this parallel loop.
            xpeData.Nets = new Net[nNetCount];
            System.Threading.Tasks.Parallel.For(0, nNetCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Net pcbNet = pcbNets.get_Item(i + 1);                       
                    xpeData.Nets[i] = ConvertNet(ref pcbNet);
                }
            );

            AddLog2DbgMsg("xpeData Net Data set end");

            xpeData.Traces = new Trace[nTraceCount];
            System.Threading.Tasks.Parallel.For(0, nTraceCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Trace pcbTrace = pcbTraces.get_Item(i + 1);
                    xpeData.Traces[i] = ConvertTrace(ref pcbTrace);
                }
            );

            AddLog2DbgMsg("xpeData Trace Data set end");

            xpeData.Vias = new Via[nViaCount];
            System.Threading.Tasks.Parallel.For(0, nViaCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Via pcbVia = pcbVias.get_Item(i + 1);
                    xpeData.Vias[i] = ConvertVia(ref pcbVia);
                }
            );

            AddLog2DbgMsg("xpeData Via Data set end");

            // This loop is serial because dicNetPlanes is a plain Dictionary and because the
            // outcome depends on order. Only the first plane met for a given net and layer is
            // converted. For example, with three GND shapes on layer 2 at indices 0, 1 and 2,
            // index 0 is converted and indices 1 and 2 become empty placeholders.
            xpeData.Planes = new Plane[nPlaneCount];
            dicNetPlanes = new Dictionary<string, Dictionary<int, bool>>();
            for (int i = 0; i < nPlaneCount; i++)
            {
                MGCPCB.PlaneShape pcbPlane = pcbPlanes.get_Item(i + 1);
                // A plane without a net gets an empty name and is never deduplicated.
                string sNetName = (pcbPlane.Net != null) ? pcbPlane.Net.Name : "";
                int nLay = pcbPlane.Layer;
                // Planes owned by a component become empty placeholders here; ConvertComponentData
                // converts them under their component instead. Placeholders keep the array aligned
                // with the collection, but their Layer and NetName are not set.
                if (pcbPlane.Component != null)
                {
                    xpeData.Planes[i] = new Plane();
                    xpeData.Planes[i].Geoms = new Geometry[0];
                    xpeData.Planes[i].Area = new Geometry();
                    xpeData.Planes[i].Area.Width = 0.0;
                    xpeData.Planes[i].Area.Filled = false;
                    xpeData.Planes[i].Area.LineStyle = 0;
                    xpeData.Planes[i].Area.CutoutFlag = false;
                    xpeData.Planes[i].Area.Points = new Point[0];
                    xpeData.Planes[i].Legs = new Geometry[0];
                }
                else
                {
                    if (dicNetPlanes.ContainsKey(sNetName))
                    {
                        if (dicNetPlanes[sNetName].ContainsKey(nLay))
                        {
                            xpeData.Planes[i] = new Plane();
                            xpeData.Planes[i].Geoms = new Geometry[0];
                            xpeData.Planes[i].Area = new Geometry();
                            xpeData.Planes[i].Area.Width = 0.0;
                            xpeData.Planes[i].Area.Filled = false;
                            xpeData.Planes[i].Area.LineStyle = 0;
                            xpeData.Planes[i].Area.CutoutFlag = false;
                            xpeData.Planes[i].Area.Points = new Point[0];
                            xpeData.Planes[i].Legs = new Geometry[0];
                            continue;
                        }
                    }
                    else
                    {
                        // An empty net name never gets an entry, so the marking step below skips
                        // it.
                        if (sNetName != "") { dicNetPlanes[sNetName] = new Dictionary<int, bool>(); }
                    }
                    // Marks this net and layer pair as taken. Every later plane on the same
                    // pair then becomes a placeholder through the branch above. Planes without a
                    // net name are never marked, so each of them is converted.
                    if (sNetName != "") { dicNetPlanes[sNetName][nLay] = true; }
                    // Fills in the generated outlines, the drawn area and the tie legs through
                    // ConvertPlane.
                    xpeData.Planes[i] = ConvertPlane(ref pcbPlane);
                }
            }

            AddLog2DbgMsg("xpeData Plane Data set end");

            // Teardrops, like traces, carry their net name, or an empty name when they have no
            // net.
            xpeData.TearDrops = new TearDrop[nTearDropCount];
            System.Threading.Tasks.Parallel.For(0, nTearDropCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Teardrop pcbTeardrop = pcbTearDrops.get_Item(i + 1);
                    xpeData.TearDrops[i] = ConvertTearDrop(ref pcbTeardrop);
                }
            );

            AddLog2DbgMsg("xpeData TearDrop Data set end");

            xpeData.MountHoles = new MountHole[nMountHoleCount];
            // Mount holes keep only a position, a rotation and a derived padstack name that
            // matches a Padstack.Name entry.
            System.Threading.Tasks.Parallel.For(0, nMountHoleCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.MountingHole pcbMounthole = pcbMountHoles.get_Item(i + 1);
                    xpeData.MountHoles[i] = ConvertMountHole(ref pcbMounthole);
                }
            );

            AddLog2DbgMsg("xpeData MountHole Data set end");

            xpeData.FabObjects = new FabLayObj[nFabObjCount];
            System.Threading.Tasks.Parallel.For(0, nFabObjCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.FabricationLayerGfx pcbFabricationLayerGfx = pcbFabObjs.get_Item(i + 1);
                    // An empty sPre marks these as top-level objects, while per-component
                    // fabrication objects get a tab prefix.
                    xpeData.FabObjects[i] = ConvertFabricationLayerGfx(ref pcbFabricationLayerGfx, "");
                }
            );

            AddLog2DbgMsg("xpeData FabObj Data set end");

            xpeData.FabTexts = new FabLayText[nFabTextCount];
            System.Threading.Tasks.Parallel.For(0, nFabTextCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.FabricationLayerText pcbFabricationLayerText = pcbFabTexts.get_Item(i + 1);
                    xpeData.FabTexts[i] = ConvertFabricationLayerText(ref pcbFabricationLayerText, "");
                }
            );

            AddLog2DbgMsg("xpeData FabObj Data set end");

            xpeData.UserObjects = new UserObj[nUserObjCount];
            // User-layer graphics keep their layer by name, not by number.
            System.Threading.Tasks.Parallel.For(0, nUserObjCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.UserLayerGfx pcbUserLayerGfx = pcbUserObjs.get_Item(i + 1);
                    xpeData.UserObjects[i] = ConvertUserObj(ref pcbUserLayerGfx);
                }
            );

            AddLog2DbgMsg("xpeData UserObj Data set end");

            xpeData.UserTexts = new UserText[nUserTextCount];
            System.Threading.Tasks.Parallel.For(0, nUserTextCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.UserLayerText pcbUserLayerText = pcbUserTexts.get_Item(i + 1);
                    xpeData.UserTexts[i] = ConvertUserText(ref pcbUserLayerText);
                }
            );

            AddLog2DbgMsg("xpeData UserText Data set end");

            xpeData.CondAreas = new CondArea[nCondAreaCount];
            // As with planes, component-owned conductive areas become placeholders here, with
            // layer 0, an empty net name and a geometry that has no points. They are converted per
            // component in ConvertComponentData. Their Cutouts stay unset.
            System.Threading.Tasks.Parallel.For(0, nCondAreaCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.ConductiveArea pcbConductiveArea = pcbCondAreas.get_Item(i + 1);
                    if (pcbConductiveArea.Component != null)
                    {
                        xpeData.CondAreas[i] = new CondArea();
                        xpeData.CondAreas[i].Layer = 0;
                        xpeData.CondAreas[i].NetName = "";
                        xpeData.CondAreas[i].Geom = new Geometry();
                        xpeData.CondAreas[i].Geom.Width = 0.0;
                        xpeData.CondAreas[i].Geom.Filled = false;
                        xpeData.CondAreas[i].Geom.LineStyle = 0;
                        xpeData.CondAreas[i].Geom.CutoutFlag = false;
                        xpeData.CondAreas[i].Geom.Points = new Point[0];
                    }
                    else
                    {
                        xpeData.CondAreas[i] = ConvertCondArea(ref pcbConductiveArea);
                    }
                }
            );

            AddLog2DbgMsg("xpeData TearDrop Data set end");

            xpeData.CondTexts = new CondText[nCondTextCount];
            System.Threading.Tasks.Parallel.For(0, nCondTextCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.ConductorLayerText pcbConductorLayerText = pcbCondTexts.get_Item(i + 1);
                    // Conductor-layer texts keep their layer number, position, string and format.
                    xpeData.CondTexts[i] = ConvertCondText(ref pcbConductorLayerText);
                }
            );

            AddLog2DbgMsg("xpeData ContText Data set end");

            // Fiducials reuse the Pin type and are filled by ConvertFiducial with the same fields
            // as a component pin.
            xpeData.FiducialMarks = new Pin[nFiducialCount];
            System.Threading.Tasks.Parallel.For(0, nFiducialCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.Fiducial pcbFiducial = pcbFiducials.get_Item(i + 1);
                    xpeData.FiducialMarks[i] = ConvertFiducial(ref pcbFiducial);
                }
            );

            AddLog2DbgMsg("xpeData Fiducial Data set end");

            xpeData.ObstructObjects = new PlacementObstruct[nObstructCount];
            // Placement obstructs keep only a side and a geometry.
            System.Threading.Tasks.Parallel.For(0, nObstructCount, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = nCoreCount },
            i =>
                {
                    MGCPCB.PlacementObstruct pcbObstructObj = pcbObstructs.get_Item(i + 1);
                    xpeData.ObstructObjects[i] = ConvertObstructObj(ref pcbObstructObj);
                }
            );

            AddLog2DbgMsg("xpeData Obstruct Data set end");
        }

        /// <summary>
        /// The outline becomes one Geometry, with the same point rules as any other shape.
        /// </summary>
        private BoardOutline ConvertBoardOutline(ref MGCPCB.BoardOutline _pcbBO)
        {
            BoardOutline _boardOutline = new BoardOutline();

            MGCPCB.Geometry _pcbGeometry = _pcbBO.Geometry;
            _boardOutline.Geom = ConvertGeometry(ref _pcbGeometry, sToken);

            return _boardOutline;
        }

        /// <summary>
        /// Copies the contour's layer span and type, then its shape.
        /// </summary>
        private Contour ConvertContour(ref MGCPCB.Contour _pcbContour)
        {
            Contour _newContour = new Contour();
            _newContour.Name = _pcbContour.Name;
            _newContour.StartLay = _pcbContour.StartLayer;
            _newContour.EndLay = _pcbContour.EndLayer;
            _newContour.Type = _pcbContour.ContourType;
            MGCPCB.Geometry _pcbGeometry = _pcbContour.Geometry;
            _newContour.Geom = ConvertGeometry(ref _pcbGeometry, sToken + sToken);

            return _newContour;
        }

        /// <summary>
        /// Only conductor layers are filled in: the conductor index, the stackup name, and the
        /// thickness in the current unit. Any other layer type returns a Layer left as constructed.
        /// </summary>
        private Layer ConvertLayerObject(ref MGCPCB.LayerObject _pcbLayerObject)
        {
            Layer _newLayer = new Layer();
            if (_pcbLayerObject.Type == MGCPCB.EPcbLayerObjectType.epcbLayerObjectTypeConductorLayer)
            {
                MGCPCB.LayerProperties _pcbLayerProperties = _pcbLayerObject.LayerProperties;
                _newLayer.Index = _pcbLayerObject.ConductorLayer;
                _newLayer.Name = _pcbLayerProperties.StackupLayerName;
                _newLayer.Thickness = _pcbLayerProperties[EPcbUnit.epcbUnitCurrent];
            }
            return _newLayer;
        }

        /// <summary>
        /// Builds one padstack: its holes for through-hole stacks, its pads and its fabrication
        /// pads. Name is the derived key that pins, vias, mount holes and fiducials refer to, and
        /// OriginName is the library name.
        /// </summary>
        private Padstack ConvertPadstack(ref MGCPCB.Padstack _pcbPadstack)
        {
            Padstack _newPadstack = new Padstack();
            // Layer 0 asks for the pads of every layer.
            MGCPCB.Pads _pcbPads = _pcbPadstack.get_Pads(0);
            MGCPCB.FabricationPads _pcbFabPads = _pcbPadstack.FabricationPads;
            bool _bSMD = _pcbPadstack.IsSMD();

            _newPadstack.OriginName = _pcbPadstack.Name;
            _newPadstack.Name = MakePadStackName(ref _pcbPadstack);
            _newPadstack.SMD = _bSMD;
            _newPadstack.BOTTOM = _pcbPadstack.MirrorType == MGCPCB.EPcbPadstackMirrorType.epcbPadstackMirrorBottom;
            
            // SMD stacks get no holes and a layer span of 1 to 1. Through-hole stacks take their
            // span from the hole range and convert each hole.
            if (!_bSMD)
            {
                _newPadstack.StartLayer = _pcbPadstack.HoleRangeFromLayer;
                _newPadstack.EndLayer = _pcbPadstack.HoleRangeToLayer;
                MGCPCB.Holes _pcbHoles = _pcbPadstack.Holes;
                _newPadstack.Holes = new Hole[_pcbHoles.Count];
                // The COM collections are indexed from 1, so item ih lands in slot ih - 1.
                for (int ih = 1; ih <= _pcbHoles.Count; ih++)
                {
                    MGCPCB.Hole _pcbHole = _pcbHoles[ih];
                    _newPadstack.Holes[ih - 1] = ConvertHole(ref _pcbHole, sToken + sToken);
                }
            }
            else
            {
                _newPadstack.StartLayer = 1;
                _newPadstack.EndLayer = 1;
                _newPadstack.Holes = new Hole[0];
            }
            _newPadstack.Pads = new Pad[_pcbPads.Count];
            for (int ip = 1; ip <= _pcbPads.Count; ip ++)
            {
                MGCPCB.Pad _pcbPad = _pcbPads[ip];
                _newPadstack.Pads[ip - 1] = ConvertPad(ref _pcbPad, sToken + sToken);
            }
            _newPadstack.FabPads = new FabPad[_pcbFabPads.Count];
            for (int ip = 1; ip <= _pcbFabPads.Count; ip++)
            {
                MGCPCB.FabricationPad _pcbFabPad = _pcbFabPads[ip];
                _newPadstack.FabPads[ip - 1] = ConvertFabPad(ref _pcbFabPad, sToken + sToken);
            }
            return _newPadstack;
        }

        /// <summary>
        /// Derives the key used to match references to Padstack.Name. A bottom-mirrored stack gains
        /// "__BTM". Then a through-hole stack gains "__from__to" and an SMD stack gains "__SMD".
        /// For example, a bottom-mirrored through-hole stack "V20" spanning layers 1 to 4 becomes
        /// "V20__BTM__1__4", and a plain SMD stack "P1" becomes "P1__SMD".
        /// </summary>
        private string MakePadStackName(ref MGCPCB.Padstack _pcbPadstack)
        {
            string _sRet = _pcbPadstack.Name;
            if (_pcbPadstack.MirrorType == MGCPCB.EPcbPadstackMirrorType.epcbPadstackMirrorBottom)
            {
                _sRet += "__BTM";
            }
            if (!_pcbPadstack.IsSMD())
            {
                _sRet += "__" + _pcbPadstack.HoleRangeFromLayer.ToString() + "__" + _pcbPadstack.HoleRangeToLayer.ToString();
            }
            else {
                _sRet += "__SMD";
            }
            return _sRet;
        }

        /// <summary>
        /// The drill size comes from the hole's unit indexer; the position comes from get_PositionX
        /// and get_PositionY, both in the current unit.
        /// </summary>
        private Hole ConvertHole(ref MGCPCB.Hole _pcbHole, string sPre)
        {
            Hole _newHole = new Hole();
            _newHole.Plated = _pcbHole.Plated;
            _newHole.DrillSize = _pcbHole[EPcbUnit.epcbUnitCurrent];
            _newHole.dX = _pcbHole.get_PositionX(EPcbUnit.epcbUnitCurrent);
            _newHole.dY = _pcbHole.get_PositionY(EPcbUnit.epcbUnitCurrent);
            MGCPCB.Geometries _pcbGeometries = _pcbHole.Geometries;
            _newHole.Geoms = ConvertGeometries(ref _pcbGeometries, sPre + sToken);
            return _newHole;
        }

        /// <summary>
        /// The pad's unit indexer called with degrees supplies the rotation.
        /// </summary>
        private Pad ConvertPad(ref MGCPCB.Pad _pcbPad, string sPre)
        {
            Pad _newPad = new Pad();
            _newPad.Layer = _pcbPad.Layer;
            _newPad.Rotate = _pcbPad[EPcbAngleUnit.epcbAngleUnitDegrees];
            MGCPCB.Geometries _pcbGeometries = _pcbPad.Geometries;
            _newPad.Geoms = ConvertGeometries(ref _pcbGeometries, sPre + sToken);
            return _newPad;
        }

        private FabPad ConvertFabPad(ref MGCPCB.FabricationPad _pcbPad, string sPre)
        {
            FabPad _newPad = new FabPad();
            _newPad.LayerName = _pcbPad.LayerName;
            MGCPCB.Geometries _pcbGeometries = _pcbPad.Geometries;
            _newPad.Geoms = ConvertGeometries(ref _pcbGeometries, sPre + sToken);
            return _newPad;
        }

        /// <summary>
        /// An invalid cell returns an empty Cell with no components. Components are converted with
        /// Parallel.For's default options, nested inside the capped cell loop. Each component
        /// receives its 1-based position, which only mechanical components use.
        /// </summary>
        private Cell ConvertCellData(ref MGCPCB.Cell _pcbCell)
        {
            Cell dataCell = new Cell();
            if (_pcbCell.IsValid())
            {
                dataCell.Name = _pcbCell.Name;
                dataCell.SMD = _pcbCell.MountType == MGCPCB.EPcbMountType.epcbMountTypeSurface;
                int nCountComp = _pcbCell.Components.Count;
                dataCell.Type = (int)_pcbCell.Celltype;
                // Mount type and package group are copied only for package cells; other cell types
                // leave them unset.
                if (dataCell.Type == (int)MGCPCB.EPcbCelltype.epcbCelltypePackage)
                {
                    dataCell.MountType = (int)_pcbCell.MountType;
                    dataCell.PkgGroup = _pcbCell.PackageGroupName;
                }

                MGCPCB.Components _pcbComponents = _pcbCell.Components;
                dataCell.Components = new Component[nCountComp];
                System.Threading.Tasks.Parallel.For(0, nCountComp,
                    i =>
                    {
                        MGCPCB.Component _pcbComponent;
                        _pcbComponent = _pcbComponents.get_Item(i + 1);
                        dataCell.Components[i] = ConvertComponentData(ref _pcbComponent, "\t\t\t", (i + 1));
                    }
                );
            }
            return dataCell;
        }

        /// <summary>
        /// Fills the component's placement, part data, conductive areas, pins, planes, fabrication
        /// objects, placement outlines and properties. An invalid component returns an empty
        /// Component. A mechanical component is named from its cell and position; for example, the
        /// second component of cell "MH3" becomes "Mechanical_MH3_2".
        /// </summary>
        private Component ConvertComponentData(ref MGCPCB.Component _pcbComponent, string sPre, int nIndex)
        {
            Component dataComp = new Component();
            if (_pcbComponent.IsValid())
            {
                bool bMechanical = (_pcbComponent.Celltype == EPcbCelltype.epcbCelltypeMechanical);
                dataComp.Name = (bMechanical == true) ? "Mechanical_" + _pcbComponent.CellName + "_" + nIndex.ToString() : _pcbComponent.Name;
                dataComp.Rotate = _pcbComponent.get_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees);
                dataComp.OffsetX = _pcbComponent.get_AssemblyOriginX(EPcbUnit.epcbUnitCurrent);
                dataComp.OffsetY = _pcbComponent.get_AssemblyOriginY(EPcbUnit.epcbUnitCurrent);
                // The dictionary is only read here, after the serial height loop has finished.
                // Parts without an entry get a height of 0.
                if (dicpartHeights.ContainsKey(_pcbComponent.PartName)) { dataComp.Height = dicpartHeights[_pcbComponent.PartName]; }
                else { dataComp.Height = 0; }
                dataComp.Layer = _pcbComponent.Layer;
                dataComp.Mirror = _pcbComponent.Mirrored;
                dataComp.PartName = _pcbComponent.PartName;
                // Mechanical components, and components with an empty part number, report their
                // cell name as the part number.
                dataComp.PartNumber = (bMechanical == true || _pcbComponent.PartNumber == "") ? _pcbComponent.CellName : _pcbComponent.PartNumber;
                dataComp.Side = (int)_pcbComponent.Side;
                dataComp.Placed = _pcbComponent.Placed;

                MGCPCB.ConductiveAreas _CondAreas = _pcbComponent.ConductiveAreas;
                // When the component returns no collection, CondAreas is left unset rather than
                // set to an empty array; the same holds for Planes below.
                if (_CondAreas != null)
                {
                    int nCount;
                    nCount = _CondAreas.Count;
                    dataComp.CondAreas = new CondArea[nCount];
                    System.Threading.Tasks.Parallel.For(0, nCount,
                        i =>
                        {
                            MGCPCB.ConductiveArea pcbConductiveArea = _CondAreas.get_Item(i + 1);
                            dataComp.CondAreas[i] = ConvertCondArea(ref pcbConductiveArea);
                        }
                    );
                }

                // Indexing the component with "*" returns all of its pins.
                Pins _Pins = _pcbComponent["*"];
                dataComp.Pins = ConvertPins(ref _Pins, sPre + sToken);

                MGCPCB.PlaneShapes _PlaneShapes = _pcbComponent.PlaneShapes;
                if (_PlaneShapes != null)
                {
                    int nCount;
                    nCount = _PlaneShapes.Count;
                    dataComp.Planes = new Plane[nCount];
                    System.Threading.Tasks.Parallel.For(0, nCount,
                        i =>
                        {
                            MGCPCB.PlaneShape pcbPlaneShape = _PlaneShapes.get_Item(i + 1);
                            dataComp.Planes[i] = ConvertPlane(ref pcbPlaneShape);
                        }
                    );
                }

                FabricationLayerGfxs _FabricationLayerGfxs = _pcbComponent.get_FabricationLayerGfxs(EPcbFabricationType.epcbFabAll, EPcbSelectionType.epcbSelectAll, EPcbSide.epcbSideTopOrBottom);
                dataComp.FabLayObjs = ConvertFabricationLayerGfxs(ref _FabricationLayerGfxs, sPre + sToken);
                FabricationLayerTexts _FabricationLayerTexts = _pcbComponent.get_FabricationLayerTexts(EPcbFabricationType.epcbFabAll, EPcbSelectionType.epcbSelectAll, EPcbSide.epcbSideTopOrBottom);
                dataComp.FabLayTexts = ConvertFabricationLayerTexts(ref _FabricationLayerTexts, sPre + sToken);

                int nOutlineCount;
                MGCPCB.PlacementOutlines _PlacementOutlines = _pcbComponent.PlacementOutlines;
                nOutlineCount = _PlacementOutlines.Count;
                dataComp.Outlines = new Geometry[nOutlineCount];
                // Each placement outline is converted with an empty prefix.
                System.Threading.Tasks.Parallel.For(0, nOutlineCount,
                    i =>
                    {
                        MGCPCB.Geometry Outline = _PlacementOutlines.get_Item(i + 1).Geometry;
                        dataComp.Outlines[i] = ConvertGeometry(ref Outline, "");
                    }
                );

                int nPropCount;
                MGCPCB.Properties _Properties = _pcbComponent.Properties;
                nPropCount = _Properties.Count;
                dataComp.Prop = new Property[nPropCount];
                // Property name, source and value are copied as given; each iteration fills only
                // its own slot.
                System.Threading.Tasks.Parallel.For(0, nPropCount,
                    i =>
                    {
                        MGCPCB.property _property = _Properties.get_Item(i + 1);
                        dataComp.Prop[i] = new Property();
                        dataComp.Prop[i].Name = _property.Name;
                        dataComp.Prop[i].Source = _property.Source;
                        dataComp.Prop[i].Value = _property.Value;
                    }
                );
            }
            return dataComp;
        }

        /// <summary>
        /// Converts pins serially, in collection order, so each slot matches the pin's 1-based
        /// index minus one.
        /// </summary>
        private Pin[] ConvertPins(ref MGCPCB.Pins _Pins, string sPre)
        {
            Pin[] _newPins = new Pin[_Pins.Count];
            for (int ip = 1; ip <= _Pins.Count; ip++)
            {
                MGCPCB.Pin _Pin = _Pins.get_Item(ip);
                _newPins[ip - 1] = ConvertPin(ref _Pin, sPre + sToken);
            }
            return _newPins;
        }

        /// <summary>
        /// The padstack key comes from the pin's current padstack through MakePadStackName, so it
        /// matches one Padstack.Name in the converted padstack array.
        /// </summary>
        private Pin ConvertPin(ref MGCPCB.Pin _Pin, string sPre)
        {
            Pin _newPin = new Pin();
            _newPin.Name = _Pin.Name;
            _newPin.Side = (int)_Pin.Side;
            _newPin.OffsetX = _Pin.get_PositionX(EPcbUnit.epcbUnitCurrent);
            _newPin.OffsetY = _Pin.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _newPin.Rotate = _Pin.get_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees);
            MGCPCB.Padstack _pcbPadstack = _Pin.CurrentPadstack;
            _newPin.PadStackName = MakePadStackName(ref _pcbPadstack);
            return _newPin;
        }

        /// <summary>
        /// Records each pin on the net with its component name, part number, pin position and
        /// whether the component sits on layer 1, which is the only case that sets Top.
        /// </summary>
        private Net ConvertNet(ref MGCPCB.Net _pcbNet)
        {
            Net dataNet = new Net();

            MGCPCB.Pins netPins = _pcbNet[MGCPCB.EPcbSelectionType.epcbSelectAll];
            dataNet.Name = _pcbNet.Name;

            dataNet.CompPins = new CompPin[netPins.Count];
            System.Threading.Tasks.Parallel.For(0, netPins.Count,
                i =>
                {
                    MGCPCB.Pin pin;
                    MGCPCB.Component Comp;
                    dataNet.CompPins[i] = new CompPin();
                    pin = netPins.get_Item(i + 1);
                    Comp = pin.Component;
                    dataNet.CompPins[i].CompName = Comp.Name;
                    dataNet.CompPins[i].PartNumber = Comp.PartNumber;
                    dataNet.CompPins[i].PinName = pin.Name;
                    dataNet.CompPins[i].OffsetX = pin.get_PositionX(MGCPCB.EPcbUnit.epcbUnitCurrent);
                    dataNet.CompPins[i].OffsetY = pin.get_PositionY(MGCPCB.EPcbUnit.epcbUnitCurrent);
                    dataNet.CompPins[i].Top = (Comp.Layer == 1);
                }
            );
            return dataNet;
        }

        /// <summary>
        /// Name holds the trace's net name, which is empty for a trace with no net.
        /// </summary>
        private Trace ConvertTrace(ref MGCPCB.Trace _pcbTrace)
        {
            Trace _newTrace = new Trace();
            _newTrace.Layer = _pcbTrace.Layer;
            MGCPCB.Net _pcbNet = _pcbTrace.Net;
            if (_pcbNet != null)
            {
                _newTrace.Name = _pcbNet.Name;
            }
            else {
                _newTrace.Name = "";
            }
            MGCPCB.Geometry _pcbGeometry = _pcbTrace.Geometry;
            _newTrace.Geom = ConvertGeometry(ref _pcbGeometry, sToken + sToken);
            return _newTrace;
        }

        /// <summary>
        /// The via's start and end layers and its derived padstack key let it be matched to a
        /// Padstack entry and its layer span.
        /// </summary>
        private Via ConvertVia(ref MGCPCB.Via _pcbVia)
        {
            Via _newVia = new Via();
            if (_pcbVia.Net != null)
            {
                _newVia.NetName = _pcbVia.Net.Name;
            }
            else {
                _newVia.NetName = "";
            }
            _newVia.StartLayer = _pcbVia.StartLayer;
            _newVia.EndLayer = _pcbVia.EndLayer;
            MGCPCB.Padstack _pcbPadstack = _pcbVia.CurrentPadstack;
            _newVia.PadstackName = MakePadStackName(ref _pcbPadstack);
            _newVia.OffsetX = _pcbVia.get_PositionX(EPcbUnit.epcbUnitCurrent);
            _newVia.OffsetY = _pcbVia.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _newVia.Rotate = _pcbVia.get_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees);
            return _newVia;
        }

        /// <summary>
        /// Geoms holds the generated plane outlines, Area the drawn shape, and Legs the tie legs.
        /// The same method serves top-level planes and component planes.
        /// </summary>
        private Plane ConvertPlane(ref MGCPCB.PlaneShape _pcbPlane)
        {
            Plane _newPlane = new Plane();
            _newPlane.Layer = _pcbPlane.Layer;
            MGCPCB.Net _pcbNet = _pcbPlane.Net;
            if (_pcbNet != null)
            {
                _newPlane.NetName = _pcbNet.Name;
            }
            else {
                _newPlane.NetName = "";
            }
            MGCPCB.GeneratedPlanes _pcbGens = _pcbPlane.GeneratedPlaneOutlines;
            _newPlane.Geoms = ConvertGenPlanes(ref _pcbGens, sToken + sToken);
            MGCPCB.Geometry _pcbGeometry = _pcbPlane.Geometry;
            _newPlane.Area = ConvertGeometry(ref _pcbGeometry, sToken + sToken);
            MGCPCB.TieLegs _pcbLegs = _pcbPlane.TieLegs;
            _newPlane.Legs = new Geometry[_pcbLegs.Count];
            for (int ileg = 1; ileg <= _pcbLegs.Count; ileg++)
            {
                MGCPCB.Geometry _pcbLegGeometry = _pcbLegs[ileg].Geometry;
                _newPlane.Legs[ileg - 1] = ConvertGeometry(ref _pcbLegGeometry, sToken + sToken + sToken);
            }
            return _newPlane;
        }

        /// <summary>
        /// Converts each generated outline into a Geometry, in collection order.
        /// </summary>
        private Geometry[] ConvertGenPlanes(ref MGCPCB.GeneratedPlanes _pcbGens, string sPre)
        {
            Geometry[] _newGeoms = new Geometry[_pcbGens.Count];
            for (int ig = 1; ig <= _pcbGens.Count; ig++)
            {
                MGCPCB.Geometry _pcbGeometry = _pcbGens[ig].Geometry;
                _newGeoms[ig - 1] = ConvertGeometry(ref _pcbGeometry, sPre + sToken);
            }
            return _newGeoms;
        }

        private TearDrop ConvertTearDrop(ref MGCPCB.Teardrop _pcbTeardrop)
        {
            TearDrop _newTeardrop = new TearDrop();
            _newTeardrop.Layer = _pcbTeardrop.Layer;
            MGCPCB.Net _pcbNet = _pcbTeardrop.Net;
            if (_pcbNet != null)
            {
                _newTeardrop.NetName = _pcbNet.Name;
            }
            else {
                _newTeardrop.NetName = "";
            }
            MGCPCB.Geometry _pcbGeometry = _pcbTeardrop.Geometry;
            _newTeardrop.Geom = ConvertGeometry(ref _pcbGeometry, sToken + sToken);
            return _newTeardrop;
        }

        /// <summary>
        /// X comes from the mount hole's unit indexer and Y from get_PositionY, both in the current
        /// unit.
        /// </summary>
        private MountHole ConvertMountHole(ref MGCPCB.MountingHole _pcbMounthole)
        {
            MountHole _newMounthole = new MountHole();
            _newMounthole.OffsetX = _pcbMounthole[EPcbUnit.epcbUnitCurrent];
            _newMounthole.OffsetY = _pcbMounthole.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _newMounthole.Rotate = _pcbMounthole.get_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees);
            MGCPCB.Padstack _pcbPadstack = _pcbMounthole.CurrentPadstack;
            _newMounthole.PadstackName = MakePadStackName(ref _pcbPadstack);
            return _newMounthole;
        }

        private UserObj ConvertUserObj(ref MGCPCB.UserLayerGfx _pcbUserObj)
        {
            UserObj _newUserObj = new UserObj();
            _newUserObj.LayerName = _pcbUserObj.LayerName;
            MGCPCB.Geometry _pcbGeometry = _pcbUserObj.Geometry;
            _newUserObj.Geom = ConvertGeometry(ref _pcbGeometry, "");
            return _newUserObj;
        }

        /// <summary>
        /// Keeps the text's layer name, position, string and format, the format converted by
        /// ConvertFormat.
        /// </summary>
        private UserText ConvertUserText(ref MGCPCB.UserLayerText _pcbUserText)
        {
            UserText _newUserText = new UserText();
            _newUserText.LayerName = _pcbUserText.LayerName;
            _newUserText.OffsetX = _pcbUserText.get_PositionX(EPcbUnit.epcbUnitCurrent);
            _newUserText.OffsetY = _pcbUserText.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _newUserText.TextString = _pcbUserText.TextString;
            MGCPCB.Format _pcbFormat = _pcbUserText.Format;
            _newUserText.Form = ConvertFormat(ref _pcbFormat);
            return _newUserText;
        }

        /// <summary>
        /// Used for top-level areas and for each component's areas; a missing net gives an empty
        /// name.
        /// </summary>
        private CondArea ConvertCondArea(ref MGCPCB.ConductiveArea _pcbCondArea)
        {
            CondArea _newCondArea = new CondArea();
            _newCondArea.Layer = _pcbCondArea.Layer;
            MGCPCB.Net _pcbNet = _pcbCondArea.Net;
            if (_pcbNet != null)
            {
                _newCondArea.NetName = _pcbNet.Name;
            }
            else {
                _newCondArea.NetName = "";
            }
            MGCPCB.Geometry _pcbGeometry = _pcbCondArea.Geometry;
            _newCondArea.Geom = ConvertGeometry(ref _pcbGeometry, sToken + sToken);
            return _newCondArea;
        }

        /// <summary>
        /// X comes from the text's unit indexer and Y from get_PositionY.
        /// </summary>
        private CondText ConvertCondText(ref MGCPCB.ConductorLayerText _pcbCondText)
        {
            CondText _newCondText = new CondText();
            _newCondText.Layer = _pcbCondText.Layer;
            _newCondText.OffsetX = _pcbCondText[EPcbUnit.epcbUnitCurrent];
            _newCondText.OffsetY = _pcbCondText.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _newCondText.TextString = _pcbCondText.TextString;
            MGCPCB.Format _pcbFormat = _pcbCondText.Format;
            _newCondText.Form = ConvertFormat(ref _pcbFormat);
            return _newCondText;
        }

        /// <summary>
        /// The padstack key is derived the same way as for pins, so a fiducial resolves against the
        /// padstack array too.
        /// </summary>
        private Pin ConvertFiducial(ref MGCPCB.Fiducial _pcbFiducial)
        {
            Pin _newFiducial = new Pin();
            _newFiducial.Name = _pcbFiducial.Name;
            _newFiducial.Side = (int)_pcbFiducial.Side;
            _newFiducial.OffsetX = _pcbFiducial.get_PositionX(EPcbUnit.epcbUnitCurrent);
            _newFiducial.OffsetY = _pcbFiducial.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _newFiducial.Rotate = _pcbFiducial.get_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees);
            MGCPCB.Padstack _pcbPadstack = _pcbFiducial.CurrentPadstack;
            _newFiducial.PadStackName = MakePadStackName(ref _pcbPadstack);
            return _newFiducial;
        }

        /// <summary>
        /// Side is stored as the integer value of the library's side enum.
        /// </summary>
        private PlacementObstruct ConvertObstructObj(ref MGCPCB.PlacementObstruct _pcbObstructObj)
        {
            PlacementObstruct _newPlacementObstruct = new PlacementObstruct();
            _newPlacementObstruct.Side = (int)_pcbObstructObj.Side;
            MGCPCB.Geometry _pcbGeometry = _pcbObstructObj.Geometry;
            _newPlacementObstruct.Geom = ConvertGeometry(ref _pcbGeometry, "");
            return _newPlacementObstruct;
        }

        /// <summary>
        /// Serial conversion in collection order, used for the graphics inside one component.
        /// </summary>
        private FabLayObj[] ConvertFabricationLayerGfxs(ref MGCPCB.FabricationLayerGfxs _FabricationLayerGfxs, string sPre)
        {
            FabLayObj[] _FabLayObjs = new FabLayObj[_FabricationLayerGfxs.Count];
            for (int ig = 1; ig <= _FabricationLayerGfxs.Count; ig++)
            {
                MGCPCB.FabricationLayerGfx _FabricationLayerGfx = _FabricationLayerGfxs.get_Item(ig);
                _FabLayObjs[ig - 1] = ConvertFabricationLayerGfx(ref _FabricationLayerGfx, sPre + sToken);
            }
            return _FabLayObjs;
        }

        /// <summary>
        /// Side is kept as the side's name string, FabLayer as the integer fabrication type, and
        /// IsComp records whether a component owns the object.
        /// </summary>
        private FabLayObj ConvertFabricationLayerGfx(ref MGCPCB.FabricationLayerGfx _FabricationLayerGfx, string sPre)
        {
            FabLayObj _FabLayObj = new FabLayObj();
            _FabLayObj.Side = _FabricationLayerGfx.SideName;
            _FabLayObj.FabLayer = (int)_FabricationLayerGfx.Type;
            _FabLayObj.IsComp = (_FabricationLayerGfx.Component != null) ? true : false;
            MGCPCB.Geometry _pcbGeometry = _FabricationLayerGfx.Geometry;
            _FabLayObj.Geom = ConvertGeometry(ref _pcbGeometry, sPre + sToken);
            return _FabLayObj;
        }

        private FabLayText[] ConvertFabricationLayerTexts(ref MGCPCB.FabricationLayerTexts _FabricationLayerTexts, string sPre)
        {
            FabLayText[] _FabLayTexts = new FabLayText[_FabricationLayerTexts.Count];
            for (int it = 1; it <= _FabricationLayerTexts.Count; it++)
            {
                MGCPCB.FabricationLayerText _FabricationLayerText = _FabricationLayerTexts.get_Item(it);
                _FabLayTexts[it - 1] = ConvertFabricationLayerText(ref _FabricationLayerText, sPre + sToken);
            }
            return _FabLayTexts;
        }
        
        /// <summary>
        /// Text type and fabrication layer are both stored as integer enum values, and the format
        /// goes through ConvertFormat.
        /// </summary>
        private FabLayText ConvertFabricationLayerText(ref MGCPCB.FabricationLayerText _FabricationLayerText, string sPre)
        {
            FabLayText _FabLayText = new FabLayText();
            _FabLayText.Side = _FabricationLayerText.SideName;
            _FabLayText.OffsetX = _FabricationLayerText.get_PositionX(EPcbUnit.epcbUnitCurrent);
            _FabLayText.OffsetY = _FabricationLayerText.get_PositionY(EPcbUnit.epcbUnitCurrent);
            _FabLayText.Type = (int)_FabricationLayerText.TextType;
            _FabLayText.TextString = _FabricationLayerText.TextString;
            MGCPCB.Format _pcbFormat = _FabricationLayerText.Format;
            _FabLayText.Form = ConvertFormat(ref _pcbFormat);
            _FabLayText.FabLayer = (int)_FabricationLayerText.Type;
            _FabLayText.IsComp = (_FabricationLayerText.Component != null) ? true : false;
            return _FabLayText;
        }

        /// <summary>
        /// One Geometry per item, in order, for pads and holes.
        /// </summary>
        private Geometry[] ConvertGeometries(ref MGCPCB.Geometries _pcbGeometries, string sPre)
        {
            Geometry[] _newGeoms = new Geometry[_pcbGeometries.Count];
            for (int ig = 1; ig <= _pcbGeometries.Count; ig++)
            {
                MGCPCB.Geometry _pcbGeometry = _pcbGeometries[ig];
                _newGeoms[ig - 1] = ConvertGeometry(ref _pcbGeometry, sPre + sToken);
            }
            return _newGeoms;
        }

        /// <summary>
        /// Circles become one point that carries the radius, and rectangles become a closed
        /// five-point loop. Closed, arced or path shapes take their point array. Cutouts are
        /// converted recursively with the same prefix. For a rectangle from (0,0) to (10,5), Points
        /// is (0,0), (10,0), (10,5), (0,5), (0,0), each with radius 0.
        /// </summary>
        private Geometry ConvertGeometry(ref MGCPCB.Geometry _pcbGeometry, string sPre)
        {
            Geometry _newGeometry = new Geometry();
            _newGeometry.Width = _pcbGeometry.get_LineWidth(EPcbUnit.epcbUnitCurrent);
            _newGeometry.Filled = _pcbGeometry.Filled;
            _newGeometry.LineStyle = (int)_pcbGeometry.LineStyle;
            _newGeometry.CutoutFlag = _pcbGeometry.IsCutout();

            if (_pcbGeometry.IsCircle())
            {
                _newGeometry.Points = new Point[1];
                _newGeometry.Points[0] = new Point();
                _newGeometry.Points[0].OffsetX = _pcbGeometry.get_CircleX(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[0].OffsetY = _pcbGeometry.get_CircleY(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[0].Radius = _pcbGeometry.get_CircleR(EPcbUnit.epcbUnitCurrent);
            }
            else if (_pcbGeometry.IsRect())
            {
                _newGeometry.Points = new Point[5];
                _newGeometry.Points[0] = new Point();
                _newGeometry.Points[0].OffsetX = _pcbGeometry.get_RectMinX(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[0].OffsetY = _pcbGeometry.get_RectMinY(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[0].Radius = 0.0;
                _newGeometry.Points[1] = new Point();
                _newGeometry.Points[1].OffsetX = _pcbGeometry.get_RectMaxX(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[1].OffsetY = _pcbGeometry.get_RectMinY(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[1].Radius = 0.0;
                _newGeometry.Points[2] = new Point();
                _newGeometry.Points[2].OffsetX = _pcbGeometry.get_RectMaxX(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[2].OffsetY = _pcbGeometry.get_RectMaxY(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[2].Radius = 0.0;
                _newGeometry.Points[3] = new Point();
                _newGeometry.Points[3].OffsetX = _pcbGeometry.get_RectMinX(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[3].OffsetY = _pcbGeometry.get_RectMaxY(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[3].Radius = 0.0;
                _newGeometry.Points[4] = new Point();
                _newGeometry.Points[4].OffsetX = _pcbGeometry.get_RectMinX(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[4].OffsetY = _pcbGeometry.get_RectMinY(EPcbUnit.epcbUnitCurrent);
                _newGeometry.Points[4].Radius = 0.0;
            }
            else
            {
                // Shapes that are not closed, arced or paths get no points and only add a note to
                // ErrorMessage. The parallel conversions share ErrorMessage, so each note is
                // appended under a lock.
                if (_pcbGeometry.IsClosed() || _pcbGeometry.IsArced() || _pcbGeometry.IsPath())
                {
                    // The unit indexer returns a two-dimensional array whose rows are coordinate
                    // parts and whose columns are vertices, which ConvertPointsArray turns into
                    // Point objects.
                    dynamic _oPoints = _pcbGeometry[EPcbUnit.epcbUnitCurrent];
                    object[,] _pcbPoints = _oPoints;
                    _newGeometry.Points = ConvertPointsArray(ref _pcbPoints, sPre);
                }
                else if (_pcbGeometry.IsValid())
                {
                    lock (oErrorLock)
                    {
                        ErrorMessage += "\nAn object that requires further analysis.";
                    }
                }
                else
                {
                    lock (oErrorLock)
                    {
                        ErrorMessage += "\nThere is an Invalid Object at this location within Design.";
                    }
                }
            }

            // When the geometry has no cutout collection, Cutouts is set to null rather than to an
            // empty array.
            MGCPCB.Geometries _pcbCutouts = _pcbGeometry.Cutouts;
            if (_pcbCutouts != null)
            {
                _newGeometry.Cutouts = new Geometry[_pcbCutouts.Count];
                for (int ic = 1; ic <= _pcbCutouts.Count; ic++)
                {
                    MGCPCB.Geometry _pcbCutout = _pcbCutouts[ic];
                    _newGeometry.Cutouts[ic - 1] = ConvertGeometry(ref _pcbCutout, sPre);
                }
            }
            else
            {
                _newGeometry.Cutouts = null;
            }
            return _newGeometry;
        }

        /// <summary>
        /// Reads one point per column. Row 0 is X, row 1 is Y and row 2 is the radius, and any
        /// further rows are ignored. For example, a 3 by 4 array gives four points. With only two
        /// rows, every radius stays 0.0. Each cell must hold a boxed double, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private Point[] ConvertPointsArray(ref object[,] pArray, string sPre)
        {
            int nRow = pArray.GetLength(0);
            int nCol = pArray.GetLength(1);
            Point[] _newPoints = new Point[nCol];
            for (int ip = 0; ip < nCol; ip++)
            {
                _newPoints[ip] = new Point();
                _newPoints[ip].OffsetX = 0.0;
                _newPoints[ip].OffsetY = 0.0;
                _newPoints[ip].Radius = 0.0;
                for (int ir = 0; ir < nRow; ir++)
                {
                    double d = (double)pArray[ir, ip];
                    switch (ir)
                    {
                        case 0:
                            {
                                _newPoints[ip].OffsetX = d;
                                break;
                            }
                        case 1:
                            {
                                _newPoints[ip].OffsetY = d;
                                break;
                            }
                        case 2:
                            {
                                _newPoints[ip].Radius = d;
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }
            }
            return _newPoints;
        }

        /// <summary>
        /// Copies font, size, mirror, rotation in degrees, pen width from the unit indexer, and
        /// style flags. Justifications are mapped to 0, 1 and 2: left or bottom is 0, centre is 1,
        /// right or top is 2. Any other justification value leaves the field unset.
        /// </summary>
        private Format ConvertFormat(ref MGCPCB.Format _Form)
        {
            Format _newForm = new Format();
            _newForm.Font = _Form.Font;
            _newForm.Height = _Form.get_Height(EPcbUnit.epcbUnitCurrent);
            _newForm.Mirror = _Form.Mirrored;
            _newForm.Rotate = _Form.get_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees);
            _newForm.PenWidth = _Form[EPcbUnit.epcbUnitCurrent];
            _newForm.Bold = _Form.Bold;
            _newForm.Italic = _Form.Italic;
            _newForm.Underline = _Form.Underline;
            switch (_Form.HorizontalJust)
            {
                case MGCPCB.EPcbHorizontalJustification.epcbJustifyLeft:
                    {
                        _newForm.HorzJust = 0;
                        break;
                    }
                case MGCPCB.EPcbHorizontalJustification.epcbJustifyHCenter:
                    {
                        _newForm.HorzJust = 1;
                        break;
                    }
                case MGCPCB.EPcbHorizontalJustification.epcbJustifyRight:
                    {
                        _newForm.HorzJust = 2;
                        break;
                    }
            }
            switch (_Form.VerticalJust)
            {
                case MGCPCB.EPcbVerticalJustification.epcbJustifyBottom:
                    {
                        _newForm.VertJust = 0;
                        break;
                    }
                case MGCPCB.EPcbVerticalJustification.epcbJustifyVCenter:
                    {
                        _newForm.VertJust = 1;
                        break;
                    }
                case MGCPCB.EPcbVerticalJustification.epcbJustifyTop:
                    {
                        _newForm.VertJust = 2;
                        break;
                    }
            }
            return _newForm;
        }

    }
}
