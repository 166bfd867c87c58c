/*
 * Request message contract carrying a single reply id for validating a negotiation reply
 * questionnaire; its constructors pass their argument to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateNegotiationReplyQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public ValidateNegotiationReplyQuestionnaireRequestMessage()
        {
        }

        public ValidateNegotiationReplyQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateNegotiationReplyQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an unset ReplyId is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long ReplyId { get; set; }
    }
}
