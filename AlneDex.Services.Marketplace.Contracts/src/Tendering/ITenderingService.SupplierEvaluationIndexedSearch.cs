using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The supplier evaluations matching the query parameters (the supplier evaluation management screen searches them).</summary>
        [OperationContract]
        SupplierEvaluationIndexedSearchResponseMessage SupplierEvaluationIndexedSearch(SupplierEvaluationIndexedSearchRequestMessage request);
    }
}
