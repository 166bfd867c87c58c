/*
 * Adds the public constructors to the GetAll request message for annual purchasing plan suppliers.
 * Each constructor passes its argument unchanged to the generated base, and that base holds the
 * optional GetAuditFields body member.
 */
namespace AlneDex.Services.Community.Contracts.App {
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.App.Generated;

#region Request Messages
/// <summary>This class is based on the SOA operation request message AnnualPurchasingPlanSupplierGetAllRequestMessage</summary>
	[MessageContractAttribute()]
	public partial class AnnualPurchasingPlanSupplierGetAllRequestMessage: global::AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanSupplierGetAllRequestMessageGenerated {

		/// <summary>
		/// Protected, so only derived types can create an instance without supplying a caller or
		/// message info.
		/// </summary>
		protected AnnualPurchasingPlanSupplierGetAllRequestMessage() {
}
		
		public AnnualPurchasingPlanSupplierGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)	:		 base(reqCaller) {}
		
		public AnnualPurchasingPlanSupplierGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)	:		 base(reqInfo) {}
}
#endregion
}
