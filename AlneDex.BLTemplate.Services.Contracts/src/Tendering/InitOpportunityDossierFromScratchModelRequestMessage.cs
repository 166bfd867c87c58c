/*
 * Defines a WCF request message contract that carries a controller action name and an optional
 * lead id in the message body. Leaving LeadId null sends the request with no lead, as distinct
 * from lead 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierFromScratchModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierFromScratchModelRequestMessage()
        {
        }

        public InitOpportunityDossierFromScratchModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierFromScratchModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? LeadId { get; set; }
    }
}
