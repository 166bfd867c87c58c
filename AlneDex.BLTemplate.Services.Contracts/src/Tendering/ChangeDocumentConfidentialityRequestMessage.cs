/*
 * Request on a document's confidentiality. It carries the document and inbox envelope ids, the
 * procedure request and reply identifiers, and a HasAccepted flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDocumentConfidentialityRequestMessage : RequestMessageDataContract
    {
        public ChangeDocumentConfidentialityRequestMessage()
        {
        }

        public ChangeDocumentConfidentialityRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeDocumentConfidentialityRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long DocumentId { get; set; }

        /// <summary>
        /// A plain bool, so false is sent both when the caller declines and when it never sets the
        /// member; the receiver cannot tell these apart.
        /// </summary>
        [MessageBodyMember]
        public bool HasAccepted { get; set; }

        [MessageBodyMember]
        public long InboxEnvelopeId { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
