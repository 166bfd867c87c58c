/*
 * Exposes the generated company data search view response here, with a public parameterless
 * constructor that adds nothing.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyDataSearchViewModelResponseMessage : Generated.InitCompanyDataSearchViewModelResponseMessageGenerated
	{
		public InitCompanyDataSearchViewModelResponseMessage()
		{
		}
	}

}
