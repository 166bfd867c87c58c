/*
 * Reads an ExistingCount integer from the current IDataReader row with GetInt32; a database null
 * leaves it at 0, the same as a real count of zero.
 */
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual int ExistingCount { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("ExistingCount"))) {
				this.ExistingCount = dr.GetInt32("ExistingCount");
			}
			
		}
	}
}
