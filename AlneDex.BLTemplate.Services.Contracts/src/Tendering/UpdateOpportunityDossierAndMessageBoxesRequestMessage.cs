/*
 * WCF request message contract with no body members of its own, so the request carries only what
 * the base RequestMessageDataContract holds after construction.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateOpportunityDossierAndMessageBoxesRequestMessage : RequestMessageDataContract
    {
        public UpdateOpportunityDossierAndMessageBoxesRequestMessage()
        {
        }

        public UpdateOpportunityDossierAndMessageBoxesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateOpportunityDossierAndMessageBoxesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
