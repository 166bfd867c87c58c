/*
 * Concrete NA export request that callers instantiate. It adds no members and forwards each of its
 * three constructors to the matching base constructor, so the protected empty constructor stays
 * reachable only from subclasses.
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
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessageGenerated {
		protected SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage(): base() {
		}
		
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}
		
		public SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
