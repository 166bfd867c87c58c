/*
 * Response message for the indexed search. The QueryResult list of result-set rows is inherited,
 * and the class keeps only the implicit public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [MessageContract]
    public class ContractNoticeIndexedSearchResponseMessage : ContractNoticeIndexedSearchResponseMessageGenerated
    {
    }
}
