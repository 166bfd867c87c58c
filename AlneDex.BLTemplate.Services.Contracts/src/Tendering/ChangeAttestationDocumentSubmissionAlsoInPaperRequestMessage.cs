/*
 * Request to set whether a request attestation is also submitted in paper. The new value goes in
 * IsSubmissionAlsoInPaper, alongside optional amendment context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeAttestationDocumentSubmissionAlsoInPaperRequestMessage : RequestMessageDataContract
    {
        public ChangeAttestationDocumentSubmissionAlsoInPaperRequestMessage()
        {
        }

        public ChangeAttestationDocumentSubmissionAlsoInPaperRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeAttestationDocumentSubmissionAlsoInPaperRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool? IsRequestAmendment { get; set; }

        /// <summary>
        /// Not nullable, so the message always carries true or false, and false is sent when the
        /// caller never sets it.
        /// </summary>
        [MessageBodyMember]
        public bool IsSubmissionAlsoInPaper { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
