/*
 * Drives Module1's PDB to PEMA helpers and the native container and string helpers through raw
 * pointers. A PDB built on the stack with two layers of fabrication kind 1 feeds the PEMA layer
 * export, whose XML is read back. The same PDB also feeds the Xpedition import of one fabrication
 * shape, where the chosen layer depends on the side text and on which side is the reference. Other
 * tests build record arrays, iterators, a small tree and strings by hand as long words or ATL
 * structs, and check sizes, visit order, refusal of overflowing sizes, and clearing.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using NSL = NativeStandardLayouts;
using Xunit;

public unsafe class PemaLayerAndContainersTests
{
    /// <summary>
    /// Copies the text into unmanaged memory as ANSI bytes with a terminating zero, in the form a
    /// CStringT data pointer holds.
    /// </summary>
    static sbyte* CString(string text)
    {
        return (sbyte*)Marshal.StringToHGlobalAnsi(text);
    }

    // Two layers of fabrication kind 1: the first on the reference side, the second on the other.
    static CPdb SilkscreenPdb(CPdbLayer* layers)
    {
        // The CPdb keeps the caller's pointer rather than a copy, so the layer storage must
        // outlive every use of the returned value.
        layers[0] = new CPdbLayer { nFabLayer = 1, bRefSide = 1 };
        layers[0].strName.m_pszData = CString("SilkRef");
        layers[1] = new CPdbLayer { nFabLayer = 1, bRefSide = 0 };
        layers[1].strName.m_pszData = CString("SilkOther");
        return new CPdb { pLayers = layers, nLayerCount = 2 };
    }

    [Fact]
    public void BuildPemaPdbWritesTheDatabaseLayers()
    {
        CPDB2PEMA_Layer converter = default;
        Module1.ResetPdbLayer(&converter);
        // A null PDB gives a null result instead of a partial document.
        CPdb* none = null;
        Assert.Null(Module1.BuildPemaPdb(&converter, &none));

        CPdbLayer* layers = stackalloc CPdbLayer[2];
        CPdb pdb = SilkscreenPdb(layers);
        CPdb* pPdb = &pdb;
        // BuildPemaPdb takes the address of the PDB pointer and records the layer count in
        // m_nLayerCount.
        PEMA_Layer_XML_1_1.Pdb built = Module1.BuildPemaPdb(&converter, &pPdb);
        Assert.Equal(2, converter.m_nLayerCount);

        var serializer = new XmlSerializer(typeof(PEMA_Layer_XML_1_1.Pdb));
        var writer = new StringWriter();
        serializer.Serialize(writer, built);
        // The result is checked after serializing and reading it back, so it has to be a complete
        // PEMA document that can be written.
        var back = (PEMA_Layer_XML_1_1.Pdb)serializer.Deserialize(new StringReader(writer.ToString()));
        Assert.Equal(new[] { "SilkRef", "SilkOther" }, Array.ConvertAll(back.Board.Layers.Layer, l => l.LayerName));
        // Layers are numbered from 1 in PDB order, and the default component heights come out as 0
        // because nothing sets them.
        Assert.Equal(new[] { 1, 2 }, Array.ConvertAll(back.Board.Layers.Layer, l => l.LayerNumber));
        Assert.Equal(0d, back.DefaultComponentHeight.SMT);
        Assert.Equal(0d, back.DefaultComponentHeight.THMT);
        // CreateStepsType accepts the same converter and PDB after the build.
        Assert.NotNull(Module1.CreateStepsType(&converter, &pPdb));
    }

    /// <summary>
    /// Layer index 0 is the reference side and index 1 is the other side. All gives 0 whatever
    /// bRefTop is. Top gives 0 when bRefTop is 1 and gives 1 when it is 0, and Bottom is the
    /// reverse. Matching is case-sensitive, so TOP with bRefTop 1 gets 1 rather than the 0 that Top
    /// gets.
    /// </summary>
    [Theory]
    [InlineData("All", 0, 0)]
    [InlineData("All", 1, 0)]
    [InlineData("Top", 1, 0)]
    [InlineData("Top", 0, 1)]
    [InlineData("Bottom", 0, 0)]
    [InlineData("Bottom", 1, 1)]
    [InlineData("TOP", 1, 1)]
    public void BuildDrawObjForSidePicksTheLayerOfTheSide(string side, int bRefTop, int expectedLayer)
    {
        CPdbLayer* layers = stackalloc CPdbLayer[2];
        CPdb pdb = SilkscreenPdb(layers);
        CXpedition2PDB converter = default;
        // FabLayer 1 matches both layers of the PDB, so only the side decides between them.
        var fab = new XpeditionBinClass.FabLayObj
        {
            Side = side,
            FabLayer = 1,
            Geom = new XpeditionBinClass.Geometry
            {
                Width = 0.5,
                Filled = true,
                Points = new[]
                {
                    new XpeditionBinClass.Point { OffsetX = 1, OffsetY = 2 },
                    new XpeditionBinClass.Point { OffsetX = 3, OffsetY = 4 },
                },
            },
        };
        // The draw object and its point array are allocated for the caller, who frees both with
        // Module1.delete, the points first.
        CPDrawObj* obj = Module1.BuildDrawObjForSide(&converter, fab, &pdb, bRefTop);
        Assert.Equal(expectedLayer, obj->nLayer);
        Assert.Equal(1, obj->bFilled);
        Assert.Equal(0.5, obj->dWidth);
        // Width, fill and points are copied from the geometry. The second point shows that offsets
        // 3 and 4 are stored as x and y.
        Assert.Equal(2, obj->nPointCount);
        Assert.Equal(3d, obj->pPoints[1].x);
        Assert.Equal(4d, obj->pPoints[1].y);
        Module1.delete(obj->pPoints);
        Module1.delete(obj);
    }

    [Fact]
    public void BuildDrawObjForSideGivesNullForALayerTheDatabaseLacks()
    {
        CPdbLayer* layers = stackalloc CPdbLayer[2];
        CPdb pdb = SilkscreenPdb(layers);
        CXpedition2PDB converter = default;
        var fab = new XpeditionBinClass.FabLayObj { Side = "Top", FabLayer = 7, Geom = new XpeditionBinClass.Geometry() };
        // The PDB has no layer for FabLayer 7, so no object is made.
        Assert.True(Module1.BuildDrawObjForSide(&converter, fab, &pdb, 1) == null);
        // A reference side other than 0 or 1 matches no side, so only the other side's layer is found.
        fab.FabLayer = 1;
        CPDrawObj* obj = Module1.BuildDrawObjForSide(&converter, fab, &pdb, 2);
        Assert.Equal(1, obj->nLayer);
        Module1.delete(obj);
    }

    [Fact]
    public void OdbRecordVectorAllocatesCopiesIteratesAndTidies()
    {
        const int count = 3;
        // A null owner is passed, and the test writes each record as three longs, which is 24
        // bytes.
        ODB2PEMA_Layer* source = Module1.AllocateOdbArray(null, count);
        for (int i = 0; i < count; i++)
        {
            // Record i holds i, 10i and 100i, so the walk below sums 111 × (0 + 1 + 2) = 333.
            long* record = (long*)(source + i);
            record[0] = i;
            record[1] = 10 * i;
            record[2] = 100 * i;
        }
        long* vector = stackalloc long[3];
        ODB2PEMA_Layer* copy = Module1.AllocateOdbArray((NSL.adt*)vector, count);
        // UninitializedCopyOdb returns the address just past the last copied record, and its
        // distance from copy must equal OdbByteSize(3), which is 72 bytes.
        ODB2PEMA_Layer* copyEnd = Module1.UninitializedCopyOdb((NSL.adp*)vector, source, source + count, copy);
        Assert.Equal(Module1.OdbByteSize(count), (ulong)((byte*)copyEnd - (byte*)copy));

        long it, end;
        // Both iterators start from raw record pointers with no parent. The loop advances one
        // record at a time until the two compare equal.
        Module1.InitOdbIteratorFromParent((NSL.adr*)&it, copy, null);
        Module1.InitOdbIteratorFromParent((NSL.adr*)&end, copyEnd, null);
        long sum = 0;
        for (; Module1.IteratorNotEquals((NSL.adr*)&it, (NSL.adr*)&end); Module1.AdvanceOdbIterator((NSL.adr*)&it))
        {
            long* record = (long*)Module1.ReadOdbLayerFromAdq((NSL.adq*)&it);
            sum += record[0] + record[1] + record[2];
        }
        Assert.Equal(333L, sum);

        // The three words are set to the array start and then twice to its end. After ClearOdbList
        // all three are zero.
        vector[0] = (long)copy;
        vector[1] = (long)copyEnd;
        vector[2] = (long)copyEnd;
        Module1.ClearOdbList((NSL.adp*)vector);
        Assert.Equal(new long[3], new[] { vector[0], vector[1], vector[2] });
        Module1.delete(source);

        // 171 records pass 4096 bytes and come from the large-block path; the tidy guard gives
        // them back by that path.
        ODB2PEMA_Layer* big = Module1.AllocateOdbArray(null, 171);
        vector[0] = (long)big;
        vector[1] = (long)big;
        vector[2] = (long)(big + 171);
        // The guard holds the address of the three-word vector. FreeOdbBuffer zeroes its first
        // word, and a guard holding zero is also accepted by the second call.
        long guard = (long)vector;
        Module1.FreeOdbBuffer((NSL.ads*)&guard);
        Assert.Equal(0L, vector[0]);
        guard = 0;
        Module1.FreeOdbBuffer((NSL.ads*)&guard);

        // A count of zero allocates nothing and returns null.
        Assert.True(Module1.AllocateOdbArray(null, 0) == null);
        // 768614336404564651 records of 24 bytes would need 18446744073709551624 bytes, which is
        // past the 64-bit maximum of 18446744073709551615, so both calls throw. One record fewer
        // fits, at 18446744073709551600 bytes.
        Assert.Throws<ArgumentOutOfRangeException>(() => { Module1.AllocateOdbArray(null, 768614336404564651ul); });
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.OdbByteSize(768614336404564651ul));
        Assert.Equal(18446744073709551600ul, Module1.OdbByteSize(768614336404564650ul));
    }

    [Fact]
    public void PointerWrappersStoreAndReadBack()
    {
        int value = 5;
        long wrap;
        // Each wrapper stores the pointer it is given and reads back the same address, with the
        // middle argument left at its default.
        Module1.InitWrapFromIntPointer((NSL.wl*)&wrap, default, &value);
        Assert.True(Module1.ReadIntFromWl((NSL.wl*)&wrap) == &value);
        ATL.CStringT str = default;
        Module1.InitWrapFromStringPointer((NSL.wn*)&wrap, default, &str);
        Assert.True(Module1.ReadStringFromWn((NSL.wn*)&wrap) == &str);
        CPRouteNet* route = null;
        Module1.InitWrapFromRoutePointer((NSL.wr*)&wrap, default, &route);
        Assert.True(Module1.ReadRouteFromWr((NSL.wr*)&wrap) == &route);
        double d = 1, e = 2;
        Module1.SwapDoubles(&d, &e);
        Assert.Equal((2d, 1d), (d, e));
    }

    [Fact]
    public void TreeIteratorsWalkInKeyOrderAndTheTreeIsErased()
    {
        long tree;
        // A reset tree is an empty head node whose first three links all point back at the head.
        Module1.ResetAezFromAfy((NSL.aez*)&tree);
        byte** head = (byte**)tree;
        Assert.True(head[0] == head && head[1] == head && head[2] == head);
        // A root with one left child: order is child, root, then the head as the end.
        byte** root = (byte**)Module1.AllocateAfmArray(null, 1);
        byte** child = (byte**)Module1.AllocateAfmArray(null, 1);
        // Each node comes from AllocateAfmArray with a count of 1. The test sets links 0 to 2 and
        // the byte at offset 25 by hand, puts child under root, and points the head's links at
        // child, root and root.
        root[0] = (byte*)child; root[1] = (byte*)head; root[2] = (byte*)head; ((byte*)root)[25] = 0;
        child[0] = (byte*)head; child[1] = (byte*)root; child[2] = (byte*)head; ((byte*)child)[25] = 0;
        head[0] = (byte*)child; head[1] = (byte*)root; head[2] = (byte*)root;

        long it;
        Module1.InitAexFromNode((NSL.aex*)&it, (NSL.afm*)child, null);
        // GetAesEnd is expected to give the address 32 bytes past the node the iterator is on.
        Assert.True((byte*)Module1.GetAesEnd((NSL.aex*)&it) == (byte*)child + 32);
        Module1.IncrementAexIterator((NSL.aex*)&it);
        Assert.Equal((long)root, it);
        Module1.IncrementAexIterator((NSL.aex*)&it);
        // Advancing past the last node lands on the head, whose address is the tree's own value.
        // Erasing the tree then sets that value to zero.
        Assert.Equal(tree, it);

        Module1.DestroyAfnAfyFromAez((NSL.aez*)&tree);
        Assert.Equal(0L, tree);
    }

    [Fact]
    public void StringsAssignCompareAndTheArrayResets()
    {
        ATL.CStringT source = default, target = default;
        source.m_pszData = CString("TOP");
        // AssignStringValue gives target a buffer of its own, so the data pointers differ while
        // the text matches.
        Module1.AssignStringValue(null, &target, &source);
        Assert.True(target.m_pszData != source.m_pszData);
        Assert.True(Module1.StringEqualsCString(&target, CString("TOP")));
        // A match needs the same length as well as the same characters, so TO and TOPS both fail
        // against TOP.
        Assert.False(Module1.StringEqualsCString(&target, CString("TO")));
        Assert.False(Module1.StringEqualsCString(&target, CString("TOPS")));
        ATL.CStringT empty = default;
        // A default CStringT, whose data pointer is null, compares equal to the empty C string.
        Assert.True(Module1.StringEqualsCString(&empty, CString("")));
        // Assigning a string to itself keeps its text.
        Module1.AssignStringValue(null, &target, &target);
        Assert.True(Module1.StringEqualsCString(&target, CString("TOP")));

        // The array elements are raw memory from Module1.@new and are zeroed first, so
        // AssignString starts from empty strings.
        ATL.CStringT* items = (ATL.CStringT*)Module1.@new(2ul * (ulong)sizeof(ATL.CStringT));
        items[0] = default;
        items[1] = default;
        Module1.AssignString(items, &source);
        Module1.AssignString(items + 1, &target);
        CStringArray array = new CStringArray { m_pData = items, m_nSize = 2 };
        // ResetStringArray nulls each element's data pointer and sets the size to 0.
        Module1.ResetStringArray(&array);
        Assert.Equal(0L, array.m_nSize);
        Assert.True(items[0].m_pszData == null && items[1].m_pszData == null);
        // GetStringManager gives the same pointer on both calls.
        Assert.True(Module1.GetStringManager() == Module1.GetStringManager());
    }
}
