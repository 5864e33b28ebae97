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
    public class DesignCacheOffPageSymbolSymbolVectorPolygon
    {
        public DesignCacheOffPageSymbolSymbolVectorPolygonDefn Defn { get; set; }

        [XmlElement("PolygonPoint")]
        public DesignCacheOffPageSymbolSymbolVectorPolygonPolygonPoint[] PolygonPoint { get; set; }
    }
}
