using System;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCachePinShapeSymbolSymbolPinScalarPinDisplayPropPropFontDefn
    {
        private long escapementField;

        private long heightField;

        private long italicField;

        private string nameField;

        private long orientationField;

        private long weightField;

        private long widthField;

        private long charsetField;

        private bool charsetFieldSpecified;

        [XmlAttribute()]
        public long escapement
        {
            get
            {
                return this.escapementField;
            }
            set
            {
                this.escapementField = value;
            }
        }

        [XmlAttribute()]
        public long height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        [XmlAttribute()]
        public long italic
        {
            get
            {
                return this.italicField;
            }
            set
            {
                this.italicField = value;
            }
        }

        [XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttribute()]
        public long orientation
        {
            get
            {
                return this.orientationField;
            }
            set
            {
                this.orientationField = value;
            }
        }

        [XmlAttribute()]
        public long weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        [XmlAttribute()]
        public long width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        [XmlAttribute()]
        public long charset
        {
            get
            {
                return this.charsetField;
            }
            set
            {
                this.charsetField = value;
            }
        }

        [XmlIgnore]
        public bool charsetSpecified
        {
            get
            {
                return this.charsetFieldSpecified;
            }
            set
            {
                this.charsetFieldSpecified = value;
            }
        }
    }
}
