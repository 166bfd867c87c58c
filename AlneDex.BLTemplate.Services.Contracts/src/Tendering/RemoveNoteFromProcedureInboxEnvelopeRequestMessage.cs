/*
 * Request message for removing a note from a procedure inbox envelope, naming the envelope and the
 * note by nullable long id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveNoteFromProcedureInboxEnvelopeRequestMessage : RequestMessageDataContract
    {
        public RemoveNoteFromProcedureInboxEnvelopeRequestMessage()
        {
        }

        public RemoveNoteFromProcedureInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveNoteFromProcedureInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null rather than 0 when not sent, so a receiver can detect a missing envelope or note
        /// id.
        /// </summary>
        [MessageBodyMember]
        public long? InboxEnvelopeId { get; set; }

        [MessageBodyMember]
        public long? NoteId { get; set; }
    }
}
