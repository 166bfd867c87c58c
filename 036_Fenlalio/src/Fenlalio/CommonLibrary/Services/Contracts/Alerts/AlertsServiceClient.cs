using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    /// <summary>Client of the alerts service, over the endpoint configured for IAlertsService.</summary>
    public class AlertsServiceClient : ServiceClientBase<IAlertsService>, IAlertsService
    {
        public virtual CUDHomePageAlertResponseMessage CUDHomePageAlert(CUDHomePageAlertRequestMessage request)
        {
            return Channel.Service.CUDHomePageAlert(request);
        }
    }
}
