/*
 * Request for evaluating a procedure reply. It sends the ProcedureReply entity whole in the body,
 * together with the unique identifier of the evaluation system to apply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EvaluateProcedureReplyRequestMessage : RequestMessageDataContract
    {
        public EvaluateProcedureReplyRequestMessage()
        {
        }

        /// <summary>
        /// Constructors only forward their argument to RequestMessageDataContract.
        /// </summary>
        public EvaluateProcedureReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EvaluateProcedureReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string EvaluationSystemUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply ProcedureReply { get; set; }
    }
}
