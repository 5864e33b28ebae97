using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    public enum bomCategoryType {
        
        /// <remarks/>
        ELECTRICAL,
        
        /// <remarks/>
        PROGRAMMABLE,
        
        /// <remarks/>
        MECHANICAL,
        
        /// <remarks/>
        MATERIAL,
        
        /// <remarks/>
        DOCUMENT,
    }
}
