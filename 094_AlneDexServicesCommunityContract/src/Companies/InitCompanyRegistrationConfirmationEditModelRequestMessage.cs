/*
 * Exposes the generated registration confirmation edit request in the Companies namespace. Its
 * constructors are redeclared because C# does not inherit them, and each only forwards its
 * argument to the base class.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompanyRegistrationConfirmationEditModelRequestMessage : Generated.InitCompanyRegistrationConfirmationEditModelRequestMessageGenerated
	{
		protected InitCompanyRegistrationConfirmationEditModelRequestMessage()
		{
		}

		public InitCompanyRegistrationConfirmationEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitCompanyRegistrationConfirmationEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
