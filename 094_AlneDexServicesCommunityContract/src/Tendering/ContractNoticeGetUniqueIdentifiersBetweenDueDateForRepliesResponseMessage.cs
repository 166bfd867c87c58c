/*
 * Response message for the due-date window query. The QueryResult list of
 * ContractNoticeDueDatesDataContract items is inherited, and only the implicit public
 * parameterless constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [MessageContract]
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage : ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessageGenerated
    {
    }
}
