/*
 * Exposes the generated marketplace display response here, with a public parameterless constructor
 * that adds nothing.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyDisplayInMarketplaceResponseMessage : Generated.InitCompanyDisplayInMarketplaceResponseMessageGenerated
	{
		public InitCompanyDisplayInMarketplaceResponseMessage()
		{
		}
	}

}
