/*
 * Reads the Name and Code string columns of the current IDataReader row into properties, each
 * assigned only when its column is not database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Name { get; set; }

		public virtual string Code { get; set; }

		/// <summary>
		/// Columns are looked up by name, so their order in the result does not matter.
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
