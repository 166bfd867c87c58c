/*
 * Returns the found dossier documents as a CustomListDataContract of result rows, its one declared
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetOpportunityDossierDocuments: the rows found.</summary>
    [MessageContract]
    public class GetOpportunityDossierDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> QueryResult { get; set; }
    }
}
