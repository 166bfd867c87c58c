/*
 * Request message for creating, updating and deleting notices in one call. Each constructor
 * forwards to the generated base, because C# does not inherit constructors.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
	[MessageContract]
	public class CUDNoticeRelatedToAcquisitionRequestMessage : Generated.CUDNoticeRelatedToAcquisitionRequestMessageGenerated
	{

		protected CUDNoticeRelatedToAcquisitionRequestMessage(): base()
		{
		}
		public CUDNoticeRelatedToAcquisitionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDNoticeRelatedToAcquisitionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
