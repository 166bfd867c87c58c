/*
 * Response message returned after activating company type scopes; neither it nor its base class
 * declares any body member beyond ExtensionData.
 */
#region USINGS

using AlneDex.Services.Community.Contracts.Companies.Generated;

using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion

namespace AlneDex.Services.Community.Contracts.Companies
{
	#region ATTRIBUTES

	[MessageContract]
	#endregion
	public class CompanyTypeScopeActivateResponseMessage : CompanyTypeScopeActivateResponseMessageGenerated
	{
	}
}
