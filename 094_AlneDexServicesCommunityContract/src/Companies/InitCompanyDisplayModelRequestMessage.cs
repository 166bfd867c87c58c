/*
 * Exposes the generated company display model request in the Companies namespace. Its constructors
 * repeat the base ones because C# does not inherit constructors, and each only forwards its
 * argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyDisplayModelRequestMessage : Generated.InitCompanyDisplayModelRequestMessageGenerated
	{
		protected InitCompanyDisplayModelRequestMessage()
		{
		}

		public InitCompanyDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitCompanyDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
