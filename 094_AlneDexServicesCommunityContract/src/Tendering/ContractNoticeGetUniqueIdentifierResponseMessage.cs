/*
 * Response message for the unique-identifier lookup. Its QueryResult body member comes entirely
 * from the base class, and the implicit public parameterless constructor is its only constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [MessageContract]
    public class ContractNoticeGetUniqueIdentifierResponseMessage : ContractNoticeGetUniqueIdentifierResponseMessageGenerated
    {
    }
}
