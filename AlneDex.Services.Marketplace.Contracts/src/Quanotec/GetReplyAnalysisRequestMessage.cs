/*
 * Requests the reply analyses with the query parameters as its single body member; the caller
 * constructor hands the caller to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for ReplyAnalysis.</summary>
    [MessageContract]
    public class GetReplyAnalysisRequestMessage : RequestMessageDataContract
    {
        public GetReplyAnalysisRequestMessage()
        {
        }

        public GetReplyAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public GetReplyAnalysisQueryParametersDataContract QueryParameters { get; set; }
    }
}
