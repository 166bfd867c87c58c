using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Gets the marketplace configurations for the specified Company codes and Portal code
	/// </summary>
	public class CompanyGetMarketplaceConfigurationByPortalQueryResultSetGenerated : BaseEntity4Search, IFillable {
		/// <summary>
		/// Property for attribute CompanyCode
		/// </summary>
		public virtual string CompanyCode { get; set; }
		
		/// <summary>
		/// Property for attribute MarketplaceConfigurationCode
		/// </summary>
		public virtual string MarketplaceConfigurationCode { get; set; }
		
		/// <summary>
		/// Property for attribute BaseServiceURL
		/// </summary>
		public virtual string BaseServiceURL { get; set; }
		
		
		/// <summary>
		/// Fill the object from a sql data reader
		/// </summary>
		public void Fill(IDataReader dr) {
			// GetOrdinal throws if the procedure stops returning a column named here, so column
			// names must match exactly.
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
				this.CompanyCode = GetString(dr, "CompanyCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfigurationCode"))) {
				this.MarketplaceConfigurationCode = GetString(dr, "MarketplaceConfigurationCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("BaseServiceURL"))) {
				this.BaseServiceURL = GetString(dr, "BaseServiceURL");
			}
		}
	}
}
