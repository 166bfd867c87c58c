/*
 * Exposes the generated companies management request in the Companies namespace. Its constructors
 * repeat the base ones because C# does not inherit constructors, and each only forwards its
 * argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompaniesManagementModelRequestMessage : Generated.InitCompaniesManagementModelRequestMessageGenerated
	{
		protected InitCompaniesManagementModelRequestMessage()
		{
		}

		public InitCompaniesManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitCompaniesManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
