/*
 * Request message contract whose body members all come from the generated base; it declares none
 * of its own, and each constructor passes its argument to the base unchanged.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class CUDJustificationTypeOfContractListRequestMessage : CUDJustificationTypeOfContractListRequestMessageGenerated
	{
		protected CUDJustificationTypeOfContractListRequestMessage()
			: base()
		{ }

		public CUDJustificationTypeOfContractListRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDJustificationTypeOfContractListRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
