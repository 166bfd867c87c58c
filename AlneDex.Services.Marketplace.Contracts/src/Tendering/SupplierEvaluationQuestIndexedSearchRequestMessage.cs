/*
 * Request message of the supplier evaluation questionnaires search. Its constructors pass an
 * IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, and the body member
 * QueryParameters carries the order, StartIdx, EndIdx and state.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the supplier evaluation questionnaires in the marketplace's search index.</summary>
    [MessageContract]
    public class SupplierEvaluationQuestIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public SupplierEvaluationQuestIndexedSearchRequestMessage()
        {
        }

        public SupplierEvaluationQuestIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SupplierEvaluationQuestIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Criteria left null inside QueryParameters are sent as null; this message supplies no
        /// defaults of its own.
        /// </summary>
        [MessageBodyMember]
        public SupplierEvaluationQuestIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
