/*
 * Checks PemaSort.Sort on PEMA 2.4 documents and the CompareDrawType order it uses for draw items.
 * The main test reads a PEMA document, sorts it, and writes and reads it back. It then checks the
 * layer's draw items, the cutouts inside a polygon, the part list and each part's references.
 * Smaller tests fix the comparer's order between shape kinds and its rule for polygons, and show
 * that sorting inside a polygon stops after its first run of cutouts.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using PEMA_2_4;
using Xunit;

public class PemaTests
{
    // The Draw arrays are typed object, so the shape classes are handed to the serializer.
    static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Pema),
        new[] { typeof(PtType), typeof(PtArcType), typeof(PolygonType), typeof(CutOutType) });

    /// <summary>
    /// The layer's items begin in the reverse of their sorted order, and the polygon's cutouts 9
    /// and 3 are out of order, so each sort shows up in the result.
    /// </summary>
    const string Document = @"<?xml version=""1.0""?>
<PEMA xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <Board>
    <Layers>
      <Layer LayerType=""1"" LayerNumber=""1"" LayerName=""TOP"">
        <Draw xsi:type=""PolygonType"">
          <Draw xsi:type=""PtType"" X=""5"" Y=""0"" />
          <Draw xsi:type=""CutOutType""><Draw xsi:type=""PtType"" X=""9"" Y=""0"" /></Draw>
          <Draw xsi:type=""CutOutType""><Draw xsi:type=""PtType"" X=""3"" Y=""0"" /></Draw>
          <Draw xsi:type=""PtType"" X=""1"" Y=""0"" />
        </Draw>
        <Draw xsi:type=""PtArcType"" X=""0"" Y=""0"" Radius=""2"" Direction=""1"" />
        <Draw xsi:type=""PtType"" X=""2"" Y=""1"" />
        <Draw xsi:type=""PtType"" X=""2"" Y=""0"" />
      </Layer>
    </Layers>
  </Board>
  <Parts>
    <Part PartName=""R"" Height=""1"" BodyMaterialName=""M"" PartNumber=""7"">
      <References>
        <Comp ReferenceName=""R2"" PlaceSide=""0"" X=""0"" Y=""0"" Angle=""0"" />
        <Comp ReferenceName=""R1"" PlaceSide=""1"" X=""0"" Y=""0"" Angle=""0"" />
        <Comp ReferenceName=""R1"" PlaceSide=""0"" X=""0"" Y=""0"" Angle=""0"" />
      </References>
    </Part>
    <Part PartName=""C"" Height=""2"" BodyMaterialName=""M"" PartNumber=""8""><References><Comp ReferenceName=""C2"" /></References></Part>
    <Part PartName=""C"" Height=""1"" BodyMaterialName=""M"" PartNumber=""9""><References><Comp ReferenceName=""C1"" /></References></Part>
  </Parts>
</PEMA>";

    [Fact]
    public void ReadSortWrite()
    {
        var pema = (Pema)Serializer.Deserialize(new StringReader(Document));
        PemaSort.Sort(pema);
        var writer = new StringWriter();
        Serializer.Serialize(writer, pema);
        // The checks run on the document after it has been written and read again, so the sorted
        // arrays must also serialize.
        var back = (Pema)Serializer.Deserialize(new StringReader(writer.ToString()));

        var draw = back.Board.Layers.Layer[0].Draw;
        // The points (2, 0) and (2, 1) share X, so Y settles their order. Points come before the
        // arc, and the arc comes before the polygon.
        Assert.Equal(new[] { 0.0, 1.0 }, new[] { ((PtType)draw[0]).Y, ((PtType)draw[1]).Y });
        Assert.IsType<PtArcType>(draw[2]);
        var polygon = (PolygonType)draw[3];
        // Only the cutout run is sorted; the points around it keep their places.
        Assert.Equal(5, ((PtType)polygon.Draw[0]).X);
        Assert.Equal(3, ((PtType)((CutOutType)polygon.Draw[1]).Draw[0]).X);
        Assert.Equal(9, ((PtType)((CutOutType)polygon.Draw[2]).Draw[0]).X);
        Assert.Equal(1, ((PtType)polygon.Draw[3]).X);

        var parts = back.Parts.Part;
        // Parts sort by name and then by height, giving C at height 1, C at height 2, then R.
        // PartNumber is rewritten by position, so 9, 8 and 7 become 1, 2 and 3.
        Assert.Equal(new[] { "C", "C", "R" }, Array.ConvertAll(parts, p => p.PartName));
        Assert.Equal(new[] { 1.0, 2.0 }, new[] { parts[0].Height, parts[1].Height });
        Assert.Equal(new[] { 1, 2, 3 }, Array.ConvertAll(parts, p => p.PartNumber));
        var comps = parts[2].References.Comp;
        // References sort by name and then by PlaceSide: R1 on side 0, R1 on side 1, then R2.
        Assert.Equal(new[] { "R1/0", "R1/1", "R2/0" }, Array.ConvertAll(comps, c => c.ReferenceName + "/" + c.PlaceSide));
    }

    [Fact]
    public void ShapesOfDifferentKindsNeverTie()
    {
        var compare = new CompareDrawType();
        // The kind of shape decides before any value does. A point sorts before an arc even with X
        // 9, a polygon sorts before a cutout, and an object of an unknown type sorts before a
        // point.
        Assert.True(compare.Compare(new PtType { X = 9 }, new PtArcType()) < 0);
        Assert.True(compare.Compare(new PolygonType { Draw = new object[0] }, new CutOutType { Draw = new object[0] }) < 0);
        Assert.True(compare.Compare("other", new PtType()) < 0);
    }

    [Fact]
    public void PolygonsCompareByTheirFirstDrawEntryOnly()
    {
        var compare = new CompareDrawType();
        var a = new PolygonType { Draw = new object[] { new PtType { X = 1 }, new PtType { X = 9 } } };
        var b = new PolygonType { Draw = new object[] { new PtType { X = 2 }, new PtType { X = 0 } } };
        // Only the first entries count, X 1 against X 2. Comparing a with a polygon that has no
        // entries gives 0.
        Assert.True(compare.Compare(a, b) < 0);
        Assert.Equal(0, compare.Compare(a, new PolygonType { Draw = new object[0] }));
    }

    [Fact]
    public void OnlyTheFirstCutoutRunIsSorted()
    {
        CutOutType Cut(double x) => new CutOutType { Draw = new object[] { new PtType { X = x } } };
        // The polygon holds two runs of cutouts, 8 and 4 followed by 6 and 2, separated by a
        // point.
        var polygon = new PolygonType { Draw = new object[] { new PtType(), Cut(8), Cut(4), new PtType(), Cut(6), Cut(2) } };
        var pema = new Pema
        {
            Board = new BoardType { Layers = new LayersType { Layer = new[] { new LayerType { Draw = new object[] { polygon } } } } },
            Parts = new PartsType { Part = new PartType[0] },
        };
        PemaSort.Sort(pema);
        double X(int i) => ((PtType)((CutOutType)polygon.Draw[i]).Draw[0]).X;
        // Only the first run is reordered, to 4 and 8. The second run stays 6 and 2.
        Assert.Equal(new[] { 4.0, 8.0, 6.0, 2.0 }, new[] { X(1), X(2), X(4), X(5) });
    }
}
