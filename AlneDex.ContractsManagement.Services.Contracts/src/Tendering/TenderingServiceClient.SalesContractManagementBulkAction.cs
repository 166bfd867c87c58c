/*
 * Adds three sales contract operations to the tendering client: activate, cancel and get. Each
 * forwards its request to the same-named Channel.Service method and returns the response.
 * BeforeRequest runs before the call and AfterRequest runs after it, and if the service call
 * fails, OnError is called and the exception is rethrown.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The operations the sales contract management bulk action calls.</summary>
    public partial class TenderingServiceClient
    {
        /// <summary>
        /// Nothing here checks the response, so whatever the service returns, null included, goes
        /// straight back to the caller.
        /// </summary>
        public ActivateSalesContractResponseMessage ActivateSalesContract(ActivateSalesContractRequestMessage request)
        {
            Channel.BeforeRequest("ActivateSalesContract", request);
            try
            {
                return Channel.Service.ActivateSalesContract(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ActivateSalesContract", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ActivateSalesContract", request);
            }
        }

        /// <summary>
        /// A failed cancellation reaches the caller as the rethrown exception, after both OnError
        /// and AfterRequest have run.
        /// </summary>
        public CancelSalesContractResponseMessage CancelSalesContract(CancelSalesContractRequestMessage request)
        {
            Channel.BeforeRequest("CancelSalesContract", request);
            try
            {
                return Channel.Service.CancelSalesContract(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CancelSalesContract", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CancelSalesContract", request);
            }
        }

        /// <summary>
        /// Wrapped exactly like the two calls above; only the operation name passed to the hooks
        /// differs.
        /// </summary>
        public GetSalesContractsResponseMessage GetSalesContracts(GetSalesContractsRequestMessage request)
        {
            Channel.BeforeRequest("GetSalesContracts", request);
            try
            {
                return Channel.Service.GetSalesContracts(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetSalesContracts", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetSalesContracts", request);
            }
        }
    }
}
