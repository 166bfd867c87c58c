/*
 * Request body for adding documents to a reply envelope item. It carries the document list, the
 * main document's type and identifier, the owners and owner types to add as strings, and the ids
 * of the reply, the negotiation reply and the envelope item.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddDocumentToReplyEnvelopeRequestMessage : RequestMessageDataContract
    {
        public AddDocumentToReplyEnvelopeRequestMessage()
        {
        }

        public AddDocumentToReplyEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddDocumentToReplyEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> Documents { get; set; }

        /// <summary>
        /// Non-nullable enum, so when unset it takes the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum MainDocumentType { get; set; }

        [MessageBodyMember]
        public string MainDocumentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string NegotiationReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OwnerTypesToAdd { get; set; }

        [MessageBodyMember]
        public string OwnersToAdd { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted id arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public long ReplyEnvelopeItemId { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
