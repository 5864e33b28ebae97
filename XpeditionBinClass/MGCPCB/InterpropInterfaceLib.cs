/*
 * Declares managed views of a host design tool's COM automation types. The enums carry numeric
 * values that cross the COM boundary unchanged. In the interfaces, the runtime forwards each
 * InternalCall member to the underlying COM object. A caller gets an IMGCPCBComponent,
 * IMGCPCBConductorLayerText or IMGCPCBDisplayControl from the tool and reads or writes its
 * properties. Parameterized properties appear as get_/set_ pairs or named indexers that take a
 * unit, angle unit or item name, and the enums here supply those arguments and their defaults. The
 * interfaces hold no managed state, so each value is read from or written to the COM object at
 * call time.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MGCPCB
{
    /// <summary>
    /// The Guid is how the tool's type library names this type and must stay exactly as it is.
    /// These types carry no TypeIdentifier: that marks a compiler-embedded copy, which other
    /// assemblies could not use.
    /// </summary>
    [Guid("7DABAAE2-9407-11D2-89D1-0020184077E1")]
    public enum EPcbAngleUnit
    {
        /// <summary>
        /// Members without explicit values are numbered from zero in declaration order, so Degrees
        /// is 0 and Radians is 1. Reordering or inserting a member changes the number sent to the
        /// tool.
        /// </summary>
        epcbAngleUnitDegrees,
        epcbAngleUnitRadians,
    }

    /// <summary>
    /// Each named cell type is a distinct power of two (1, 2, 4, 8, 128), so values can be OR-ed
    /// into a mask. All is -1, which has every bit set and so covers each of them.
    /// </summary>
    [Guid("7DABAAE4-9407-11D2-89D1-0020184077E1")]
    public enum EPcbCelltype
    {
        epcbCelltypeDrawing = 1,
        epcbCelltypeMechanical = 2,
        epcbCelltypePackage = 4,
        epcbCelltypePanel = 8,
        epcbCelltypeDrillTable = 128,
        epcbCelltypeAll = -1,
    }

    /// <summary>
    /// Modes use the low bits 1 to 8, while the modifiers sit in the top five bits. -2147483648 is
    /// 0x80000000, the int sign bit, and the rest run from 0x40000000 down to 0x08000000. A mode
    /// and any modifiers can therefore be OR-ed without overlap, for example DRC | Interactive is
    /// 0x20000001.
    /// </summary>
    [Guid("82CD5A8F-9407-11D2-89D1-0020184077E1")]
    public enum EPcbDRCMode
    {
        epcbDRCModeNone = 0,
        epcbDRCModeDRC = 1,
        epcbDRCModeResolve = 2,
        epcbDRCModeDRCOneAtATime = 4,
        epcbDRCModeNoneWithBatchQuery = 8,
        epcbDRCModifierGloss = -2147483648,
        epcbDRCModifierShowHazardGraphics = 1073741824,
        epcbDRCModifierInteractive = 536870912,
        epcbDRCModifierNoGloss = 268435456,
        epcbDRCModifierGlossLocal = 134217728,
    }

    /// <summary>
    /// Implicit values run 0 to 3 in declaration order, so the order of these names is part of the
    /// contract with the tool.
    /// </summary>
    [Guid("AD9DC474-6C06-4B68-87DB-684719E0BE62")]
    public enum EPcbDisplaySchemeType
    {
        epcbAllSchemes,
        epcbLocalSchemes,
        epcbSystemSchemes,
        epcbUserSchemes,
    }

    /// <summary>
    /// Each fabrication type is a single bit from 1 to 4096 and All is -1, so types combine by OR.
    /// The fabrication getters on IMGCPCBComponent default their type filter to All.
    /// </summary>
    [Guid("7DABAAEE-9407-11D2-89D1-0020184077E1")]
    public enum EPcbFabricationType
    {
        epcbFabAssembly = 1,
        epcbFabSilkscreen = 2,
        epcbFabGeneratedSilkscreen = 4,
        epcbFabSolderpaste = 8,
        epcbFabSoldermask = 16,
        epcbFabRedline = 32,
        epcbFabDrillDrawing = 64,
        epcbFabShearingLine = 128,
        epcbFabScoringLine = 256,
        epcbFabDocumentation = 512,
        epcbFabCoverLayer = 1024,
        epcbFabAdhesive = 2048,
        epcbFabStiffener = 4096,
        epcbFabAll = -1,
    }

    /// <summary>
    /// Bit 0 is on versus off and bit 1 is set for the not-enabled states, so 3 is on and not
    /// enabled. The two modifiers are 0x04000000 and 0x08000000, clear of those low bits, so they
    /// can be OR-ed onto a state.
    /// </summary>
    [Guid("97660B15-B805-4DB1-B504-49A9FCEFC8DF")]
    public enum EPcbGraphicsItemState
    {
        epcbGraphicsItemStateOffEnabled = 0,
        epcbGraphicsItemStateOnEnabled = 1,
        epcbGraphicsItemStateOffNotEnabled = 2,
        epcbGraphicsItemStateOnNotEnabled = 3,
        epcbGraphicsItemStateModifierIgnoreOnOff = 67108864,
        epcbGraphicsItemStateModifierIgnoreEnabled = 134217728,
    }

    /// <summary>
    /// The values are not consecutive, with no name for 4, 6 or 7, so each member must keep its
    /// explicit number rather than take one from its position.
    /// </summary>
    [Guid("7DABAB01-9407-11D2-89D1-0020184077E1")]
    public enum EPcbGraphicsLineType
    {
        epcbGraphicsLineSolid = 0,
        epcbGraphicsLineDash = 1,
        epcbGraphicsLineDot = 2,
        epcbGraphicsLineDashDot = 3,
        epcbGraphicsLineDashDotDot = 5,
        epcbGraphicsLineShortDash = 8,
        epcbGraphicsLineLongShort = 9,
        epcbGraphicsLineLongShortShort = 10,
        epcbGraphicsLineVeryLongLong = 11,
    }

    /// <summary>
    /// Left, centre and right map to -1, 0 and 1, with the sign giving the side of centre. The
    /// vertical enum below uses the opposite sense, with top at 1 and bottom at -1.
    /// </summary>
    [Guid("7DABAAFA-9407-11D2-89D1-0020184077E1")]
    public enum EPcbHorizontalJustification
    {
        epcbJustifyLeft = -1,
        epcbJustifyHCenter = 0,
        epcbJustifyRight = 1,
    }

    /// <summary>
    /// The values are explicit and have no name for 2, so keep each number as written when editing.
    /// </summary>
    [Guid("82CD5A8D-9407-11D2-89D1-0020184077E1")]
    public enum EPcbMountType
    {
        epcbMountTypeSurface = 0,
        epcbMountTypeThrough = 1,
        epcbMountTypeMixed = 3,
    }

    [Guid("7DABAAF9-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPadstackMirrorType
    {
        epcbPadstackMirrorTop,
        epcbPadstackMirrorInternal,
        epcbPadstackMirrorBottom,
    }

    /// <summary>
    /// Top is 1, but Bottom and the values after it start at 512. The fabrication getters use
    /// TopOrBottom, 0, as their default side filter.
    /// </summary>
    [Guid("7DABAAE9-9407-11D2-89D1-0020184077E1")]
    public enum EPcbSide
    {
        epcbSideTopOrBottom = 0,
        epcbSideTop = 1,
        epcbSideBottom = 512,
        epcbSideMount = 513,
        epcbSideOpposite = 514,
    }

    /// <summary>
    /// Prompt, the three numbered fields and Error take 0 through 4 in that order.
    /// </summary>
    [Guid("7DABAAF6-9407-11D2-89D1-0020184077E1")]
    public enum EPcbStatusField
    {
        epcbStatusFieldPrompt = 0,
        epcbStatusField1 = 1,
        epcbStatusField2 = 2,
        epcbStatusField3 = 3,
        epcbStatusFieldError = 4,
    }

    /// <summary>
    /// Text types are single bits from 1 to 64 and All is -1, following the same mask pattern as
    /// EPcbCelltype.
    /// </summary>
    [Guid("7DABAAF2-9407-11D2-89D1-0020184077E1")]
    public enum EPcbTextType
    {
        epcbTextRefDes = 1,
        epcbTextGeneric = 2,
        epcbTextPartNumber = 4,
        epcbTextPinUserDefined = 8,
        epcbTextPinLogical = 16,
        epcbTextPinPhysical = 32,
        epcbTextPartProperty = 64,
        epcbTextAll = -1,
    }

    /// <summary>
    /// Implicit values run 0 to 5. Current, 0, is the default unit for every coordinate accessor
    /// below, so it must stay first.
    /// </summary>
    [Guid("7DABAAE1-9407-11D2-89D1-0020184077E1")]
    public enum EPcbUnit
    {
        epcbUnitCurrent,
        epcbUnitDatabase,
        epcbUnitMils,
        epcbUnitInch,
        epcbUnitMM,
        epcbUnitUM,
    }

    /// <summary>
    /// Although listed top first, the values are 1, 0 and -1, so here the explicit numbers, not the
    /// declaration order, set what is sent.
    /// </summary>
    [Guid("7DABAAFB-9407-11D2-89D1-0020184077E1")]
    public enum EPcbVerticalJustification
    {
        epcbJustifyTop = 1,
        epcbJustifyVCenter = 0,
        epcbJustifyBottom = -1,
    }

    /// <summary>
    /// DispId 0 makes Name the dispatch default member, and DefaultMember names the same member for
    /// reflection-based late binding.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED32")]
    [DefaultMember("Name")]
    [ComImport()]
    public interface IMGCPCBBaseText
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, and early-bound
    /// calls use vtable slots in declaration order. Do not reorder members or insert new ones, even
    /// where a setter follows unrelated members, as set_AssemblyOriginX does.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED05")]
    [ComImport()]
    public interface IMGCPCBComponent
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            [param: Optional]
            set;
        }

        [DispId(7)]
        string PartName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(8)]
        int Layer
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName publishes this indexer as the parameterized property Pins. C# callers write
        /// component["name"], and the argument defaults to "*".
        /// </summary>
        [DispId(9)]
        [IndexerName("Pins")]
        Pins this[[In][MarshalAs(UnmanagedType.BStr)] string Name = "*"]
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Orientation takes an angle unit, so it is declared as an explicit accessor pair on
        /// DispId 10 instead of a C# property. SpecialName marks the pair as property accessors.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        /// <summary>
        /// The unit comes first and the new angle last, because a COM property put passes its value
        /// as the final argument. Calling set_Orientation(epcbAngleUnitRadians, Math.PI) therefore
        /// sends the angle in radians.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [SpecialName]
        void set_Orientation(
          [In][Optional][DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit,
          [In] double pAngle);

        [DispId(12)]
        EPcbCelltype Celltype
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(13)]
        string CellName
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(15)]
        bool Placed
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(18)]
        bool Highlighted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(28)]
        PlacementOutlines PlacementOutlines
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(34)]
        ConductiveAreas ConductiveAreas
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
        }

        [DispId(36)]
        PlaneShapes PlaneShapes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(39)]
        Properties Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Every filter has a default, so get_FabricationLayerGfxs() asks for all fabrication
        /// types, epcbSelectAll and side TopOrBottom (0). Passing epcbFabSilkscreen |
        /// epcbFabAssembly, which is 3, narrows the request to those two types.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FabricationLayerGfxs get_FabricationLayerGfxs(
          [In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll,
          [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
          [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);

        /// <summary>
        /// Takes the same three filters and defaults as get_FabricationLayerGfxs, but returns the
        /// fabrication text collection.
        /// </summary>
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FabricationLayerTexts get_FabricationLayerTexts(
          [In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll,
          [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
          [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);

        [DispId(53)]
        EPcbSide Side
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        [DispId(57)]
        bool Mirrored
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The X and Y getters use DispIds 63 and 64, and their setters near the end of the
        /// interface reuse those ids. A get/set pair is therefore matched by DispId, not by
        /// position.
        /// </summary>
        [DispId(63)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_AssemblyOriginX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        double get_AssemblyOriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(81)]
        string PartNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared after PartNumber although it shares DispId 63 with get_AssemblyOriginX, because
        /// this position fixes its vtable slot.
        /// </summary>
        [DispId(63)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AssemblyOriginX(
          [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
          [In] double pX);

        [DispId(64)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AssemblyOriginY(
          [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
          [In] double pY);
    }

    /// <summary>
    /// COM interop does not bring inherited members into a derived interface's vtable, so Name from
    /// IMGCPCBBaseText is declared again first with DispId 0. In C# it hides the base Name.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED55")]
    [ComImport()]
    public interface IMGCPCBConductorLayerText : IMGCPCBBaseText
    {
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string TextString
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName exposes this as the parameterized property PositionX. For example,
        /// text[EPcbUnit.epcbUnitMM] reads or writes X in millimetres.
        /// </summary>
        [DispId(3)]
        [IndexerName("PositionX")]
        double this[[In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent]
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// PositionY takes the same unit parameter but is declared as get_/set_ methods on DispId
        /// 4, so callers write text.get_PositionY(unit) rather than use an indexer.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(9)]
        Format Format
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        /// <summary>
        /// The setter sits after Format rather than next to its getter, and both positions fix
        /// vtable slots.
        /// </summary>
        [SpecialName]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PositionY(
          [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
          [In] double pY);

        /// <summary>
        /// Layer is read-write here, unlike the read-only Layer on IMGCPCBComponent, which uses
        /// DispId 8.
        /// </summary>
        [DispId(30)]
        int Layer
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Like IMGCPCBComponent, this is a dual interface whose slots follow declaration order.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED73")]
    [ComImport()]
    public interface IMGCPCBDisplayControl
    {
        [DispId(0)]
        GlobalDisplayControl Global
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName publishes this as UserLayer, a bool keyed by layer name that can be read or
        /// assigned, as in display["name"] = true.
        /// </summary>
        [DispId(5)]
        [IndexerName("UserLayer")]
        bool this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadScheme([MarshalAs(UnmanagedType.BStr), In] string sSchemeName);

        /// <summary>
        /// The setter is declared before its getter, and both use DispId 13. Leaving out the state
        /// argument sends OnEnabled, which is 1.
        /// </summary>
        [SpecialName]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Visible(
          [In][MarshalAs(UnmanagedType.BStr)] string itemName,
          [In] EPcbGraphicsItemState pVisible = EPcbGraphicsItemState.epcbGraphicsItemStateOnEnabled);

        [SpecialName]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EPcbGraphicsItemState get_Visible([MarshalAs(UnmanagedType.BStr), In] string itemName);

        /// <summary>
        /// Option works like Visible but on DispId 14, with the same item-name key, the same state
        /// enum and the same OnEnabled default for the setter.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void set_Option(
          [In][MarshalAs(UnmanagedType.BStr)] string itemName,
          [In] EPcbGraphicsItemState pOption = EPcbGraphicsItemState.epcbGraphicsItemStateOnEnabled);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        EPcbGraphicsItemState get_Option([MarshalAs(UnmanagedType.BStr), In] string itemName);
    }
}
