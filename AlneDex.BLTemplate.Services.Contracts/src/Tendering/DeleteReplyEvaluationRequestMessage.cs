/*
 * Request carrying the ids of the reply evaluations to delete, as a single list body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DeleteReplyEvaluationRequestMessage : RequestMessageDataContract
    {
        public DeleteReplyEvaluationRequestMessage()
        {
        }

        public DeleteReplyEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DeleteReplyEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless the caller assigns a list; with no Name on the attribute, the body element
        /// takes this exact property name.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ReplyEvaluations2Delete { get; set; }
    }
}
