/*
 * Request message contract that inherits from the generated base its lists of items to create and
 * update and its list of long ids to delete; each constructor forwards its argument unchanged.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDLegalFrameworkItemRequestMessage : CUDLegalFrameworkItemRequestMessageGenerated
	{
		protected CUDLegalFrameworkItemRequestMessage()
			: base()
		{ }

		public CUDLegalFrameworkItemRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDLegalFrameworkItemRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
