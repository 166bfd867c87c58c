/*
 * Concrete publishing request over the generated class. It adds no members, and its constructors
 * forward to the base, so the same construction rules apply.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class ProcessAnnualPurchasingPlanPublishingRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.ProcessAnnualPurchasingPlanPublishingRequestMessageGenerated
    {
		protected ProcessAnnualPurchasingPlanPublishingRequestMessage() { }

        public ProcessAnnualPurchasingPlanPublishingRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ProcessAnnualPurchasingPlanPublishingRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
