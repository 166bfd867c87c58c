#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common {
    
    /// <summary>
    /// There are no comments for BTMCUDListDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BTMCreateDataContract, BTMUpdateDataContract> {
    }
}
#pragma warning restore 1591
