/*
 * Reads and writes IPC-2581 XML through the IPC_2581B classes with XmlSerializer. A sample holding
 * Content, a BOM and an AVL part is round-tripped and checked field by field. Enum attributes must
 * use the format's own spellings, and optional attributes absent on reading must stay absent on
 * writing. Every public class must be mappable by the serializer.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using IPC_2581B;
using Xunit;

public class Ipc2581Tests
{
    /// <summary>
    /// R1 has populate="false" and R2 has no populate at all; OptionalAttributesLeftOutStayOut
    /// relies on that difference.
    /// </summary>
    const string Document = @"<?xml version=""1.0""?>
<IPC-2581 xmlns=""http://webstds.ipc.org/2581"">
  <Content roleRef=""Owner"">
    <FunctionMode mode=""ASSEMBLY"" level=""2"" />
    <BomRef name=""BOM1"" />
    <AvlRef name=""AVL1"" />
  </Content>
  <Bom name=""BOM1"">
    <BomHeader assembly=""A100"" revision=""3"" affecting=""true""><StepRef name=""board"" /></BomHeader>
    <BomItem OEMDesignNumberRef=""R-10K"" quantity=""2"" pinCount=""2"" category=""ELECTRICAL"">
      <RefDes name=""R1"" packageRef=""0603"" populate=""false"" layerRef=""TOP"" />
      <RefDes name=""R2"" packageRef=""0603"" layerRef=""TOP"" />
      <Characteristics category=""ELECTRICAL"">
        <Measured measuredCharacteristicName=""resistance"" measuredCharacteristicValue=""10000"" engineeringUnitOfMeasure=""OHM"" />
        <Textual textualCharacteristicName=""tolerance"" textualCharacteristicValue=""1%"" />
      </Characteristics>
    </BomItem>
  </Bom>
</IPC-2581>";

    /// <summary>
    /// A standalone AvlMpn root with no cost attribute, which OptionalAttributesLeftOutStayOut
    /// expects to stay unwritten.
    /// </summary>
    const string AvlPart = @"<AvlMpn xmlns=""http://webstds.ipc.org/2581"" name=""RC0603"" rank=""1"" moistureSensitivity=""168_HOURS"" availability=""true"" />";

    /// <summary>
    /// Reads, writes and reads again, so the value checked has gone through both directions.
    /// </summary>
    static T RoundTrip<T>(string xml)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, (T)serializer.Deserialize(new StringReader(xml)));
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    static string Write<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    [Fact]
    public void ReadsAndWritesBomAndAvl()
    {
        var doc = RoundTrip<IPC2581Type>(Document);
        Assert.Equal("ASSEMBLY/2", doc.Content.FunctionMode[0].mode + "/" + doc.Content.FunctionMode[0].level);
        Assert.Equal("BOM1", doc.Content.BomRef[0].name);
        Assert.Equal("AVL1", doc.Content.AvlRef.name);
        var bom = doc.Bom.Single();
        Assert.Equal("A100/3/board", bom.BomHeader.assembly + "/" + bom.BomHeader.revision + "/" + bom.BomHeader.StepRef[0].name);
        // Both the value and its Specified flag must be set, or writing would drop the attribute.
        Assert.True(bom.BomHeader.affecting && bom.BomHeader.affectingSpecified);
        var item = bom.BomItem.Single();
        Assert.Equal("R-10K/2/2/ELECTRICAL", item.OEMDesignNumberRef + "/" + item.quantity + "/" + item.pinCount + "/" + item.category);
        // RefDes elements arrive in the untyped Items array and are cast to RefDesType.
        Assert.Equal(new[] { "R1", "R2" }, item.Items.Cast<RefDesType>().Select(r => r.name));
        Assert.Equal(bomCategoryType.ELECTRICAL, item.Characteristics.category);
        Assert.Equal(10000, item.Characteristics.Measured[0].measuredCharacteristicValue);
        Assert.Equal("1%", item.Characteristics.Textual[0].textualCharacteristicValue);

        var mpn = RoundTrip<AvlMpnType>(AvlPart);
        Assert.Equal("RC0603/1", mpn.name + "/" + mpn.rank);
        // A C# name cannot begin with a digit, so the member is Item168_HOURS while the XML text
        // stays 168_HOURS.
        Assert.Equal(floorLifeType.Item168_HOURS, mpn.moistureSensitivity);
        Assert.True(mpn.availability);
    }

    [Fact]
    public void EnumAttributesUseTheFormatNames()
    {
        // The Specified flag must be set to true, or XmlSerializer leaves the attribute out of the
        // written text.
        Assert.Contains("moistureSensitivity=\"1_YEAR\"",
            Write(new AvlMpnType { moistureSensitivity = floorLifeType.Item1_YEAR, moistureSensitivitySpecified = true }));
        Assert.Contains("shape=\"OCTAGON\"", Write(new DonutType { shape = donutShapeType.OCTAGON }));
        var unknown = AvlPart.Replace("168_HOURS", "168");
        // "168" is not a known enum spelling, and XmlSerializer reports the bad value as an
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => new XmlSerializer(typeof(AvlMpnType)).Deserialize(new StringReader(unknown)));
    }

    [Fact]
    public void OptionalAttributesLeftOutStayOut()
    {
        var refDes = RoundTrip<IPC2581Type>(Document).Bom[0].BomItem[0].Items.Cast<RefDesType>().ToArray();
        // Specified tells an explicit false (R1) apart from an attribute that was never given
        // (R2), although both read populate as false.
        Assert.True(refDes[0].populateSpecified);
        Assert.False(refDes[0].populate);
        Assert.False(refDes[1].populateSpecified);
        Assert.DoesNotContain("populate", Write(refDes[1]));
        var mpn = RoundTrip<AvlMpnType>(AvlPart);
        // An attribute missing from the input keeps its flag false, so writing leaves it out as
        // well.
        Assert.False(mpn.costSpecified);
        Assert.DoesNotContain("cost", Write(mpn));
    }

    [Fact]
    public void SerializerAcceptsEveryClass()
    {
        // The count above 40 keeps the loop from passing when the filter finds nothing. Each
        // constructor call throws if its class cannot be mapped.
        var types = typeof(IPC2581Type).Assembly.GetTypes().Where(t => t.Namespace == "IPC_2581B" && t.IsClass && t.IsPublic).ToArray();
        Assert.True(types.Length > 40);
        foreach (var type in types)
        {
            new XmlSerializer(type);
        }
    }
}
