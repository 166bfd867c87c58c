/*
 * Request contract for initialising the objections widget. It names the opportunity dossier, the
 * PPI and the request by identifier and sends the controller init action name, and its
 * constructors add nothing but forwarding of a caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetObjectionsModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetObjectionsModelRequestMessage()
        {
        }

        public InitWidgetObjectionsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetObjectionsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
