using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Gets the marketplace endpoints for a specific company
	/// </summary>
	public class GetMarketplaceEndpointByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
		/// <summary>
		/// Property for attribute BaseUrl
		/// </summary>
		public virtual string BaseUrl { get; set; }
		
		
		/// <summary>
		/// Fill the object from a sql data reader
		/// </summary>
		public void Fill(IDataReader dr) {
			// BaseUrl stays null when the column is DBNull.
			if(!dr.IsDBNull(dr.GetOrdinal("BaseUrl"))) {
				this.BaseUrl = GetString(dr, "BaseUrl");
			}
		}
	}
}
