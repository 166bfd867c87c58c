/*
 * Passes the comparative analysis indexed search through to Channel.Service unchanged and returns
 * its response, with the channel's hooks around the call.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request)
        {
            // BeforeRequest sits outside the try, so if it throws, the service is never called and
            // neither OnError nor AfterRequest runs.
            Channel.BeforeRequest("ComparativeAnalysisIndexedSearch", request);
            try
            {
                return Channel.Service.ComparativeAnalysisIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ComparativeAnalysisIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ComparativeAnalysisIndexedSearch", request);
            }
        }
    }
}
