/*
 * Copies the Reference column of the current IDataReader row into a string property, skipping the
 * assignment when that column is database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetInterestsIsExistsQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Reference { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("Reference"))) {
				this.Reference = dr.GetString("Reference");
			}
			
		}
	}
}
