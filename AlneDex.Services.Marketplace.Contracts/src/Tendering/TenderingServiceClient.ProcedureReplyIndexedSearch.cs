/*
 * Forwards the procedure reply indexed search to Channel.Service unchanged and returns the
 * service's response.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearch(ProcedureReplyIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureReplyIndexedSearch", request);
            try
            {
                return Channel.Service.ProcedureReplyIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcedureReplyIndexedSearch", request, ex);
                // A bare throw rethrows the caught exception itself, so after OnError the caller
                // gets the service's failure rather than a wrapped one.
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureReplyIndexedSearch", request);
            }
        }
    }
}
