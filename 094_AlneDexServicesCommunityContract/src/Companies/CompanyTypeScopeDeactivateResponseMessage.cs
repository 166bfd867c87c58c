using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract()]
    public partial class CompanyTypeScopeDeactivateResponseMessage : CompanyTypeScopeDeactivateResponseMessageGenerated
    {
    }
}
