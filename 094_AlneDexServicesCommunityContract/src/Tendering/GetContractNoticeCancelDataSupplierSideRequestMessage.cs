/*
 * Concrete request message for the cancellation-data query. It adds no members, and its three
 * constructors only forward to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideRequestMessage :
		GetContractNoticeCancelDataSupplierSideRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected like the base, so outside callers must supply a caller or request info.
		/// </summary>
		protected GetContractNoticeCancelDataSupplierSideRequestMessage()
			: base()
		{
		}

		public GetContractNoticeCancelDataSupplierSideRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetContractNoticeCancelDataSupplierSideRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}

}
