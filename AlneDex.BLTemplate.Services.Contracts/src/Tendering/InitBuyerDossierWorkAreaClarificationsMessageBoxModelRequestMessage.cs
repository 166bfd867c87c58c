/*
 * Carries a request with two string body members, an action name and a document identifier, on top
 * of the base request data. Its constructors build it empty or forward a caller or request info to
 * the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage()
        {
        }

        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
