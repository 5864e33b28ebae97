/*
 * Exercises Module1 helpers by passing raw pointers to structs that the test builds on the stack
 * or allocates with Module1.@new. The tests cover holder counts on handles and exception pointers,
 * OrCAD library set-up and pin mappings, reading a UPF document into a CUpf and writing its
 * manufacturing data back, and bounding-box comparison and inflation. Each test sets fields, calls
 * the helper with their addresses and then asserts on the fields, so the tests depend on the field
 * layout the structs declare.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

public unsafe class OlbUpfAndHandleTests
{
    [Fact]
    public void HandleCopiesShareTheObjectUntilTheLastRelease()
    {
        // The count starts at 0. AddHolder takes it to 1 and the assignment below takes it to 2,
        // so each step is checked against a known base.
        var shape = (Standard_Transient*)Module1.@new((ulong)sizeof(Standard_Transient));
        shape->myCount = 0;
        Handle_TopoDS_TShape first = default, second = default;
        first.@object = shape;
        Module1.AddHolder((Handle_Standard_Transient*)&first);

        Module1.AssignHandle(&second, &first);
        Assert.True(second.@object == shape);
        Assert.Equal(2, shape->myCount);

        // Releasing one of two holders lowers the count by one and nulls only that handle's
        // pointer, so the object stays held by second.
        Module1.ReleaseHandle(&first);
        Assert.True(first.@object == null);
        Assert.Equal(1, shape->myCount);

        Module1.ReleaseHandle(&second);
        Assert.True(second.@object == null);
        Assert.Equal(1u, Module1.IsNullHandle((Handle_Standard_Transient*)&second));
    }

    // Stores an exception as its only holder, as make_exception_ptr does.
    static void Store(std.exception_ptr* self, Exception exception)
    {
        // The count lives in its own block so that copies can share it. The GCHandle keeps the
        // managed exception reachable through a plain IntPtr.
        self->_Refs = (int*)Module1.@new(sizeof(int));
        *self->_Refs = 1;
        self->_Exception = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(exception));
    }

    [Fact]
    public void ExceptionPointerCopyKeepsTheExceptionAfterTheOriginalIsDestroyed()
    {
        var error = new InvalidOperationException("stored");
        std.exception_ptr original = default, copy = default, other = default;
        Store(&original, error);
        Store(&other, new Exception("other"));
        // copy first shares other, which raises other's count to 2, so the next assignment has a
        // holder to let go of.
        Module1.AssignExceptionPtr(&copy, &other);

        // Assigning over a pointer that held another exception lets go of that one.
        Module1.AssignExceptionPtr(&copy, &original);
        Assert.Equal(1, *other._Refs);
        Assert.Equal(2, *original._Refs);

        // Releasing original nulls its count pointer, but copy still holds the count and the
        // exception, so error stays reachable through copy.
        Module1.ReleaseExceptionPtr(&original);
        Assert.True(original._Refs == null);
        Assert.Same(error, System.Runtime.InteropServices.GCHandle.FromIntPtr(copy._Exception).Target);

        // Self-assignment must leave the count at 1, neither adding a holder nor dropping one.
        Module1.AssignExceptionPtr(&copy, &copy);
        Assert.Equal(1, *copy._Refs);
        Module1.ReleaseExceptionPtr(&copy);
        Module1.ReleaseExceptionPtr(&other);
        Assert.True(copy._Refs == null && copy._Exception == IntPtr.Zero);
    }

    [Fact]
    public void LibrarySetUpWritesItsVersionAndRefusesNull()
    {
        CUPF2OrCADXML converter = default;
        var lib = new Cadence_OrCAD_OLB.Lib();

        // A null library is refused with 0, and the member stays unset.
        Assert.Equal(0, Module1.SetOrCADLibrary(&converter, null));
        Assert.Null(converter.m_xmlOrCAD);

        Assert.Equal(1, Module1.SetOrCADLibrary(&converter, lib));
        Assert.Same(lib, converter.m_xmlOrCAD);
        // Serializing the stored library shows that SetOrCADLibrary also set its version attribute
        // to 2.3.
        var writer = new StringWriter();
        new XmlSerializer(typeof(Cadence_OrCAD_OLB.Lib)).Serialize(writer, converter.m_xmlOrCAD);
        Assert.Contains("version=\"2.3\"", writer.ToString());

        Module1.ClearOrCADLibrary(&converter);
        Assert.Null(converter.m_xmlOrCAD);
    }

    [Fact]
    public void PinTypesJustificationColumnsAndFlags()
    {
        CUPF2OrCADXML converter = default;
        // These lookups are called with a null converter. Pin type codes 0, 1, 2, 3 and 5 are
        // expected to give 1, 0, 2, 1 and 7.
        Assert.Equal(new[] { 1, 0, 2, 1, 7 }, new[] { 0, 1, 2, 3, 5 }.Select(t => Module1.GetOrCADPinType(null, t)));
        // Justification codes 0 to 3 keep their value, while 7, 9 and 10 give columns 1, 3 and 0.
        Assert.Equal(new[] { 0, 1, 2, 3, 1, 3, 0 }, new[] { 0, 1, 2, 3, 7, 9, 10 }.Select(j => Module1.GetJustificationColumn(null, j)));

        // A nonzero flag (4 or -1 here) gives 1 in Defn.val, and 0 gives 0.
        Assert.Equal(1, Module1.CreateNormalViewPinIsClock(&converter, 4).Defn.val);
        Assert.Equal(0, Module1.CreateNormalViewPinIsClock(&converter, 0).Defn.val);
        Assert.Equal(1, Module1.CreateNormalViewPinIsDot(&converter, -1).Defn.val);
        Assert.Equal(0, Module1.CreateConvertViewPinIsGlobal(&converter, 0).Defn.val);

        // 90 degrees gives 2^30 and 180 degrees gives 2^31, which are a quarter and a half of
        // 2^32.
        Assert.Equal(1073741824u, Module1.DegreesToAngle(90.0));
        Assert.Equal(2147483648u, Module1.DegreesToAngle(180.0));
    }

    [Fact]
    public void ReadUpfsThenFillManufacturingWritesBackTheTypesRead()
    {
        // The document holds a Fonts element and one Upf with an empty PartGeneral and a
        // Manufacturing section that sets both types.
        const string document = "<Upfs><Fonts /><Upf><PartGeneral /><Manufacturing>"
            + "<MountType>THT</MountType><ROHSType>NonCompliant</ROHSType></Manufacturing></Upf></Upfs>";
        var upfs = (UPFXML.Upfs)new XmlSerializer(typeof(UPFXML.Upfs)).Deserialize(new StringReader(document));
        CUpf upf = default;
        CXML2UPF reader = default;
        // The reader and writer share upf through m_pUpf, so what ReadUpfs stores there is what
        // FillManufacturing later reads.
        reader.m_pUpf = &upf;

        Assert.Equal(1, Module1.ReadUpfs(&reader, upfs));

        CUPF2XML writer;
        // InitUPF2XML leaves m_pUpf null, so the pointer has to be set after the initialisation,
        // not before.
        Module1.InitUPF2XML(&writer);
        Assert.True(writer.m_pUpf == null);
        writer.m_pUpf = &upf;
        var manufacturing = new UPFXML.ManufacturingType();
        Assert.Equal(1, Module1.FillManufacturing(&writer, manufacturing));
        Assert.Equal(UPFXML.MountType.THT, manufacturing.MountType);
        Assert.Equal(UPFXML.ROHSType.NonCompliant, manufacturing.ROHSType);
        // A null target is refused with 0.
        Assert.Equal(0, Module1.FillManufacturing(&writer, null));
    }

    [Fact]
    public void ReadUpfsWithoutUpfReadsNoSection()
    {
        var upfs = new UPFXML.Upfs { Fonts = new UPFXML.FontsType(), Pads = new UPFXML.PadsType() };
        CUpf upf = default;
        // Mount type is preset to SMT so that any section that gets read would show up as a
        // change.
        upf.m_PartGeneral.m_nMountType = (int)UPFXML.MountType.SMT;
        CXML2UPF reader = default;
        reader.m_pUpf = &upf;

        Assert.Equal(1, Module1.ReadUpfs(&reader, upfs));
        // A Upf with no sections is also read with result 1 and leaves the preset value alone.
        upfs.Upf = new UPFXML.Upf();
        Assert.Equal(1, Module1.ReadUpfs(&reader, upfs));
        Assert.Equal((int)UPFXML.MountType.SMT, upf.m_PartGeneral.m_nMountType);
    }

    [Fact]
    public void MaxMinBoxFlagsAndInflate()
    {
        CMaxMinInfo box = new CMaxMinInfo { dMinX = 0, dMaxX = 1, dMinY = 0, dMaxY = 1, dMinZ = 0, dMaxZ = 1 };
        CMaxMinInfo near = box;
        near.dMaxX += 1e-9;
        // IsNotSame treats a difference of 1e-9 as the same box, while IsUnequal reports it. Both
        // return 0 for a box compared with itself.
        Assert.Equal(0, Module1.IsNotSame(&box, &box));
        Assert.Equal(0, Module1.IsNotSame(&box, &near));
        Assert.Equal(1, Module1.IsUnequal(&box, &near));
        Assert.Equal(0, Module1.IsUnequal(&box, &box));

        // Inflating by 2 lowers each minimum by 2 and raises each maximum by 2, so on all three
        // axes 0 becomes -2 and 1 becomes 3.
        double delta = 2;
        Module1.InflateEvenly(&box, &delta);
        Assert.Equal(new[] { -2.0, 3.0, -2.0, 3.0, -2.0, 3.0 }, new[] { box.dMinX, box.dMaxX, box.dMinY, box.dMaxY, box.dMinZ, box.dMaxZ });
    }
}
