using System;
using System.IO;
using System.Xml.Serialization;
using PEMA_2_4;
using XpeditionBinClass;

// A caller's short use of the libraries:
//   pema IN OUT         reads a PEMA 2.4 file, sorts it and writes it.
//   xpedition DESIGN    reads a design through the Xpedition editor and prints the result.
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
        if (args.Length == 2 && args[0] == "xpedition")
        {
            var import = new XpeditionImport { DesignPath = args[1] };
            bool ok = import.ExcuteFunction();
            Console.WriteLine("result: " + ok);
            Console.WriteLine("unit: " + import.GetUnit());
            Console.WriteLine("ErrorMessage: " + import.ErrorMessage);
            return ok ? 0 : 1;
        }
        Console.Error.WriteLine("usage: pema IN OUT | xpedition DESIGN");
        return 2;
    }
}
