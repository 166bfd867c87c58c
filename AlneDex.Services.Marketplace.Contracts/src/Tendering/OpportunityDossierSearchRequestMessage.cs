/*
 * Carries the opportunity dossier search criteria as the single body member of a request built on
 * the shared request base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the opportunity dossiers.</summary>
    [MessageContract]
    public class OpportunityDossierSearchRequestMessage : RequestMessageDataContract
    {
        public OpportunityDossierSearchRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base request.
        /// </summary>
        public OpportunityDossierSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Builds from existing request info, passed to the base.
        /// </summary>
        public OpportunityDossierSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public OpportunityDossierSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
