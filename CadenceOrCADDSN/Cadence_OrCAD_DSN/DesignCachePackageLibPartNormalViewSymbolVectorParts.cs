namespace Cadence_OrCAD_DSN {
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorArc {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorArcDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorArcDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorBezierBezierPoint {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorCommentTextTextFont {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorCommentTextTextFontDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorCommentTextTextFontDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorDefn {
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorEllipse {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorEllipseDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorEllipseDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorLine {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorLineDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorLineDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolygonPolygonPoint {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolygonPolygonPointDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorPolygonPolygonPointDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorPolylinePolylinePoint {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorPolylinePolylinePointDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorPolylinePolylinePointDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DesignCachePackageLibPartNormalViewSymbolVectorRect {
        
        private DesignCachePackageLibPartNormalViewSymbolVectorRectDefn defnField;
        
        /// <remarks/>
        public DesignCachePackageLibPartNormalViewSymbolVectorRectDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
    }
}
