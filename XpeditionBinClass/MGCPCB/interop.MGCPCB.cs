/*
 * Declares managed views of the PCB design application's COM automation interfaces so C# code can
 * read and edit text formats, graphic geometries, holes, mounting holes, nets, pads and layer
 * properties, and drive a few user interface controls. The GUID attribute binds each interface to
 * its COM counterpart. No interface type is given, so the runtime treats each interface as dual:
 * early-bound calls go through vtable slots taken in declaration order, and the DispId values name
 * the same members for late-bound dispatch. Properties that take a unit are modeled either as a
 * named C# indexer or as get_/set_ method pairs that share one DispId. Getters that return
 * Geometries, Pins or Padstack let callers walk from an object to its child objects.
 */
#pragma warning disable 1591

namespace MGCPCB
{
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Reads and writes text formatting. Member order here fixes the vtable slots, so the getters
    /// and setters for Orientation and Height must stay in this sequence and must not be regrouped
    /// into property blocks.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED61")]
    public interface IMGCPCBFormat
    {
        /// <summary>
        /// VariantBool marshals the bool as a 16-bit VARIANT_BOOL, where true travels as -1 and
        /// false as 0; the same marshaling applies to every flag in this file.
        /// </summary>
        [DispId(1)]
        bool Bold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        bool Italic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            set;
        }

        [DispId(3)]
        bool Underline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// C# lets a type declare only one indexer per parameter list, and every indexer in a type
        /// must share one IndexerName. PenWidth therefore takes the EPcbUnit indexer, and Height,
        /// which is also keyed by EPcbUnit, falls back to explicit methods. For example,
        /// format[EPcbUnit.epcbUnitCurrent] = 0.2 writes the pen width through DispId 4 in the
        /// current unit.
        /// </summary>
        [IndexerName("PenWidth")]
        [DispId(4)]
        double this[EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The font name crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(5)]
        string Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum values are passed as plain 32-bit integers (I4), so the managed enum values must
        /// match the server's numbering.
        /// </summary>
        [DispId(6)]
        EPcbHorizontalJustification HorizontalJust
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In()]
            set;
        }

        [DispId(7)]
        EPcbVerticalJustification VerticalJust
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        bool Mirrored
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SpecialName marks this method as a property accessor. It shares DispId 9 with
        /// set_Orientation, and an omitted unit means degrees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName()]
        [DispId(9)]
        double get_Orientation([In()] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        /// <summary>
        /// Height takes EPcbUnit, just like the PenWidth indexer, so it cannot become a second
        /// indexer and is exposed as a get_/set_ pair under DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName()]
        [DispId(10)]
        double get_Height([In()] EPcbUnit eUnit= EPcbUnit.epcbUnitCurrent
        );

        /// <summary>
        /// Following the COM property-put convention, the unit comes first and the new value last.
        /// The Optional and DefaultParameterValue attributes give the leading unit a default of
        /// degrees, which ordinary C# optional syntax does not allow ahead of a required parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(9)]
        void set_Orientation([In()] [Optional] [DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit,[MarshalAs(UnmanagedType.R8), In()] double pOrientation);

        /// <summary>
        /// As with set_Orientation, the height value goes last; when the unit is left at its
        /// default, epcbUnitCurrent is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        void set_Height([In()] [Optional] [DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,[MarshalAs(UnmanagedType.R8), In()] double pHeight);
    }

    /// <summary>
    /// Describes a single graphic shape. It offers shape tests, circle and rectangle coordinate
    /// readers, line width and style, fill state and cutouts. Every coordinate reader takes a unit
    /// that defaults to the current one.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED60")]
    public interface IMGCPCBGeometry
    {
        
        /// <summary>
        /// The point data is typed as object and marshaled as a VARIANT (UnmanagedType.Struct), so
        /// the managed side gets whatever that VARIANT holds, boxed. Setting it sends a VARIANT
        /// back the same way.
        /// </summary>
        [IndexerName("PointsArray")]
        [DispId(1)]
        object this[EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(3)]
        EPcbGraphicsLineType LineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(3)]
            get;
            // The setter parameter is marked Optional, but a property setter always receives the
            // assigned value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// Each Is* test returns a VARIANT_BOOL that becomes a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(4)]
        bool IsArced();
        
        /// <summary>
        /// get_LineWidth shares DispId 5 with set_LineWidth, which is declared further down. The
        /// two must keep their separate positions because slot order follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(5)]
        double get_LineWidth([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6)]
        bool IsCircle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(7)]
        bool IsRect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(8)]
        bool IsClosed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(9)]
        bool IsPath();

        /// <summary>
        /// The circle readers (X, Y and radius) each take their own unit argument, so a caller
        /// mixing units gets each value in the unit it asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(10)]
        double get_CircleX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(11)]
        double get_CircleY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(12)]
        double get_CircleR([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);


        /// <summary>
        /// The four rectangle bounds are read one call at a time, each in its requested unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(13)]
        double get_RectMinX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(14)]
        double get_RectMinY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(15)]
        double get_RectMaxX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName]
        [DispId(16)]
        double get_RectMaxY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(19)]
        bool IsValid();
        
        /// <summary>
        /// This is the write half of the LineWidth property (DispId 5). The unit comes first with a
        /// default of epcbUnitCurrent, and the width comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        void set_LineWidth([Optional] [DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] [In()] EPcbUnit eUnit, [MarshalAs(UnmanagedType.R8), In()] double pWidth);
        
        /// <summary>
        /// Filled is read-only here, so no setter slot is declared for DispId 21.
        /// </summary>
        [DispId(21)]
        bool Filled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// Returns the cutouts as another Geometries collection, marshaled as an interface pointer.
        /// IsCutout below reports whether this geometry is itself one.
        /// </summary>
        [DispId(22)]
        Geometries Cutouts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(25)]
        bool IsCutout();
        
    }

    /// <summary>
    /// Controls parts of the host application's user interface: status bar text, dialog suppression
    /// and the busy cursor.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5B")]
    public interface IMGCPCBGui
    {
        
        /// <summary>
        /// The text goes as a BSTR. When no field is given, it is written to the prompt field of
        /// the status bar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void StatusBarText([In()] [MarshalAs(UnmanagedType.BStr)] string bValue, [In()] [Optional] [DefaultParameterValue(EPcbStatusField.epcbStatusFieldPrompt)] EPcbStatusField eField);

        [DispId(12)]
        bool SuppressTrivialDialogs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(12)]
            get;
            // The setter parameter is flagged Optional, but assignment always supplies a value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: Optional()]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Calling this with no argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CursorBusy([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bCursorBusy = true);
        
    }


    /// <summary>
    /// A read-only view of a hole: its name, drill size, plating, position and geometries.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0F")]
    public interface IMGCPCBHole
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Name the default member for late-bound callers
        /// that use the object as a value.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// DrillSize is a get-only named indexer, so hole[EPcbUnit.epcbUnitCurrent] reads the drill
        /// size in the current unit.
        /// </summary>
        [IndexerName("DrillSize")]
        [DispId(1)]
        double this[EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        bool Plated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Position readers are plain methods because the single EPcbUnit indexer is already taken
        /// by DrillSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName()]
        [DispId(4)]
        double get_PositionX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName()]
        [DispId(5)]
        double get_PositionY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [DispId(6)]
        Geometries Geometries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
    }

    /// <summary>
    /// Exposes the layer thickness through the EPcbUnit indexer, along with the name of the stackup
    /// layer.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED97")]
    public interface IMGCPCBLayerProperties
    {
        [IndexerName("Thickness")]
        [DispId(1)]
        double this[EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(1)]
            get;
        }
        
        [DispId(7)]
        string StackupLayerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(7)]
            get;
        }
    }

    /// <summary>
    /// Extends IMGCPCBPadstackObject and adds name, position, orientation and padstack access.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED26")]
    public interface IMGCPCBMountingHole : IMGCPCBPadstackObject
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// X gets the indexer and Y is served by get_/set_ methods, because only one EPcbUnit
        /// indexer is allowed per type. For example, mh[EPcbUnit.epcbUnitCurrent] = 1.5 followed by
        /// mh.set_PositionY(EPcbUnit.epcbUnitCurrent, 2.0) sets X to 1.5 and Y to 2.0 in the
        /// current unit.
        /// </summary>
        [IndexerName("PositionX")]
        [DispId(2)]
        double this[EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In()]
            set;

        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName()]
        [DispId(3)]
        double get_PositionY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        [SpecialName()]
        [DispId(15)]
        double get_Orientation([In()] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);


        /// <summary>
        /// The padstack is passed as an interface pointer in both directions, so assigning one
        /// hands the server a COM reference, not a copy of the data.
        /// </summary>
        [DispId(28)]
        Padstack CurrentPadstack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }


        /// <summary>
        /// set_PositionY shares DispId 3 with get_PositionY. Its unit comes first and defaults to
        /// epcbUnitCurrent, and the Y value comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(3)]
        void set_PositionY([In()][Optional()][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,[MarshalAs(UnmanagedType.R8), In()] double pY);
        
        /// <summary>
        /// set_Orientation shares DispId 15 with get_Orientation, and an omitted unit means
        /// degrees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(15)]
        void set_Orientation([In()][Optional()][DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit,[MarshalAs(UnmanagedType.R8), In()] double pOrientation);
        
    }

    /// <summary>
    /// A net, with a writable name, selection and highlight flags, and access to its pins.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED07")]
    public interface IMGCPCBNet
    {
        /// <summary>
        /// Name is both the default member (DispId 0) and writable. The new name is sent as a BSTR.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Selected and Highlighted are read/write flags marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(2)]
        bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        [DispId(3)]
        bool Highlighted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// Pins is a get-only indexer keyed by selection type. Its default of epcbSelectAll means
        /// net[EPcbSelectionType.epcbSelectAll] returns the pins without a selection filter.
        /// </summary>
        [IndexerName("Pins")]
        [DispId(9)]
        Pins this[EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A read-only view of a pad: its name, layer, orientation and geometries.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED15")]
    public interface IMGCPCBPad
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// The layer is returned as a plain 32-bit integer, not as an enum.
        /// </summary>
        [DispId(1)]
        int Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// For pads, Orientation is the indexer. It is keyed by angle unit, and an omitted unit
        /// means degrees.
        /// </summary>
        [IndexerName("Orientation")]
        [DispId(3)]
        double this[EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        Geometries Geometries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
