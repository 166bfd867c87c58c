/*
 * Request message contract for an assessment validation, sending an inbox id, a phase id and a
 * finish flag. Its three constructors only pass their argument on to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAssessmentRequestMessage : RequestMessageDataContract
    {
        public ValidateAssessmentRequestMessage()
        {
        }

        public ValidateAssessmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateAssessmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// FinishAssessment is a plain bool, so a caller who never sets it sends false, not an
        /// absent value.
        /// </summary>
        [MessageBodyMember]
        public bool FinishAssessment { get; set; }

        [MessageBodyMember]
        public long InboxId { get; set; }

        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
