namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Name="ContractNoticeGetUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeGetUniqueIdentifierQueryParametersDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetUniqueIdentifierQueryParametersDataContractGenerated {
    }
}
