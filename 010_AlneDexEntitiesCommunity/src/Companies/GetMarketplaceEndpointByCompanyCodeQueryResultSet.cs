using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Gets the marketplace endpoints for a specific company
	/// </summary>
	public class GetMarketplaceEndpointByCompanyCodeQueryResultSet : GetMarketplaceEndpointByCompanyCodeQueryResultSetGenerated {
	}
}
