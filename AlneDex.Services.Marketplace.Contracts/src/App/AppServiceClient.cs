/*
 * AppServiceClient is split over partial files, and this part holds
 * PublishAnnualPurchasingPlanComplete. Each operation calls BeforeRequest, then the service
 * through Channel.Service, then OnError and a rethrow on failure, and finally AfterRequest in a
 * finally block. The hooks therefore see every call, whether it succeeds or not.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Calls the marketplace App service through the endpoint of the configuration.
    /// </summary>
    public partial class AppServiceClient : ServiceClientBase<IAppService>, IAppService
    {
        public PublishAnnualPurchasingPlanCompleteResponseMessage PublishAnnualPurchasingPlanComplete(PublishAnnualPurchasingPlanCompleteRequestMessage request)
        {
            Channel.BeforeRequest("PublishAnnualPurchasingPlanComplete", request);
            try
            {
                return Channel.Service.PublishAnnualPurchasingPlanComplete(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("PublishAnnualPurchasingPlanComplete", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("PublishAnnualPurchasingPlanComplete", request);
            }
        }
    }
}
