namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Name="ContractNoticeGetByInterestFiltersQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeGetByInterestFiltersQueryResultSetDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetByInterestFiltersQueryResultSetDataContractGenerated {
    }
}
