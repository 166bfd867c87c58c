/*
 * Request message contract carrying a single reply id for a procedure reply questionnaire
 * validation; the three constructors only forward their argument to the base request type, and
 * ReplyId defaults to 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureReplyQuestionnaireRequestMessage : RequestMessageDataContract
    {
        public ValidateProcedureReplyQuestionnaireRequestMessage()
        {
        }

        public ValidateProcedureReplyQuestionnaireRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateProcedureReplyQuestionnaireRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ReplyId { get; set; }
    }
}
