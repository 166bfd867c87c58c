using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Gets the marketplace configuration for a specific company and portal 
	/// </summary>
	public class GetCompanyMarketplaceConfigurationCodeQueryResultSet : GetCompanyMarketplaceConfigurationCodeQueryResultSetGenerated {
	}
}
