using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN {
    [GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class DesignCachePackageLibPartConvertViewPolygon {
        
        private DesignCachePackageLibPartConvertViewPolygonDefn defnField;
        
        private DesignCachePackageLibPartConvertViewPolygonPolygonPoint[] polygonPointField;
        
        public DesignCachePackageLibPartConvertViewPolygonDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [XmlElementAttribute("PolygonPoint")]
        public DesignCachePackageLibPartConvertViewPolygonPolygonPoint[] PolygonPoint {
            get {
                return this.polygonPointField;
            }
            set {
                this.polygonPointField = value;
            }
        }
    }
}
