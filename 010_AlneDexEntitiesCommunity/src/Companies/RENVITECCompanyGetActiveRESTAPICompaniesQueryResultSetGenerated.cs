/*
 * Copies the Name and Code columns of the current IDataReader row into string properties, skipping
 * any column that is database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Name { get; set; }

		public virtual string Code { get; set; }

		/// <summary>
		/// A missing Name or Code column makes GetOrdinal throw before the null check is reached.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				this.Name = dr.GetString("Name");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) {
				this.Code = dr.GetString("Code");
			}
			
		}
	}
}
