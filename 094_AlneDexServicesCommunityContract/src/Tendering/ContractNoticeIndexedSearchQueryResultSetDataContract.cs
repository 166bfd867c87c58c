/*
 * One row of the indexed contract-notice search result. Every field is inherited, and the
 * attribute here sets the wire contract name without the DataContract suffix, in the base class's
 * namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [Serializable]
    [DataContract(Name = "ContractNoticeIndexedSearchQueryResultSet", Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeIndexedSearchQueryResultSetDataContract : ContractNoticeIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
