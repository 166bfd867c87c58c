/*
 * Query parameters for listing contract-notice identifiers inside a due-date window. Every member
 * is inherited, and the attribute here only sets the wire contract name, without the DataContract
 * suffix, in the same namespace as the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [Serializable]
    [DataContract(Name = "ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters", Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParametersDataContract : ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParametersDataContractGenerated
    {
    }
}
