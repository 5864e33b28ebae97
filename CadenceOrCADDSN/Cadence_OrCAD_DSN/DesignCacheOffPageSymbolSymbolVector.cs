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
    public class DesignCacheOffPageSymbolSymbolVector
    {
        public DesignCacheOffPageSymbolSymbolVectorDefn Defn { get; set; }

        [XmlElement("Arc")]
        public DesignCacheOffPageSymbolSymbolVectorArc[] Arc { get; set; }

        [XmlElement("Polyline")]
        public DesignCacheOffPageSymbolSymbolVectorPolyline[] Polyline { get; set; }

        [XmlElement("CommentText")]
        public DesignCacheOffPageSymbolSymbolVectorCommentText[] CommentText { get; set; }

        [XmlElement("Rect")]
        public DesignCacheOffPageSymbolSymbolVectorRect[] Rect { get; set; }

        [XmlElement("Line")]
        public DesignCacheOffPageSymbolSymbolVectorLine[] Line { get; set; }

        [XmlElement("Ellipse")]
        public DesignCacheOffPageSymbolSymbolVectorEllipse[] Ellipse { get; set; }

        [XmlElement("Polygon")]
        public DesignCacheOffPageSymbolSymbolVectorPolygon[] Polygon { get; set; }

        [XmlElement("Bezier")]
        public DesignCacheOffPageSymbolSymbolVectorBezier[] Bezier { get; set; }
    }
}
