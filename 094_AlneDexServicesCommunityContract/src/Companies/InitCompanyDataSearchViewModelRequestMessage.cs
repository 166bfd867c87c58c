/*
 * Exposes the generated company data search view request in the Companies namespace. Its
 * constructors repeat the base ones because C# does not inherit constructors, and each only
 * forwards its argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyDataSearchViewModelRequestMessage : Generated.InitCompanyDataSearchViewModelRequestMessageGenerated
	{
		protected InitCompanyDataSearchViewModelRequestMessage()
		{
		}

		public InitCompanyDataSearchViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitCompanyDataSearchViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
