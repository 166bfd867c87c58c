/*
 * Request to change how a procedure reply is submitted. It names the reply only by
 * ReplyUniqueIdentifier, and no new submission type travels in its body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeReplySubmissionTypeRequestMessage : RequestMessageDataContract
    {
        public ChangeReplySubmissionTypeRequestMessage()
        {
        }

        public ChangeReplySubmissionTypeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeReplySubmissionTypeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A string, so an unset message sends null as the reply identifier.
        /// </summary>
        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
