/*
 * Request message contract inheriting its create and update lists and its long delete ids from the
 * generated base; each constructor passes its single argument to that base unchanged.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDPaymentTermOptionRequestMessage : CUDPaymentTermOptionRequestMessageGenerated
	{
		protected CUDPaymentTermOptionRequestMessage()
			: base()
		{ }

		public CUDPaymentTermOptionRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentTermOptionRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
