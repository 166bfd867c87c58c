/*
 * Public active-companies request message. C# does not inherit constructors, so each of the three
 * generated constructors is redeclared here and forwards its argument to the base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage : Generated.RENVITECCompanyGetActiveRESTAPICompaniesRequestMessageGenerated
	{
		protected RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage() : base() {
		}
		public RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	}
}
