/*
 * Request contract that names one document in an inbox envelope by numeric ids. It also carries
 * PPI, the reply and request unique identifiers, and a flag for the confidentiality change.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyAnalysisChangeDocumentConfidentialityRequestMessage : RequestMessageDataContract
    {
        public ReplyAnalysisChangeDocumentConfidentialityRequestMessage()
        {
        }

        public ReplyAnalysisChangeDocumentConfidentialityRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyAnalysisChangeDocumentConfidentialityRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long DocumentId { get; set; }

        [MessageBodyMember]
        public long InboxEnvelopeId { get; set; }

        /// <summary>
        /// Plain bool, so false is sent when the flag is unset, and the service cannot tell an
        /// explicit false from a value that was never set.
        /// </summary>
        [MessageBodyMember]
        public bool IsConfidentialityAcceptedChanged { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
