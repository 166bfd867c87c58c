/*
 * Reads ExistingVATCount from the current IDataReader row with GetInt32, assigning it only when it
 * is not database null, so a null count reads as 0 on a new instance.
 */
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class ValidateCompanyVATExistenceQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual int ExistingVATCount { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("ExistingVATCount"))) {
				this.ExistingVATCount = dr.GetInt32("ExistingVATCount");
			}
			
		}
	}
}
