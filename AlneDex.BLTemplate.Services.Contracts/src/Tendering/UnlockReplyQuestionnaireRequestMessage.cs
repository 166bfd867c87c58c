/*
 * Defines the WCF request to unlock a reply questionnaire, with the reply identified by a nullable
 * id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UnlockReplyQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public UnlockReplyQuestionnaireRequestMessage()
        {
        }

        public UnlockReplyQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UnlockReplyQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so the message can be sent without a reply id; the type itself does not
        /// require one.
        /// </summary>
        [MessageBodyMember]
        public long? ReplyId { get; set; }
    }
}
