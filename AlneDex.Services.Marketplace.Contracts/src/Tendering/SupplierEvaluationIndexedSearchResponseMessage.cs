/*
 * Response message of the supplier evaluations search. The found rows come back in the body as a
 * CustomListDataContract of SupplierEvaluationIndexedSearchQueryResultSetDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The supplier evaluations the search found.</summary>
    [MessageContract]
    public class SupplierEvaluationIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SupplierEvaluationIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
