/*
 * Request message contract carrying one negotiation request id for a questionnaire validation; the
 * three constructors forward their argument to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateNegotiationRequestQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public ValidateNegotiationRequestQuestionnaireRequestMessage()
        {
        }

        public ValidateNegotiationRequestQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateNegotiationRequestQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long that defaults to 0 when the caller never sets it.
        /// </summary>
        [MessageBodyMember]
        public long NegotiationRequestId { get; set; }
    }
}
