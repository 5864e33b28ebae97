namespace IPC_2581B {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    [XmlRootAttribute("AvlVendor", Namespace="http://webstds.ipc.org/2581", IsNullable=false)]
    public partial class AvlVendorType {
        
        private string enterpriseRefField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string enterpriseRef {
            get {
                return this.enterpriseRefField;
            }
            set {
                this.enterpriseRefField = value;
            }
        }
    }
}
