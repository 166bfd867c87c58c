/*
 * Relays the procedure request search to Channel.Service and returns its response. The catch block
 * only hands the exception to OnError and rethrows it, so no failure is swallowed here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class TenderingServiceClient
    {
        public ProcedureRequestSearchResponseMessage ProcedureRequestSearch(ProcedureRequestSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureRequestSearch", request);
            try
            {
                return Channel.Service.ProcedureRequestSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcedureRequestSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureRequestSearch", request);
            }
        }
    }
}
