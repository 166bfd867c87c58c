/*
 * Message contract for the response, inheriting every body member from its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class CUDAnnualPurchasingPlanSupplierResponseMessage : Generated.CUDAnnualPurchasingPlanSupplierResponseMessageGenerated
	{
	}
}
