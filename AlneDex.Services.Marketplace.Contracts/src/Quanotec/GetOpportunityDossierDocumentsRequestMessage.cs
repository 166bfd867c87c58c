/*
 * Requests the opportunity dossier documents; the body carries the query parameters, and the
 * caller constructor passes its caller on to the base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for OpportunityDossierDocuments.</summary>
    [MessageContract]
    public class GetOpportunityDossierDocumentsRequestMessage : RequestMessageDataContract
    {
        public GetOpportunityDossierDocumentsRequestMessage()
        {
        }

        public GetOpportunityDossierDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public GetOpportunityDossierDocumentsQueryParametersDataContract QueryParameters { get; set; }
    }
}
