using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("Characteristics", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class CharacteristicsType {
        
        private MeasuredType[] measuredField;
        
        private RangedType[] rangedField;
        
        private EnumeratedType[] enumeratedField;
        
        private TextualType[] textualField;
        
        private bomCategoryType categoryField;
        
        /// <remarks/>
        [XmlElementAttribute("Measured")]
        public MeasuredType[] Measured {
            get {
                return this.measuredField;
            }
            set {
                this.measuredField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Ranged")]
        public RangedType[] Ranged {
            get {
                return this.rangedField;
            }
            set {
                this.rangedField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Enumerated")]
        public EnumeratedType[] Enumerated {
            get {
                return this.enumeratedField;
            }
            set {
                this.enumeratedField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Textual")]
        public TextualType[] Textual {
            get {
                return this.textualField;
            }
            set {
                this.textualField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bomCategoryType category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }
}
