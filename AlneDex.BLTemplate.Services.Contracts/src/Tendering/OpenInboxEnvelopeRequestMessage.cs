/*
 * Request contract to open an inbox envelope. It derives from ProcedureInboxBaseRequestMessage
 * rather than directly from RequestMessageDataContract, and it adds the envelope id, the open
 * phase id and the procedure inbox identifier as body parts.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpenInboxEnvelopeRequestMessage : ProcedureInboxBaseRequestMessage
    {
        public OpenInboxEnvelopeRequestMessage()
        {
        }

        public OpenInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public OpenInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both ids are non-nullable longs, so an unset value arrives as zero.
        /// </summary>
        [MessageBodyMember]
        public long InboxEnvelopeId { get; set; }

        [MessageBodyMember]
        public long OpenPhaseId { get; set; }

        [MessageBodyMember]
        public string ProcedureInboxUniqueIdentifier { get; set; }
    }
}
