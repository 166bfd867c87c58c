/*
 * Wraps the reply analysis search criteria, page bounds and order, in a request message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the reply analyses in the marketplace's search index.</summary>
    [MessageContract]
    public class ReplyAnalysisIndexedSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Apart from this parameterless one, each constructor hands its caller or request info to
        /// the base.
        /// </summary>
        public ReplyAnalysisIndexedSearchRequestMessage()
        {
        }

        public ReplyAnalysisIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyAnalysisIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ReplyAnalysisIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
