/*
 * Request that initialises the message recipient selection model. It carries the buyer dossier and
 * request unique identifiers, a PPI value, the controller action name, and whether the recipient
 * group is public.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectMessageRecipientsModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectMessageRecipientsModelRequestMessage()
        {
        }

        public InitSelectMessageRecipientsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectMessageRecipientsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// This is a plain bool, so an unset value arrives as false rather than null. The response
        /// declares a member with the same name and type.
        /// </summary>
        [MessageBodyMember]
        public bool SendMessageRecipientsGroupPublic { get; set; }
    }
}
