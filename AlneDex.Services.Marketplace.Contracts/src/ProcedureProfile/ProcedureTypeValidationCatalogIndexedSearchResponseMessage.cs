/*
 * Response message that returns the type validation catalog search hits as a custom list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The procedure type validation catalogs the search found.</summary>
    [MessageContract]
    public class ProcedureTypeValidationCatalogIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Elements are the empty result-set contract, so the hits carry no fields.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
