/*
 * Exposes the generated marketplace edit response here, with a public parameterless constructor
 * that adds nothing.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyEditInMarketplaceResponseMessage : Generated.InitCompanyEditInMarketplaceResponseMessageGenerated
	{
		public InitCompanyEditInMarketplaceResponseMessage()
		{
		}
	}

}
