/*
 * Closes CUDListDataContract over the application cluster create and update contracts. This gives
 * that pairing its own serializable data contract type, and the class adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationClusterCUDListDataContract : CUDListDataContract<ApplicationClusterCreateDataContract, ApplicationClusterUpdateDataContract> {
        
    }
}
