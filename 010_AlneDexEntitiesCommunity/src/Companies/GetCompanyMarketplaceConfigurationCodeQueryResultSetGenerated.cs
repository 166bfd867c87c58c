using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Gets the marketplace configuration for a specific company and portal 
	/// </summary>
	public class GetCompanyMarketplaceConfigurationCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
		/// <summary>
		/// Property for attribute MarketplaceConfigurationCode
		/// </summary>
		public virtual string MarketplaceConfigurationCode { get; set; }
		
		
		/// <summary>
		/// Fill the object from a sql data reader
		/// </summary>
		public void Fill(IDataReader dr) {
			// A null code from the database leaves MarketplaceConfigurationCode null, the same as
			// a missing match would look to the caller.
			if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfigurationCode"))) {
				this.MarketplaceConfigurationCode = GetString(dr, "MarketplaceConfigurationCode");
			}
		}
	}
}
