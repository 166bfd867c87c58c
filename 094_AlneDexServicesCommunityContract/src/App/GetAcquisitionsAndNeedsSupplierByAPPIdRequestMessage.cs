/*
 * Request message for the paged acquisitions-and-needs query. Its protected and two public
 * constructors forward unchanged to the generated base, since subclasses do not inherit
 * constructors.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage : Generated.GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessageGenerated
	{

		protected GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage(): base()
		{
		}
		public GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
