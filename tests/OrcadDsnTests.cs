/*
 * Checks that the classes of Cadence_OrCAD_DSN read and write XML through XmlSerializer without
 * losing values. Two small documents go through a read, write and read round trip before their
 * fields are compared: a schematic page with one wire and its alias, and an off-page symbol
 * vector. A last test builds a serializer for every public class in that namespace.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Cadence_OrCAD_DSN;
using Xunit;

public class OrcadDsnTests
{
    const string Schematic = @"<DesignSchematic>
  <Defn />
  <Page>
    <Defn />
    <NetBus>
      <NetScalar>
        <Defn />
        <WireScalar>
          <Defn dbId=""7"" name=""W1"" startX=""10"" startY=""20"" endX=""30"" endY=""20"" />
          <Alias>
            <Defn color=""4"" locX=""12"" locY=""18"" name=""CLK"" rotation=""1"" />
            <AliasFont><Defn height=""-9"" name=""Arial"" weight=""400"" charset=""1"" /></AliasFont>
          </Alias>
        </WireScalar>
      </NetScalar>
    </NetBus>
  </Page>
</DesignSchematic>";

    const string Vector = @"<DesignCacheOffPageSymbolSymbolVector>
  <Defn />
  <Line><Defn lineStyle=""2"" lineWidth=""1"" x1=""0"" y1=""5"" x2=""10"" y2=""5"" /></Line>
  <Arc><Defn x1=""0"" y1=""0"" x2=""10"" y2=""10"" startX=""10"" startY=""5"" endX=""0"" endY=""5"" lineStyle=""1"" lineWidth=""3"" /></Arc>
</DesignCacheOffPageSymbolSymbolVector>";

    /// <summary>
    /// Reading, writing and reading again means that each asserted value has to survive being
    /// serialized, not only being parsed.
    /// </summary>
    static T RoundTrip<T>(string xml)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, (T)serializer.Deserialize(new StringReader(xml)));
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void SchematicAndCachePartsReadAndWrite()
    {
        var page = RoundTrip<DesignSchematic>(Schematic).Page.Single();
        // The bus is the page's only item and holds one net with one wire, and the casts follow
        // that nesting in the Schematic text.
        var wire = ((DesignSchematicPageNetBus)page.Items.Single()).NetScalar.Single().WireScalar.Single();
        Assert.True(wire.Defn.dbIdSpecified);
        Assert.Equal((7L, "W1", 10L, 20L, 30L, 20L),
            (wire.Defn.dbId, wire.Defn.name, wire.Defn.startX, wire.Defn.startY, wire.Defn.endX, wire.Defn.endY));
        var alias = (DesignSchematicPageNetBusNetScalarWireScalarAlias)wire.Items.Single();
        // An attribute left out of the document stays left out: its Specified flag is false.
        Assert.False(alias.Defn.dbIdSpecified);
        Assert.Equal((4L, 12L, 18L, "CLK", 1L), (alias.Defn.color, alias.Defn.locX, alias.Defn.locY, alias.Defn.name, alias.Defn.rotation));
        var font = ((DesignSchematicPageNetBusNetScalarWireScalarAliasAliasFont)alias.Items.Single()).Defn;
        // charsetSpecified is true because the font element sets charset, unlike dbId on the
        // alias.
        Assert.Equal((-9L, "Arial", 400L, 1L, true), (font.height, font.name, font.weight, font.charset, font.charsetSpecified));

        var vector = RoundTrip<DesignCacheOffPageSymbolSymbolVector>(Vector);
        var line = vector.Line.Single().Defn;
        Assert.Equal((2L, 1L, 0L, 5L, 10L, 5L), (line.lineStyle, line.lineWidth, line.x1, line.y1, line.x2, line.y2));
        var arc = vector.Arc.Single().Defn;
        Assert.Equal((0L, 0L, 10L, 10L, 10L, 5L, 0L, 5L, 1L, 3L),
            (arc.x1, arc.y1, arc.x2, arc.y2, arc.startX, arc.startY, arc.endX, arc.endY, arc.lineStyle, arc.lineWidth));
        // The vector text has no Rect element, so the Rect member is still null after the round
        // trip.
        Assert.Null(vector.Rect);
    }

    [Fact]
    public void SerializerAcceptsEveryClassOfTheNamespace()
    {
        // Only public types of exactly this namespace are taken, and the count above 200 shows
        // that the filter actually found the generated classes.
        var types = typeof(DesignSchematic).Assembly.GetTypes()
            .Where(t => t.IsPublic && t.Namespace == "Cadence_OrCAD_DSN").ToList();
        Assert.True(types.Count > 200);
        // The XmlSerializer constructor throws when it cannot map a type, so building one for each
        // type is the whole check.
        foreach (var type in types)
            new XmlSerializer(type);
    }
}
