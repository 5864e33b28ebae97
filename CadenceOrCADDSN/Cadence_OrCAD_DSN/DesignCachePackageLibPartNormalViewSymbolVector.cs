namespace Cadence_OrCAD_DSN {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVector {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorDefn defnField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorArc[] arcField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolyline[] polylineField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorCommentText[] commentTextField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorRect[] rectField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorLine[] lineField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorEllipse[] ellipseField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolygon[] polygonField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorBezier[] bezierField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Arc")]
        public DesignCachePackageLibPartNormalViewSymbolVectorArc[] Arc {
            get {
                return this.arcField;
            }
            set {
                this.arcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polyline")]
        public DesignCachePackageLibPartNormalViewSymbolVectorPolyline[] Polyline {
            get {
                return this.polylineField;
            }
            set {
                this.polylineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommentText")]
        public DesignCachePackageLibPartNormalViewSymbolVectorCommentText[] CommentText {
            get {
                return this.commentTextField;
            }
            set {
                this.commentTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rect")]
        public DesignCachePackageLibPartNormalViewSymbolVectorRect[] Rect {
            get {
                return this.rectField;
            }
            set {
                this.rectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public DesignCachePackageLibPartNormalViewSymbolVectorLine[] Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ellipse")]
        public DesignCachePackageLibPartNormalViewSymbolVectorEllipse[] Ellipse {
            get {
                return this.ellipseField;
            }
            set {
                this.ellipseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polygon")]
        public DesignCachePackageLibPartNormalViewSymbolVectorPolygon[] Polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bezier")]
        public DesignCachePackageLibPartNormalViewSymbolVectorBezier[] Bezier {
            get {
                return this.bezierField;
            }
            set {
                this.bezierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorArcDefn {
        
        private long endXField;
        
        private long endYField;
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        private long startXField;
        
        private long startYField;
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long endX {
            get {
                return this.endXField;
            }
            set {
                this.endXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long endY {
            get {
                return this.endYField;
            }
            set {
                this.endYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long startX {
            get {
                return this.startXField;
            }
            set {
                this.startXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long startY {
            get {
                return this.startYField;
            }
            set {
                this.startYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolyline {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolylineDefn defnField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolylinePolylinePoint[] polylinePointField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorPolylineDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PolylinePoint")]
        public DesignCachePackageLibPartNormalViewSymbolVectorPolylinePolylinePoint[] PolylinePoint {
            get {
                return this.polylinePointField;
            }
            set {
                this.polylinePointField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolylineDefn {
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolylinePolylinePointDefn {
        
        private long xField;
        
        private long yField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorCommentText {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorCommentTextDefn defnField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorCommentTextTextFont textFontField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorCommentTextDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorCommentTextTextFont TextFont {
            get {
                return this.textFontField;
            }
            set {
                this.textFontField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorCommentTextDefn {
        
        private long locXField;
        
        private long locYField;
        
        private string nameField;
        
        private long textJustificationField;
        
        private bool textJustificationFieldSpecified;
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long locX {
            get {
                return this.locXField;
            }
            set {
                this.locXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long locY {
            get {
                return this.locYField;
            }
            set {
                this.locYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long textJustification {
            get {
                return this.textJustificationField;
            }
            set {
                this.textJustificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textJustificationSpecified {
            get {
                return this.textJustificationFieldSpecified;
            }
            set {
                this.textJustificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorCommentTextTextFontDefn {
        
        private long escapementField;
        
        private long heightField;
        
        private long italicField;
        
        private string nameField;
        
        private long orientationField;
        
        private long weightField;
        
        private long widthField;
        
        private long charsetField;
        
        private bool charsetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long escapement {
            get {
                return this.escapementField;
            }
            set {
                this.escapementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long italic {
            get {
                return this.italicField;
            }
            set {
                this.italicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long charset {
            get {
                return this.charsetField;
            }
            set {
                this.charsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool charsetSpecified {
            get {
                return this.charsetFieldSpecified;
            }
            set {
                this.charsetFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorRectDefn {
        
        private long fillStyleField;
        
        private long hatchStyleField;
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long fillStyle {
            get {
                return this.fillStyleField;
            }
            set {
                this.fillStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long hatchStyle {
            get {
                return this.hatchStyleField;
            }
            set {
                this.hatchStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorLineDefn {
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorEllipseDefn {
        
        private long fillStyleField;
        
        private long hatchStyleField;
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        private long x1Field;
        
        private long x2Field;
        
        private long y1Field;
        
        private long y2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long fillStyle {
            get {
                return this.fillStyleField;
            }
            set {
                this.fillStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long hatchStyle {
            get {
                return this.hatchStyleField;
            }
            set {
                this.hatchStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x1 {
            get {
                return this.x1Field;
            }
            set {
                this.x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y1 {
            get {
                return this.y1Field;
            }
            set {
                this.y1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolygon {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolygonDefn defnField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolygonPolygonPoint[] polygonPointField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorPolygonDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PolygonPoint")]
        public DesignCachePackageLibPartNormalViewSymbolVectorPolygonPolygonPoint[] PolygonPoint {
            get {
                return this.polygonPointField;
            }
            set {
                this.polygonPointField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolygonDefn {
        
        private long fillStyleField;
        
        private long hatchStyleField;
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long fillStyle {
            get {
                return this.fillStyleField;
            }
            set {
                this.fillStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long hatchStyle {
            get {
                return this.hatchStyleField;
            }
            set {
                this.hatchStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolygonPolygonPointDefn {
        
        private long xField;
        
        private long yField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorBezier {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorBezierDefn defnField;
        
        private DesignCachePackageLibPartNormalViewSymbolVectorBezierBezierPoint[] bezierPointField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorBezierDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BezierPoint")]
        public DesignCachePackageLibPartNormalViewSymbolVectorBezierBezierPoint[] BezierPoint {
            get {
                return this.bezierPointField;
            }
            set {
                this.bezierPointField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorBezierDefn {
        
        private long lineStyleField;
        
        private long lineWidthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineStyle {
            get {
                return this.lineStyleField;
            }
            set {
                this.lineStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public long lineWidth {
            get {
                return this.lineWidthField;
            }
            set {
                this.lineWidthField = value;
            }
        }
    }
}
