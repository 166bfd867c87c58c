using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Gets the marketplace configurations for the specified Company codes and Portal code
	/// </summary>
	public class CompanyGetMarketplaceConfigurationByPortalQueryResultSet : CompanyGetMarketplaceConfigurationByPortalQueryResultSetGenerated {
	}
}
