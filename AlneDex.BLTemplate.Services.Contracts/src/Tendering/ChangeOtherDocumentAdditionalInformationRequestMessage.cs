/*
 * Request to change the additional information text of an other document, given by
 * RequestAttestationId. It has the same four body members as the attestation document variant.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOtherDocumentAdditionalInformationRequestMessage : RequestMessageDataContract
    {
        public ChangeOtherDocumentAdditionalInformationRequestMessage()
        {
        }

        public ChangeOtherDocumentAdditionalInformationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOtherDocumentAdditionalInformationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null rather than false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
