/*
 * Closes CUDListDataContract over the cluster node create and update contracts. With no Name set,
 * the wire contract name defaults to the class name itself.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationClusterNodeCUDListDataContract : CUDListDataContract<ApplicationClusterNodeCreateDataContract, ApplicationClusterNodeUpdateDataContract> {
        
    }
}
