/*
 * Concrete node-creation contract with no added members. Its DataContract attribute names the
 * serialized type NodeCreate in the Jobs namespace, and all members come from
 * NodeCreateDataContractGenerated.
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
    [DataContractAttribute(Name="NodeCreate", Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeCreateDataContract : Generated.NodeCreateDataContractGenerated
    {
    }
}
