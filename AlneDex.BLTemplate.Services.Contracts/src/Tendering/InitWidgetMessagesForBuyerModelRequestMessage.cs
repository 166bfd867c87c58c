/*
 * Request contract for initialising the buyer's messages widget; it needs only the dossier
 * identifier and the controller init action name. The three constructors do nothing but forward an
 * optional caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetMessagesForBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetMessagesForBuyerModelRequestMessage()
        {
        }

        public InitWidgetMessagesForBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetMessagesForBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }
    }
}
