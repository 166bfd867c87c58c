/*
 * Request message for the supplier export. Its three constructors only forward to the generated
 * base, because constructors are not inherited and callers build messages through this type.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class ExportAnnualPurchasingPlanNASupplierRequestMessage : Generated.ExportAnnualPurchasingPlanNASupplierRequestMessageGenerated
	{

		protected ExportAnnualPurchasingPlanNASupplierRequestMessage(): base()
		{
		}
		public ExportAnnualPurchasingPlanNASupplierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public ExportAnnualPurchasingPlanNASupplierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
