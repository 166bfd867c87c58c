/*
 * Response message for the financial dossier search, holding the found rows as a custom list in
 * its body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The financial dossiers the search found.</summary>
    [MessageContract]
    public class FinancialDossierSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
