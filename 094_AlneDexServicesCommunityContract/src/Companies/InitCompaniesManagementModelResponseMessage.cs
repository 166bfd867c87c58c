/*
 * Exposes the generated companies management response here, with a public parameterless
 * constructor that adds nothing.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
	public class InitCompaniesManagementModelResponseMessage : Generated.InitCompaniesManagementModelResponseMessageGenerated
	{
		public InitCompaniesManagementModelResponseMessage()
		{
		}
	}

}
