using System.Xml.Serialization;

namespace IPC_2581B
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://webstds.ipc.org/2581")]
    public enum certificationCategoryType {
        
        /// <remarks/>
        ASSEMBLYDRAWING,
        
        /// <remarks/>
        ASSEMBLYFIXTUREGENERATION,
        
        /// <remarks/>
        ASSEMBLYPANEL,
        
        /// <remarks/>
        ASSEMBLYPREPTOOLS,
        
        /// <remarks/>
        ASSEMBLYTESTFIXTUREGENERATION,
        
        /// <remarks/>
        ASSEMBLYTESTGENERATION,
        
        /// <remarks/>
        BOARDFIXTUREGENERATION,
        
        /// <remarks/>
        BOARDTESTGENERATION,
        
        /// <remarks/>
        COMPONENTPLACEMENT,
        
        /// <remarks/>
        DETAILEDDRAWING,
        
        /// <remarks/>
        FABRICATIONDRAWING,
        
        /// <remarks/>
        GENERALASSEMBLY,
        
        /// <remarks/>
        GLUE,
        
        /// <remarks/>
        MECHANICALHARDWARE,
        
        /// <remarks/>
        MULTIBOARDPARTSLIST,
        
        /// <remarks/>
        PHOTOTOOLS,
        
        /// <remarks/>
        SCHEMATICDRAWINGS,
        
        /// <remarks/>
        SINGLEBOARDPARTSLIST,
        
        /// <remarks/>
        SOLDERSTENCILPASTE,
        
        /// <remarks/>
        SPECSOURCECONTROLDRAWING,
        
        /// <remarks/>
        EMBEDDEDCOMPONENT,
        
        /// <remarks/>
        OTHER,
    }
}
