/*
 * Fills a company code, user code and user name from the current IDataReader row, one named column
 * at a time, skipping columns that are database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetCompanyResponsibleUserByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string CompanyCode { get; set; }

		public virtual string UserCode { get; set; }

		public virtual string UserName { get; set; }

		/// <summary>
		/// Fill overwrites only non-null columns, so reusing one instance for another row keeps the
		/// earlier row's value wherever the new row is null.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
				this.CompanyCode = dr.GetString("CompanyCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) {
				this.UserCode = dr.GetString("UserCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserName"))) {
				this.UserName = dr.GetString("UserName");
			}
			
		}
	}
}
