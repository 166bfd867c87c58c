/*
 * Carries a reply to clarification messages in a buyer dossier work area: the subject and body
 * text, the dossier and procedure request identifiers, the original recipients and the ids of the
 * messages being answered. MessageQuestionsEnabled travels as a plain flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierWorkAreaClarificationsMessageBoxReplyRequestMessage : RequestMessageDataContract
    {
        public BuyerDossierWorkAreaClarificationsMessageBoxReplyRequestMessage()
        {
        }

        public BuyerDossierWorkAreaClarificationsMessageBoxReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BuyerDossierWorkAreaClarificationsMessageBoxReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string MessageBody { get; set; }

        [MessageBodyMember]
        public bool MessageQuestionsEnabled { get; set; }

        [MessageBodyMember]
        public string MessageSubject { get; set; }

        /// <summary>
        /// Recipients come as full MessageRecipient entities, while the answered messages are
        /// referenced only by long ids.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient> OriginalRecipients { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Several ids can be listed, so one reply may answer more than one message; a null or
        /// empty list names none.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ReplyMessagesIds { get; set; }
    }
}
