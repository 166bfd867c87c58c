using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    public partial interface IAppService
    {
        /// <summary>The annual purchasing plans matching the query parameters (the annual purchasing plan management screens search them).</summary>
        [OperationContract]
        AnnualPurchasingPlanSearchResponseMessage AnnualPurchasingPlanSearch(AnnualPurchasingPlanSearchRequestMessage request);
    }
}
