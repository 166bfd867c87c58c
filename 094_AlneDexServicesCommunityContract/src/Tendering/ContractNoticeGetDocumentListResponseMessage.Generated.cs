namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeGetDocumentListResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetDocumentListResponseMessageGenerated {
    }
}
