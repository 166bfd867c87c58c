/*
 * Request contract for GetProposalDeliveriesByOpportunityDossier carrying one
 * OpportunityDossierUniqueIdentifier string, with caller context handed to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProposalDeliveriesByOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public GetProposalDeliveriesByOpportunityDossierRequestMessage()
        {
        }

        public GetProposalDeliveriesByOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProposalDeliveriesByOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The only body member; other request contracts here use the same property name and
        /// serialize it the same way.
        /// </summary>
        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }
}
