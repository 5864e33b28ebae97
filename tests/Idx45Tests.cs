/*
 * Checks the IDX 4.5 classes with XmlSerializer. A sample board-outline item is read, written and
 * read again, then compared field by field. Every public type in the namespace must get a
 * serializer built, and a derived property serialized through its base type must come back as the
 * derived type.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using IDX4_5;
using Xunit;

public class Idx45Tests
{
    /// <summary>
    /// The sample uses the pdm, foundation and property namespaces, and xsi:type selects
    /// EDMDUserSimpleProperty for UserProperty. The transform is a 90-degree rotation matrix plus a
    /// translation whose tx and ty sit inside property:Value; tz is absent.
    /// </summary>
    const string Item = @"<?xml version=""1.0""?>
<pdm:EDMDItem id=""ITEM_1"" GeometryType=""BOARD_OUTLINE""
  xmlns:pdm=""http://www.prostep.org/ecad-mcad/edmd/4.0/pdm""
  xmlns:foundation=""http://www.prostep.org/ecad-mcad/edmd/4.0/foundation""
  xmlns:property=""http://www.prostep.org/ecad-mcad/edmd/4.0/property""
  xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">
  <foundation:Name>Board</foundation:Name>
  <foundation:UserProperty xsi:type=""property:EDMDUserSimpleProperty"">
    <property:Key><foundation:ObjectName>MATERIAL</foundation:ObjectName></property:Key>
    <property:Value>FR4</property:Value>
  </foundation:UserProperty>
  <pdm:ItemType>assembly</pdm:ItemType>
  <pdm:Identifier><foundation:Number>B1</foundation:Number><foundation:Version>2</foundation:Version></pdm:Identifier>
  <pdm:ShapeTransformation>
    <pdm:TransformationType>d2</pdm:TransformationType>
    <pdm:xx>0</pdm:xx><pdm:xy>-1</pdm:xy><pdm:yx>1</pdm:yx><pdm:yy>0</pdm:yy>
    <pdm:tx><property:Value>12.5</property:Value></pdm:tx>
    <pdm:ty><property:Value>-3</property:Value></pdm:ty>
  </pdm:ShapeTransformation>
</pdm:EDMDItem>";

    /// <summary>
    /// The same serializer writes the value and reads the text back, so a field that can be read
    /// but not written fails the comparison.
    /// </summary>
    static T RoundTrip<T>(XmlSerializer serializer, T value)
    {
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void ReadWriteItem()
    {
        var serializer = new XmlSerializer(typeof(EDMDItem));
        // The sample is read first and then round-tripped, so every assertion below checks both
        // reading and writing.
        var item = RoundTrip(serializer, (EDMDItem)serializer.Deserialize(new StringReader(Item)));

        Assert.Equal("ITEM_1", item.id);
        Assert.Equal("Board", item.Name);
        // XmlSerializer sets this Specified flag when the attribute is read, and writes
        // GeometryType only while it is true.
        Assert.True(item.GeometryTypeSpecified);
        Assert.Equal(EDMDGeometryType.BOARD_OUTLINE, item.GeometryType);
        Assert.Equal(EDMDItemType.assembly, item.ItemType);
        Assert.Equal(new[] { "B1", "2" }, new[] { item.Identifier[0].Number, item.Identifier[0].Version });
        var t = item.ShapeTransformation;
        Assert.Equal(EDMDTransformationType.d2, t.TransformationType);
        Assert.Equal(new[] { 0.0, -1, 1, 0, 12.5, -3 }, new[] { t.xx, t.xy, t.yx, t.yy, t.tx.Value, t.ty.Value });
        Assert.Null(t.tz);
        // The single user property must come back as the derived type named by xsi:type, not as
        // its base.
        var user = Assert.IsType<EDMDUserSimpleProperty>(Assert.Single(item.UserProperty));
        Assert.Equal("MATERIAL", user.Key[0].ObjectName);
        Assert.Equal("FR4", user.Value);
    }

    [Fact]
    public void EveryPublicTypeHasASerializer()
    {
        // Building an XmlSerializer throws for a type it cannot map, so constructing one is the
        // whole check. The count above 100 keeps the loop from passing when the filter matches
        // nothing.
        var types = typeof(EDMDItem).Assembly.GetTypes().Where(t => t.IsPublic && t.Namespace == "IDX4_5").ToList();
        Assert.True(types.Count > 100);
        foreach (var type in types)
            new XmlSerializer(type);
    }

    [Fact]
    public void DerivedPropertyKeepsItsTypeThroughItsBase()
    {
        // The serializer is made for the base type, so the derived instance is written with
        // xsi:type and read back by that name. The nested MaxValue entry, an integer property,
        // must keep its own type too.
        var serializer = new XmlSerializer(typeof(EDMDConstrainedProperty));
        var property = new EDMDLengthProperty { Value = 1.6, MaxValue = new EDMDConstrainedProperty[] { new EDMDIntegerProperty { Value = 4 } } };
        var back = Assert.IsType<EDMDLengthProperty>(RoundTrip<EDMDConstrainedProperty>(serializer, property));
        Assert.Equal(1.6, back.Value);
        Assert.Equal(4, Assert.IsType<EDMDIntegerProperty>(Assert.Single(back.MaxValue)).Value);
    }
}
