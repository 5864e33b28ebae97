using System;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCachePinShapeSymbolSymbolPinScalar
    {
        private DesignCachePinShapeSymbolSymbolPinScalarDefn defnField;

        private object[] itemsField;

        public DesignCachePinShapeSymbolSymbolPinScalarDefn Defn
        {
            get
            {
                return this.defnField;
            }
            set
            {
                this.defnField = value;
            }
        }

        [XmlElement("IsClock", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsClock))]
        [XmlElement("IsDot", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsDot))]
        [XmlElement("IsGlobal", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsGlobal))]
        [XmlElement("IsLeftPointing", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsLeftPointing))]
        [XmlElement("IsLong", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsLong))]
        [XmlElement("IsNetStyle", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsNetStyle))]
        [XmlElement("IsNoConnect", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsNoConnect))]
        [XmlElement("IsNumberVisible", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsNumberVisible))]
        [XmlElement("IsRightPointing", typeof(DesignCachePinShapeSymbolSymbolPinScalarIsRightPointing))]
        [XmlElement("PinDisplayProp", typeof(DesignCachePinShapeSymbolSymbolPinScalarPinDisplayProp))]
        [XmlElement("PinUserProp", typeof(DesignCachePinShapeSymbolSymbolPinScalarPinUserProp))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
