/*
 * Adds the AnnualPurchasingPlanSearch operation to the partial AppServiceClient. It wraps the
 * service call between BeforeRequest and AfterRequest, and calls OnError when the call fails.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    public partial class AppServiceClient
    {
        public AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearch(AnnualPurchasingPlanSearchRequestMessage request)
        {
            Channel.BeforeRequest("AnnualPurchasingPlanSearch", request);
            try
            {
                return Channel.Service.AnnualPurchasingPlanSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("AnnualPurchasingPlanSearch", request, ex);
                // Rethrows with the original stack trace once OnError has seen the exception, and
                // AfterRequest still runs after it.
                throw;
            }
            finally
            {
                Channel.AfterRequest("AnnualPurchasingPlanSearch", request);
            }
        }
    }
}
