/*
 * WCF request message contract naming an opportunity dossier by its unique identifier, plus a PPI
 * string. It has the same shape as UpdateBuyerDossierEventVersionRequestMessage, but for
 * opportunity dossiers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateOpportunityDossierEventVersionRequestMessage : RequestMessageDataContract
    {
        public UpdateOpportunityDossierEventVersionRequestMessage()
        {
        }

        public UpdateOpportunityDossierEventVersionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateOpportunityDossierEventVersionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Sent as a string, with no format enforced by this contract.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
