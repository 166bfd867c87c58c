/*
 * Exposes the generated company display model response here, with a public parameterless
 * constructor adding nothing.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyDisplayModelResponseMessage : Generated.InitCompanyDisplayModelResponseMessageGenerated
	{
		public InitCompanyDisplayModelResponseMessage()
		{
		}
	}

}
