namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Name="ContractNoticeGetDueDateForReceivingRepliesQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetDueDateForReceivingRepliesQueryParametersDataContractGenerated {
    }
}
