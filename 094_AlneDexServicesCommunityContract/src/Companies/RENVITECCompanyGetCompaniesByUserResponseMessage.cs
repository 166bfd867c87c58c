/*
 * Public companies-by-user response message; every member comes from the generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class RENVITECCompanyGetCompaniesByUserResponseMessage : Generated.RENVITECCompanyGetCompaniesByUserResponseMessageGenerated
	{
	}
}
