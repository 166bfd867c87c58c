/*
 * Request contract for initialising the negotiation notices widget, keyed by the buyer dossier
 * identifier and the controller init action name, each sent as a SOAP body part. Its constructors
 * only forward an optional caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetNegotiationNoticesModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetNegotiationNoticesModelRequestMessage()
        {
        }

        public InitWidgetNegotiationNoticesModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetNegotiationNoticesModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
