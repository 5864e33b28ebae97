/*
 * Checks that the Radiated emission classes round-trip through XmlSerializer. The cases are a net
 * segment with its current values, a layer with optional numeric attributes, and the refusal of an
 * enum value that has no member.
 */
using System.IO;
using System.Xml.Serialization;
using Radiated;
using Xunit;

public class RadiatedTests
{
    /// <summary>
    /// Values are asserted after a read, a write and a second read, so each one must survive being
    /// written.
    /// </summary>
    static T RoundTrip<T>(string xml)
    {
        var serializer = new XmlSerializer(typeof(T));
        var read = (T)serializer.Deserialize(new StringReader(xml));
        var writer = new StringWriter();
        serializer.Serialize(writer, read);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void SegmentWithCurrentsReadAndWrittenBack()
    {
        var seg = RoundTrip<radiated_emissionNetSeg>(
            @"<radiated_emissionNetSeg type=""via"" size=""0.2"" startx=""1"" starty=""2"" startlaynum=""1"" endx=""1"" endy=""2"" endlaynum=""4"">
                <cur freqid=""3""><scur re=""0.5"" im=""-0.25"" /><ecur re=""1"" im=""0"" /></cur>
              </radiated_emissionNetSeg>");
        Assert.Equal(segmentType.via, seg.type);
        // Layer numbers and frequency ids come back as the strings the class holds, not as
        // numbers.
        Assert.Equal("4", seg.endlaynum);
        Assert.Equal("3", seg.cur[0].freqid);
        Assert.Equal(-0.25, seg.cur[0].scur.im);
        Assert.Equal(1, seg.cur[0].ecur.re);
    }

    [Fact]
    public void LayerOptionalValuesStayAbsentUnlessGiven()
    {
        var layer = RoundTrip<radiated_emissionLayer>(@"<radiated_emissionLayer id=""2"" type=""dielectric"" thickness=""0.1"" permittivity=""4.2"" />");
        Assert.Equal(layerType.dielectric, layer.type);
        Assert.True(layer.permittivitySpecified);
        Assert.Equal(4.2, layer.permittivity);
        // tan_delta is absent from the text, so its Specified flag stays false, while the flag for
        // permittivity is true.
        Assert.False(layer.tan_deltaSpecified);
    }

    [Fact]
    public void UnknownEnumValueIsRefused()
    {
        // XmlSerializer reports the unknown value cubic as an InvalidOperationException.
        Assert.Throws<System.InvalidOperationException>(() =>
            RoundTrip<radiated_emissionFrequenciesRange>(@"<radiated_emissionFrequenciesRange type=""cubic"" startfreq=""1"" endfreq=""2"" numberofsamples=""3"" />"));
    }
}
