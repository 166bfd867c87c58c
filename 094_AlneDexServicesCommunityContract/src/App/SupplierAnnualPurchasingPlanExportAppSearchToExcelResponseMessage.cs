/*
 * Concrete reply to the APP export. It adds no members and builds through the base's parameterless
 * constructor, leaving all three body members null.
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
	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessageGenerated {
		public SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage (): base() {
		}
	}
}
