#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for Fenlalio.AlneDex.Services.Community.Contracts.Tendering.Entities.ContractNoticeRefUpdate in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeRefUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class ContractNoticeRefUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeRefUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
