using System;
using System.IO;
using System.Xml.Serialization;
using PEMA_2_4;

// A caller's short use of the libraries:
//   pema IN OUT   reads a PEMA 2.4 file, sorts it and writes it.
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 3 && args[0] == "pema")
        {
            var serializer = new XmlSerializer(typeof(Pema),
                new[] { typeof(PtType), typeof(PtArcType), typeof(PolygonType), typeof(CutOutType) });
            Pema pema;
            using (var reader = File.OpenText(args[1]))
                pema = (Pema)serializer.Deserialize(reader);
            PemaSort.Sort(pema);
            using (var writer = File.CreateText(args[2]))
                serializer.Serialize(writer, pema);
            return 0;
        }
        Console.Error.WriteLine("usage: pema IN OUT");
        return 2;
    }
}
