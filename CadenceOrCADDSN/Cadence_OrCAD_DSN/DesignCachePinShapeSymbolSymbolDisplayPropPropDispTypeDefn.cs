using System;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCachePinShapeSymbolSymbolDisplayPropPropDispTypeDefn
    {
        private long valField;

        private long valueIfValueExistField;

        private bool valueIfValueExistFieldSpecified;

        [XmlAttribute()]
        public long val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
            }
        }

        [XmlAttribute()]
        public long ValueIfValueExist
        {
            get
            {
                return this.valueIfValueExistField;
            }
            set
            {
                this.valueIfValueExistField = value;
            }
        }

        [XmlIgnore]
        public bool ValueIfValueExistSpecified
        {
            get
            {
                return this.valueIfValueExistFieldSpecified;
            }
            set
            {
                this.valueIfValueExistFieldSpecified = value;
            }
        }
    }
}
