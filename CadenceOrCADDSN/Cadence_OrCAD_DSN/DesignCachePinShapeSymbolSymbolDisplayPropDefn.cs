using System;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCachePinShapeSymbolSymbolDisplayPropDefn
    {
        private long locXField;

        private long locYField;

        private string nameField;

        private long rotationField;

        private long textJustificationField;

        private bool textJustificationFieldSpecified;

        [XmlAttribute()]
        public long locX
        {
            get
            {
                return this.locXField;
            }
            set
            {
                this.locXField = value;
            }
        }

        [XmlAttribute()]
        public long locY
        {
            get
            {
                return this.locYField;
            }
            set
            {
                this.locYField = value;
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
        public long rotation
        {
            get
            {
                return this.rotationField;
            }
            set
            {
                this.rotationField = value;
            }
        }

        [XmlAttribute()]
        public long textJustification
        {
            get
            {
                return this.textJustificationField;
            }
            set
            {
                this.textJustificationField = value;
            }
        }

        [XmlIgnore]
        public bool textJustificationSpecified
        {
            get
            {
                return this.textJustificationFieldSpecified;
            }
            set
            {
                this.textJustificationFieldSpecified = value;
            }
        }
    }
}
