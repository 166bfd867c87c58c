/*
 * Passes the reply analysis indexed search through to Channel.Service and returns its answer.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearch(ReplyAnalysisIndexedSearchRequestMessage request)
        {
            // BeforeRequest runs before the try, so an exception from it skips the service call,
            // OnError and AfterRequest alike.
            Channel.BeforeRequest("ReplyAnalysisIndexedSearch", request);
            try
            {
                return Channel.Service.ReplyAnalysisIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ReplyAnalysisIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ReplyAnalysisIndexedSearch", request);
            }
        }
    }
}
