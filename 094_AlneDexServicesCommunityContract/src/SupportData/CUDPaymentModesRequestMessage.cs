/*
 * Request message contract with no members of its own; the generated base supplies the create and
 * update lists and the long ids to delete, and constructors forward their argument.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDPaymentModesRequestMessage : CUDPaymentModesRequestMessageGenerated
	{
		protected CUDPaymentModesRequestMessage()
			: base()
		{ }

		public CUDPaymentModesRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentModesRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
