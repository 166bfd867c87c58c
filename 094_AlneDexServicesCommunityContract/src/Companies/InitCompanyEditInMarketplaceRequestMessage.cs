/*
 * Exposes the generated marketplace edit request in the Companies namespace. Its constructors
 * repeat the base ones because C# does not inherit constructors, and each only forwards its
 * argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyEditInMarketplaceRequestMessage : Generated.InitCompanyEditInMarketplaceRequestMessageGenerated
	{
		protected InitCompanyEditInMarketplaceRequestMessage()
		{
		}

		public InitCompanyEditInMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitCompanyEditInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
