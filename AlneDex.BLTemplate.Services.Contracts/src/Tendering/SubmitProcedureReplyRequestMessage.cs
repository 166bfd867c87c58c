/*
 * Request to submit a procedure reply. It sends the reply identifier together with the step the
 * caller is on.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitProcedureReplyRequestMessage : RequestMessageDataContract
    {
        public SubmitProcedureReplyRequestMessage()
        {
        }

        public SubmitProcedureReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SubmitProcedureReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
