/*
 * Sends the evaluation sheet indexed search straight to Channel.Service and returns its response.
 * BeforeRequest, OnError and AfterRequest are called around the call by operation name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public EvaluationSheetIndexedSearchResponseMessage EvaluationSheetIndexedSearch(EvaluationSheetIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("EvaluationSheetIndexedSearch", request);
            try
            {
                return Channel.Service.EvaluationSheetIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("EvaluationSheetIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                // An exception thrown from AfterRequest replaces either a returned response or a
                // pending exception.
                Channel.AfterRequest("EvaluationSheetIndexedSearch", request);
            }
        }
    }
}
