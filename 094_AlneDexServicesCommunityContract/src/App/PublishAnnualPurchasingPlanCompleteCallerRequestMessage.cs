/*
 * Concrete request over the generated PublishAnnualPurchasingPlanCompleteCaller class. It adds no
 * members, forwards each constructor unchanged and keeps the parameterless one protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public partial class PublishAnnualPurchasingPlanCompleteCallerRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.PublishAnnualPurchasingPlanCompleteCallerRequestMessageGenerated
    {
		protected PublishAnnualPurchasingPlanCompleteCallerRequestMessage() { }

        public PublishAnnualPurchasingPlanCompleteCallerRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public PublishAnnualPurchasingPlanCompleteCallerRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
