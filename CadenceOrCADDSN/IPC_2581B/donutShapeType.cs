using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    public enum donutShapeType {
        
        /// <remarks/>
        ROUND,
        
        /// <remarks/>
        SQUARE,
        
        /// <remarks/>
        HEXAGON,
        
        /// <remarks/>
        OCTAGON,
    }
}
