/*
 * Request message for related notices. Its constructors just forward to the generated base,
 * because C# constructors are not inherited by subclasses.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class GetAcquisitionRelatedNoticesRequestMessage : Generated.GetAcquisitionRelatedNoticesRequestMessageGenerated
	{

		protected GetAcquisitionRelatedNoticesRequestMessage(): base()
		{
		}
		public GetAcquisitionRelatedNoticesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetAcquisitionRelatedNoticesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
