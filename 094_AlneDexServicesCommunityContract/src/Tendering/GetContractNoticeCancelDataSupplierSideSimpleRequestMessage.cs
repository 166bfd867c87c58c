/*
 * Concrete request message for the simple cancellation-data query. It declares no members and
 * passes every constructor argument straight to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideSimpleRequestMessage :
		GetContractNoticeCancelDataSupplierSideSimpleRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so code outside the hierarchy uses the IRequestCaller or RequestMessageInfo
		/// constructor.
		/// </summary>
		protected GetContractNoticeCancelDataSupplierSideSimpleRequestMessage()
			: base()
		{
		}

		public GetContractNoticeCancelDataSupplierSideSimpleRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetContractNoticeCancelDataSupplierSideSimpleRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}

}
