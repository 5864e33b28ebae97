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
    public class DesignCachePackageLibPartConvertViewPolyline {
        
        private DesignCachePackageLibPartConvertViewPolylineDefn defnField;
        
        private DesignCachePackageLibPartConvertViewPolylinePolylinePoint[] polylinePointField;
        
        public DesignCachePackageLibPartConvertViewPolylineDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [XmlElementAttribute("PolylinePoint")]
        public DesignCachePackageLibPartConvertViewPolylinePolylinePoint[] PolylinePoint {
            get {
                return this.polylinePointField;
            }
            set {
                this.polylinePointField = value;
            }
        }
    }
}
