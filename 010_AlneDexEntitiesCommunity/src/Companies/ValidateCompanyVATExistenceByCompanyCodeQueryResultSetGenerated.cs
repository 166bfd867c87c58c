/*
 * Reads the ExistingVATCount column of the current IDataReader row as an Int32; when it is
 * database null the property keeps its prior value, which is 0 on a new instance.
 */
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class ValidateCompanyVATExistenceByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual int ExistingVATCount { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("ExistingVATCount"))) {
				this.ExistingVATCount = dr.GetInt32("ExistingVATCount");
			}
			
		}
	}
}
