using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureReplySubmissionModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureReplySubmissionModelRequestMessage()
        {
        }

        public InitProcedureReplySubmissionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureReplySubmissionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Passed unchecked, so null or empty reaches the service as sent.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }
    }
}
