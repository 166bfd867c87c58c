using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The annual purchasing plan (App) service of the marketplace: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface IAppService
    {
        [OperationContract]
        PublishAnnualPurchasingPlanCompleteResponseMessage PublishAnnualPurchasingPlanComplete(PublishAnnualPurchasingPlanCompleteRequestMessage request);
    }
}
