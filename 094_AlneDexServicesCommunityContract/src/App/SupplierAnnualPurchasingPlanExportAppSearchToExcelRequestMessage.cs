/*
 * Concrete APP export request. It adds no members and passes a request caller or request info
 * unchanged to the base. Its protected parameterless constructor limits empty construction to
 * subclasses.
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
	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessageGenerated {
		protected SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage(): base() {
		}
		
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage (Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}
		
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
