/*
 * Reads a company id and name from the current IDataReader row through Fill, assigning each only
 * when its column is not database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class LastCompaniesCreatedQueryResultSetGenerated : BaseEntity4Search, IFillable {

		/// <summary>
		/// Non-nullable, so a null CompanyId column leaves 0.
		/// </summary>
		public virtual long CompanyId { get; set; }

		public virtual string CompanyName { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) {
				this.CompanyId = dr.GetInt64("CompanyId");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
				this.CompanyName = dr.GetString("CompanyName");
			}
			
		}
	}
}
