/*
 * Response contract for that query; its body members come from the generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage : Generated.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessageGenerated
	{
	}
}
