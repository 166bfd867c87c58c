/*
 * Defines the comparative evaluation search request. Its constructors forward nothing, a caller or
 * a message info to the base request. The one body member carries the order and the page indexes.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the comparative evaluations.</summary>
    [MessageContract]
    public class ComparativeEvaluationIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ComparativeEvaluationIndexedSearchRequestMessage()
        {
        }

        public ComparativeEvaluationIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeEvaluationIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ComparativeEvaluationIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
