/*
 * Relays the supplier evaluations indexed search, with its query parameters, to Channel.Service
 * and returns the response holding the found rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public SupplierEvaluationIndexedSearchResponseMessage SupplierEvaluationIndexedSearch(SupplierEvaluationIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("SupplierEvaluationIndexedSearch", request);
            try
            {
                return Channel.Service.SupplierEvaluationIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SupplierEvaluationIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest runs whether the service returned or threw; when it threw,
                // AfterRequest runs after OnError.
                Channel.AfterRequest("SupplierEvaluationIndexedSearch", request);
            }
        }
    }
}
