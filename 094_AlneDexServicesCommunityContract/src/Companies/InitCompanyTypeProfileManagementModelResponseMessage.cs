using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public partial class InitCompanyTypeProfileManagementModelResponseMessage : InitCompanyTypeProfileManagementModelResponseMessageGenerated
	{
	}
}
