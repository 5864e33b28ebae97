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
    public class DesignCacheOffPageSymbolSymbolVectorCommentTextTextFontDefn
    {
        [XmlAttribute]
        public long escapement { get; set; }

        [XmlAttribute]
        public long height { get; set; }

        [XmlAttribute]
        public long italic { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public long orientation { get; set; }

        [XmlAttribute]
        public long weight { get; set; }

        [XmlAttribute]
        public long width { get; set; }

        [XmlAttribute]
        public long charset { get; set; }

        [XmlIgnore]
        public bool charsetSpecified { get; set; }
    }
}
