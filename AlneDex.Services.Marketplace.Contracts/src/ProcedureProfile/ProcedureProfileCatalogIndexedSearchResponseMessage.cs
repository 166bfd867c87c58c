/*
 * Response message that returns the profile catalog search hits as a custom list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The procedure profile catalogs the indexed search found.</summary>
    [MessageContract]
    public class ProcedureProfileCatalogIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Each element is the empty result-set contract and carries no fields.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
