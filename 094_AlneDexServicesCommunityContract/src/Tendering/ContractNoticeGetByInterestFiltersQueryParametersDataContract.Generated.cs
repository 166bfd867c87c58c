namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Name="ContractNoticeGetByInterestFiltersQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeGetByInterestFiltersQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetByInterestFiltersQueryParametersDataContractGenerated {
    }
}
