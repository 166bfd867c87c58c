/*
 * Request body adding a note, sent as a plain string, to an inbox envelope chosen by a nullable
 * id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddNoteToProcedureInboxEnvelopeRequestMessage : RequestMessageDataContract
    {
        public AddNoteToProcedureInboxEnvelopeRequestMessage()
        {
        }

        public AddNoteToProcedureInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddNoteToProcedureInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? InboxEnvelopeId { get; set; }

        /// <summary>
        /// Plain text here; the response returns an InboxEnvelopeNote object together with an
        /// InboxEnvelopeAction.
        /// </summary>
        [MessageBodyMember]
        public string Note { get; set; }
    }
}
