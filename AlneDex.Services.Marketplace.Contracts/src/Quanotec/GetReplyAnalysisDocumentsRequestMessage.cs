/*
 * Requests the reply analysis documents with the query parameters as its single body member; the
 * caller constructor hands the caller to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for ReplyAnalysisDocuments.</summary>
    [MessageContract]
    public class GetReplyAnalysisDocumentsRequestMessage : RequestMessageDataContract
    {
        public GetReplyAnalysisDocumentsRequestMessage()
        {
        }

        public GetReplyAnalysisDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public GetReplyAnalysisDocumentsQueryParametersDataContract QueryParameters { get; set; }
    }
}
