/*
 * Request to change the additional information text of the request attestation given by
 * RequestAttestationId. It can also carry amendment context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeAttestationDocumentAdditionalInformationRequestMessage : RequestMessageDataContract
    {
        public ChangeAttestationDocumentAdditionalInformationRequestMessage()
        {
        }

        public ChangeAttestationDocumentAdditionalInformationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeAttestationDocumentAdditionalInformationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        /// <summary>
        /// Three-valued: null means no value was given, which the receiver can tell apart from
        /// false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// A plain long, so an unset id arrives as zero rather than missing.
        /// </summary>
        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
