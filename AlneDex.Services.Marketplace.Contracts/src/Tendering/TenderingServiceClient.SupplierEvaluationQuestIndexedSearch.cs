/*
 * Sends the supplier evaluation questionnaires indexed search to Channel.Service and returns its
 * response of found rows, under the channel's hooks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public SupplierEvaluationQuestIndexedSearchResponseMessage SupplierEvaluationQuestIndexedSearch(SupplierEvaluationQuestIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("SupplierEvaluationQuestIndexedSearch", request);
            try
            {
                return Channel.Service.SupplierEvaluationQuestIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                // If OnError throws, that exception replaces the original one, though AfterRequest
                // in finally still runs.
                Channel.OnError("SupplierEvaluationQuestIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SupplierEvaluationQuestIndexedSearch", request);
            }
        }
    }
}
