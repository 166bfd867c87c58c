namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeGetDueDateForReceivingRepliesResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetDueDateForReceivingRepliesResponseMessageGenerated {
    }
}
