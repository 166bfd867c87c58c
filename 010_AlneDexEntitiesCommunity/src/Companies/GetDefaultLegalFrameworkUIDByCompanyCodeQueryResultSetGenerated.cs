/*
 * Reads the DefaultLegalFrameworkUID column of the current IDataReader row as a string, leaving
 * the property null on a new instance when the column is database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string DefaultLegalFrameworkUID { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLegalFrameworkUID"))) {
				this.DefaultLegalFrameworkUID = dr.GetString("DefaultLegalFrameworkUID");
			}
			
		}
	}
}
