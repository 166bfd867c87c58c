/*
 * Request contract for a document uploaded into a reply envelope. It carries the envelope and
 * document group detail ids, the item document, a new document place, an optional place id to
 * remove, and the owners and owner types as strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyEnvelopeDocumentUploadedRequestMessage : RequestMessageDataContract
    {
        public ReplyEnvelopeDocumentUploadedRequestMessage()
        {
        }

        public ReplyEnvelopeDocumentUploadedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyEnvelopeDocumentUploadedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long DocGroupDetailId { get; set; }

        /// <summary>
        /// Nullable, so null sends no place id for removal.
        /// </summary>
        [MessageBodyMember]
        public long? DocPlaceToRemove { get; set; }

        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc ItemDoc { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace NewDocPlace { get; set; }

        /// <summary>
        /// Owners and owner types each arrive as a single string, not as a collection.
        /// </summary>
        [MessageBodyMember]
        public string OwnerTypesToAdd { get; set; }

        [MessageBodyMember]
        public string OwnersToAdd { get; set; }
    }
}
