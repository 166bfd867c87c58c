/*
 * Reads the SkinCodeComp column of the current IDataReader row into a string property, leaving it
 * unchanged when the column is database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class SkinGetByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string SkinCodeComp { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("SkinCodeComp"))) {
				this.SkinCodeComp = dr.GetString("SkinCodeComp");
			}
			
		}
	}
}
