/*
 * Body members for a request that changes whether another document submission is also made on
 * paper. It points at a request attestation id and a request amendment identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage"/>.</summary>
    [MessageContract]
    public class ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated : RequestMessageDataContract
    {
        public ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated()
        {
        }

        public ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool IsSubmissionAlsoInPaper { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }

        /// <summary>
        /// System.Nullable&lt;bool&gt; is the same as bool?, so null, true and false are three
        /// distinct values here, unlike the plain bool IsSubmissionAlsoInPaper.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> IsRequestAmendment { get; set; }
    }
}
