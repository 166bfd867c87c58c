/*
 * Non-generic data contract for a batch of node changes. It closes CUDListDataContract over the
 * node create and update payload types and adds no members, so serialization uses this class name
 * instead of a generic one.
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
    [DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Jobs")]
    public class NodeCUDListDataContract : CUDListDataContract<NodeCreateDataContract, NodeUpdateDataContract>
    {		
    }
}
