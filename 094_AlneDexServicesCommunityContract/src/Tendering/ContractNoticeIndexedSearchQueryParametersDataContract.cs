/*
 * Filter and paging parameters for the indexed contract-notice search. Every member is inherited,
 * and the attribute here sets the wire contract name without the DataContract suffix.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [Serializable]
    [DataContract(Name = "ContractNoticeIndexedSearchQueryParameters", Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeIndexedSearchQueryParametersDataContract : ContractNoticeIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
