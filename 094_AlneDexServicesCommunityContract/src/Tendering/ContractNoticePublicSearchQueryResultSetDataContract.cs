#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for Fenlalio.AlneDex.Services.Community.Contracts.Tendering.Entities.ContractNoticePublicSearchQueryResultSet in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticePublicSearchQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class ContractNoticePublicSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePublicSearchQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
