/*
 * Concrete NA search request that callers instantiate. It adds no members and forwards a request
 * caller or request info unchanged to the base, while the protected empty constructor stays
 * limited to subclasses.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App
{
	[global::System.ServiceModel.MessageContract()]
	public class SupplierAnnualPurchasingPlanNASearchRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanNASearchRequestMessageGenerated {
		protected SupplierAnnualPurchasingPlanNASearchRequestMessage(): base() {
		}
		
		public SupplierAnnualPurchasingPlanNASearchRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}
		
		public SupplierAnnualPurchasingPlanNASearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
