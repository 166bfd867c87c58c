using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// The reply to PublishAnnualPurchasingPlanComplete (no body beyond the response header).
    /// </summary>
    [MessageContract]
    public class PublishAnnualPurchasingPlanCompleteResponseMessage : ResponseMessageDataContract
    {
    }
}
