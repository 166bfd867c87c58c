using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Returns all MarketplaceConfigurations of a specific company
	/// </summary>
	public class CompanyGetMarketplaceConfigurationByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
		/// <summary>
		/// Property for attribute MarketplaceConfigurationCode
		/// </summary>
		public virtual string MarketplaceConfigurationCode { get; set; }
		
		/// <summary>
		/// Property for attribute PortalCode
		/// </summary>
		public virtual string PortalCode { get; set; }
		
		
		/// <summary>
		/// Fill the object from a sql data reader
		/// </summary>
		public void Fill(IDataReader dr) {
			// Each column is checked for DBNull first, so a null column leaves the property at its
			// default of null.
			if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfigurationCode"))) {
				this.MarketplaceConfigurationCode = GetString(dr, "MarketplaceConfigurationCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal("PortalCode"))) {
				this.PortalCode = GetString(dr, "PortalCode");
			}
		}
	}
}
