/*
 * Returns the dossiers the search found as one body member on the shared response base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The opportunity dossiers the search found.</summary>
    [MessageContract]
    public class OpportunityDossierSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Stays null unless the service sets it.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OpportunityDossierSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
