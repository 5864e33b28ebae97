using System;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCachePinShapeSymbolSymbolPinScalarPinDisplayProp
    {
        private DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropDefn defnField;

        private DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropFont propFontField;

        private DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropColor propColorField;

        private DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropDispType propDispTypeField;

        public DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropDefn Defn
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

        public DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropFont PropFont
        {
            get
            {
                return this.propFontField;
            }
            set
            {
                this.propFontField = value;
            }
        }

        public DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropColor PropColor
        {
            get
            {
                return this.propColorField;
            }
            set
            {
                this.propColorField = value;
            }
        }

        public DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropDispType PropDispType
        {
            get
            {
                return this.propDispTypeField;
            }
            set
            {
                this.propDispTypeField = value;
            }
        }
    }
}
