/*
 * Public active-companies response message; all of its members come from the generated base class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage : Generated.RENVITECCompanyGetActiveRESTAPICompaniesResponseMessageGenerated
	{
	}
}
