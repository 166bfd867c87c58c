/*
 * Concrete node contract with no added members. Its DataContract attribute gives the serialized
 * type the name Node, and all members are inherited from NodeDataContractGenerated.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="Node", Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeDataContract : Generated.NodeDataContractGenerated
    {
    }
}
