#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for Fenlalio.AlneDex.Services.Community.Contracts.Tendering.Entities.ContractNoticeReferencedContractNoticeByCodeAttrGroup in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeReferencedContractNoticeByCodeAttrGroup", Namespace="http://www.alnedex.example/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class ContractNoticeReferencedContractNoticeByCodeAttrGroupDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeReferencedContractNoticeByCodeAttrGroupDataContractGenerated {
    }
}
#pragma warning restore 1591
