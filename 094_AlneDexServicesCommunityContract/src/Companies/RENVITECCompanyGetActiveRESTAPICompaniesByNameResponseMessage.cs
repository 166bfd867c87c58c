/*
 * Public message contract wrapping the generated by-name active-companies response; it adds no
 * members.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage : Generated.RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessageGenerated
	{
	}
}
