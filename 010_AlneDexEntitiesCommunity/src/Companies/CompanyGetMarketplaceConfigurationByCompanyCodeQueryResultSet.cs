using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Returns all MarketplaceConfigurations of a specific company
	/// </summary>
	public class CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSet : CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSetGenerated {
	}
}
