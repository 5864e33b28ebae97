using System;
using System.Xml.Serialization;

namespace Cadence_OrCAD_DSN
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true)]
    public class DesignCachePinShapeSymbolSymbolPinScalarDefn
    {
        private long hotptXField;

        private long hotptYField;

        private string nameField;

        private long positionField;

        private long startXField;

        private long startYField;

        private long typeField;

        private long visibleField;

        [XmlAttribute()]
        public long hotptX
        {
            get
            {
                return this.hotptXField;
            }
            set
            {
                this.hotptXField = value;
            }
        }

        [XmlAttribute()]
        public long hotptY
        {
            get
            {
                return this.hotptYField;
            }
            set
            {
                this.hotptYField = value;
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
        public long position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }

        [XmlAttribute()]
        public long startX
        {
            get
            {
                return this.startXField;
            }
            set
            {
                this.startXField = value;
            }
        }

        [XmlAttribute()]
        public long startY
        {
            get
            {
                return this.startYField;
            }
            set
            {
                this.startYField = value;
            }
        }

        [XmlAttribute()]
        public long type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [XmlAttribute()]
        public long visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }
    }
}
