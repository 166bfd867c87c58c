/*
 * Exposes the generated marketplace display request in the Companies namespace. Its constructors
 * repeat the base ones because C# does not inherit constructors, and each only forwards its
 * argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyDisplayInMarketplaceRequestMessage : Generated.InitCompanyDisplayInMarketplaceRequestMessageGenerated
	{
		protected InitCompanyDisplayInMarketplaceRequestMessage()
		{
		}

		public InitCompanyDisplayInMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitCompanyDisplayInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
