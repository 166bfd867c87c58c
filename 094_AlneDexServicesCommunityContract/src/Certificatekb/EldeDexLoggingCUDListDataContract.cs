#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingCUDListDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EldeDexLoggingCreateDataContract, EldeDexLoggingUpdateDataContract> {
    }
}
#pragma warning restore 1591
