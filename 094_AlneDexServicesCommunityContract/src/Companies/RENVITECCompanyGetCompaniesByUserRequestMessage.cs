/*
 * Public companies-by-user request message. Constructors are not inherited in C#, so the protected
 * constructor and both public ones are redeclared and forward to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class RENVITECCompanyGetCompaniesByUserRequestMessage : Generated.RENVITECCompanyGetCompaniesByUserRequestMessageGenerated
	{
		protected RENVITECCompanyGetCompaniesByUserRequestMessage() : base() {
		}
		public RENVITECCompanyGetCompaniesByUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public RENVITECCompanyGetCompaniesByUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
