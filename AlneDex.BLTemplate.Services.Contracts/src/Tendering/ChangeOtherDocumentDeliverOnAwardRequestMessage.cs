/*
 * Request to change the deliver-on-award setting of an other document, by request attestation id
 * and optional amendment context. Like the attestation variant, it sends no new value in its body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOtherDocumentDeliverOnAwardRequestMessage : RequestMessageDataContract
    {
        public ChangeOtherDocumentDeliverOnAwardRequestMessage()
        {
        }

        public ChangeOtherDocumentDeliverOnAwardRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOtherDocumentDeliverOnAwardRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null means no answer was given, which the receiver can tell apart from false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
