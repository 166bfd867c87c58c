/*
 * Request to finish a comparative evaluation, identifying the evaluation sheet by its string
 * unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishComparativeEvaluationRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// These are forwarding constructors only: each passes its argument to the base request and
        /// sets no body member.
        /// </summary>
        public FinishComparativeEvaluationRequestMessage()
        {
        }

        public FinishComparativeEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishComparativeEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string EvaluationSheetUID { get; set; }
    }
}
