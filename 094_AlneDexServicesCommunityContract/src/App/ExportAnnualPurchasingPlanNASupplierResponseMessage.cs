/*
 * Export response message contract; its fields and body members come from the generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class ExportAnnualPurchasingPlanNASupplierResponseMessage : Generated.ExportAnnualPurchasingPlanNASupplierResponseMessageGenerated
	{
	}
}
