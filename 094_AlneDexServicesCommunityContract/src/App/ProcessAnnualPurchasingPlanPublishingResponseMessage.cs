/*
 * Concrete publishing response. Its constructor only calls the generated base, so ErrorCode starts
 * null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class ProcessAnnualPurchasingPlanPublishingResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.ProcessAnnualPurchasingPlanPublishingResponseMessageGenerated
    {
        public ProcessAnnualPurchasingPlanPublishingResponseMessage() : base() { }
    }
}
