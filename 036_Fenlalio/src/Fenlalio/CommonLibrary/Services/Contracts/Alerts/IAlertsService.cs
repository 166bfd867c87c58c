/*
 * Service contract with a single operation, CUDHomePageAlert, which AlertsServiceClient forwards
 * to the channel.
 */
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    /// <summary>The home page alerts service.</summary>
    [ServiceContract]
    public interface IAlertsService
    {
        /// <summary>
        /// The response adds no members to its base.
        /// </summary>
        [OperationContract]
        CUDHomePageAlertResponseMessage CUDHomePageAlert(CUDHomePageAlertRequestMessage request);
    }
}
