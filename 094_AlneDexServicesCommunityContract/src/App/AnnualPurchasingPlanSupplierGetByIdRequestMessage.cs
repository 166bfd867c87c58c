/*
 * Adds the public constructors to the GetById request message for annual purchasing plan
 * suppliers. Each constructor passes its argument unchanged to the generated base, and that base
 * carries the Id to look up and the optional GetAuditFields flag.
 */
namespace AlneDex.Services.Community.Contracts.App {
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.App.Generated;

#region Request Messages
/// <summary>This class is based on the SOA operation request message AnnualPurchasingPlanSupplierGetByIdRequestMessage</summary>
	[MessageContractAttribute()]
	public partial class AnnualPurchasingPlanSupplierGetByIdRequestMessage: global::AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanSupplierGetByIdRequestMessageGenerated {

		/// <summary>
		/// Protected, so only derived types can create an instance without supplying a caller or
		/// message info.
		/// </summary>
		protected AnnualPurchasingPlanSupplierGetByIdRequestMessage() {
}
		
		public AnnualPurchasingPlanSupplierGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)	:		 base(reqCaller) {}
		
		public AnnualPurchasingPlanSupplierGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)	:		 base(reqInfo) {}
}
#endregion
}
