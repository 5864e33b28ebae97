namespace IPC_2581B {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("BadBoardMark", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class FiducialType {
        
        private XformType xformField;
        
        private LocationType locationField;
        
        private StandardPrimitiveRefType itemField;
        
        /// <remarks/>
        public XformType Xform {
            get {
                return this.xformField;
            }
            set {
                this.xformField = value;
            }
        }
        
        /// <remarks/>
        public LocationType Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("StandardPrimitiveRef")]
        public StandardPrimitiveRefType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
