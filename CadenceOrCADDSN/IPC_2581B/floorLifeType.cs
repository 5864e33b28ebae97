using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    public enum floorLifeType {
        
        /// <remarks/>
        UNLIMITED,
        
        /// <remarks/>
        [XmlEnumAttribute("1_YEAR")]
        Item1_YEAR,
        
        /// <remarks/>
        [XmlEnumAttribute("4_WEEKS")]
        Item4_WEEKS,
        
        /// <remarks/>
        [XmlEnumAttribute("168_HOURS")]
        Item168_HOURS,
        
        /// <remarks/>
        [XmlEnumAttribute("72_HOURS")]
        Item72_HOURS,
        
        /// <remarks/>
        [XmlEnumAttribute("48_HOURS")]
        Item48_HOURS,
        
        /// <remarks/>
        [XmlEnumAttribute("24_HOURS")]
        Item24_HOURS,
        
        /// <remarks/>
        BAKE,
    }
}
