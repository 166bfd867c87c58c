/*
 * Request contract for applying a request amendment. It identifies the request and the amendment
 * by unique identifier strings and carries the current step and an optional ChangeLots flag. It
 * also sends starting and ready state strings and two HTML bodies, each with a hash string beside
 * it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ApplyRequestAmendmentRequestMessage : RequestMessageDataContract
    {
        public ApplyRequestAmendmentRequestMessage()
        {
        }

        public ApplyRequestAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ApplyRequestAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable bool, so the caller can leave it unset instead of sending false.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> ChangeLots { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string EvaluationHTML { get; set; }

        [MessageBodyMember]
        public string EvaluationHTMLHash { get; set; }

        [MessageBodyMember]
        public string QuestionnaireHTML { get; set; }

        [MessageBodyMember]
        public string QuestionnaireHTMLHash { get; set; }

        /// <summary>
        /// StartingState and ReadyState are plain strings; no type here restricts their values.
        /// </summary>
        [MessageBodyMember]
        public string ReadyState { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string StartingState { get; set; }
    }
}
