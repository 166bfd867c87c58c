/*
 * Request message of the supplier evaluations search. Its constructors pass an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the body member QueryParameters carries
 * the order, StartIdx, EndIdx and state.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the supplier evaluations in the marketplace's search index.</summary>
    [MessageContract]
    public class SupplierEvaluationIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public SupplierEvaluationIndexedSearchRequestMessage()
        {
        }

        public SupplierEvaluationIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SupplierEvaluationIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Criteria left null inside QueryParameters are sent as null; this message fills in no
        /// defaults.
        /// </summary>
        [MessageBodyMember]
        public SupplierEvaluationIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
