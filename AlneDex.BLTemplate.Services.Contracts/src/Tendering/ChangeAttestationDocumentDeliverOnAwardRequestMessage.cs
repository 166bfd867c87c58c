/*
 * Request to change the deliver-on-award setting of a request attestation. Unlike the sibling
 * requests it sends no new value, only the attestation id and the amendment context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeAttestationDocumentDeliverOnAwardRequestMessage : RequestMessageDataContract
    {
        public ChangeAttestationDocumentDeliverOnAwardRequestMessage()
        {
        }

        public ChangeAttestationDocumentDeliverOnAwardRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeAttestationDocumentDeliverOnAwardRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a caller can leave it unanswered; an unanswered value arrives as null, not
        /// false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
