/*
 * Closes CUDListDataContract over the application create and update contracts. This gives that
 * pairing its own serializable type in the Administration contract namespace, and the class adds
 * no members.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    [System.SerializableAttribute()]
    public class ApplicationCUDListDataContract : CUDListDataContract<ApplicationCreateDataContract, ApplicationUpdateDataContract> {
        
    }
}
