/*
 * Request contract for removing one item document from the reply envelope named by numeric id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeRemoveDocumentRequestMessage : RequestMessageDataContract
    {
        public ReplyEnvelopeRemoveDocumentRequestMessage()
        {
        }

        public ReplyEnvelopeRemoveDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyEnvelopeRemoveDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        /// <summary>
        /// The whole item document entity is sent rather than its id, so the caller must hold the
        /// loaded entity.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc ItemDoc { get; set; }
    }
}
