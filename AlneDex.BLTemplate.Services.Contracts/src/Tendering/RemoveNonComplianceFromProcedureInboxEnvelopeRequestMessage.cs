/*
 * Request message for removing a non-compliance from a procedure inbox envelope, naming both by
 * nullable long id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage : RequestMessageDataContract
    {
        public RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage()
        {
        }

        public RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveNonComplianceFromProcedureInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both ids are nullable, so a missing id arrives as null rather than 0, and the contract
        /// itself requires neither.
        /// </summary>
        [MessageBodyMember]
        public long? InboxEnvelopeId { get; set; }

        [MessageBodyMember]
        public long? NonComplianceId { get; set; }
    }
}
