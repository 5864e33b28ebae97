using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [GeneratedCode("xsd", "4.6.81.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCacheOffPageSymbolSymbolVectorLineDefn
    {
        [XmlAttribute]
        public long lineStyle { get; set; }

        [XmlAttribute]
        public long lineWidth { get; set; }

        [XmlAttribute]
        public long x1 { get; set; }

        [XmlAttribute]
        public long x2 { get; set; }

        [XmlAttribute]
        public long y1 { get; set; }

        [XmlAttribute]
        public long y2 { get; set; }
    }
}
