/*
 * Response message that returns the documents catalog search hits as a custom list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The procedure documents catalogs the search found.</summary>
    [MessageContract]
    public class ProcedureDocumentsCatalogIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Elements are the empty result-set contract, so each hit carries no fields.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
