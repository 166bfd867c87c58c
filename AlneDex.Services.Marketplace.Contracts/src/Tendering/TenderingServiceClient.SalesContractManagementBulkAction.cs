/*
 * Forwards a sales contract status change from the management bulk action to Channel.Service, with
 * the channel's hooks around it. Each invocation makes one service call, and nothing here retries
 * it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the sales contract management bulk action calls.</summary>
    public partial class TenderingServiceClient
    {
        public SalesContractChangeStatusResponseMessage SalesContractChangeStatus(SalesContractChangeStatusRequestMessage request)
        {
            Channel.BeforeRequest("SalesContractChangeStatus", request);
            try
            {
                return Channel.Service.SalesContractChangeStatus(request);
            }
            catch (System.Exception ex)
            {
                // OnError receives the request that failed, the same object that BeforeRequest
                // received.
                Channel.OnError("SalesContractChangeStatus", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SalesContractChangeStatus", request);
            }
        }
    }
}
