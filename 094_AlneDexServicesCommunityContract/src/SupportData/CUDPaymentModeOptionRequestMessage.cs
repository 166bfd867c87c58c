/*
 * Request message contract whose create and update lists and long delete ids all come from the
 * generated base; each of the three constructors just hands its argument to that base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDPaymentModeOptionRequestMessage : CUDPaymentModeOptionRequestMessageGenerated
	{
		protected CUDPaymentModeOptionRequestMessage()
			: base()
		{ }

		public CUDPaymentModeOptionRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentModeOptionRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
