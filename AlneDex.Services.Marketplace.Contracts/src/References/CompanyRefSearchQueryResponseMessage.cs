/*
 * Defines the company search reply, which carries the matching companies as a custom list in its
 * one body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The companies the search found.</summary>
    [MessageContract]
    public class CompanyRefSearchQueryResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> QueryResult { get; set; }
    }
}
