/*
 * Non-generated partial subclass of the VAT search request. Each constructor forwards to its
 * generated counterpart, so outside code must pass an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public partial class InitCompanyVATSearchViewModelRequestMessage : InitCompanyVATSearchViewModelRequestMessageGenerated
	{
		protected InitCompanyVATSearchViewModelRequestMessage()
			: base()
		{ }
		public InitCompanyVATSearchViewModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }
		public InitCompanyVATSearchViewModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
