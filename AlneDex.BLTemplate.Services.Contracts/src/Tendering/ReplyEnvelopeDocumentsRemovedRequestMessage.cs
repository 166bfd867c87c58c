/*
 * Request contract naming a reply envelope by numeric id, together with the ids of several
 * envelope item documents.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeDocumentsRemovedRequestMessage : RequestMessageDataContract
    {
        public ReplyEnvelopeDocumentsRemovedRequestMessage()
        {
        }

        public ReplyEnvelopeDocumentsRemovedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyEnvelopeDocumentsRemovedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        /// <summary>
        /// Ids only, whereas ReplyEnvelopeRemoveDocumentRequestMessage sends one whole item
        /// document entity.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ReplyEnvelopeItemDocIds { get; set; }
    }
}
