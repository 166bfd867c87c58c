/*
 * Reads the MainMarketCode column of the current IDataReader row into a string property; a
 * database null leaves the property null on a new instance.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetMainMarketCodeByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string MainMarketCode { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("MainMarketCode"))) {
				this.MainMarketCode = dr.GetString("MainMarketCode");
			}
			
		}
	}
}
