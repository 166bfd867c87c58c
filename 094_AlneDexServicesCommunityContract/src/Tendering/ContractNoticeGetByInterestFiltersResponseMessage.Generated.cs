namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeGetByInterestFiltersResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetByInterestFiltersResponseMessageGenerated {
    }
}
