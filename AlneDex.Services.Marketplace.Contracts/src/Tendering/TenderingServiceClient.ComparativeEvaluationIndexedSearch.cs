/*
 * Relays the comparative evaluation indexed search to Channel.Service and returns whatever it
 * answers, reporting the operation by name to the channel's hooks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearch(ComparativeEvaluationIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("ComparativeEvaluationIndexedSearch", request);
            try
            {
                return Channel.Service.ComparativeEvaluationIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ComparativeEvaluationIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                // The finally block runs after OnError too, so on failure the hooks see
                // BeforeRequest, OnError and AfterRequest, in that order.
                Channel.AfterRequest("ComparativeEvaluationIndexedSearch", request);
            }
        }
    }
}
