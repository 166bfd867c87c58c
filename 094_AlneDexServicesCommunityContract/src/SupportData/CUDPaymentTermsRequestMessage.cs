/*
 * Request message contract that adds nothing to the generated base, which holds the create and
 * update lists and the long ids to delete; constructors forward their argument.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDPaymentTermsRequestMessage : CUDPaymentTermsRequestMessageGenerated
	{
		protected CUDPaymentTermsRequestMessage()
			: base()
		{ }

		public CUDPaymentTermsRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentTermsRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
