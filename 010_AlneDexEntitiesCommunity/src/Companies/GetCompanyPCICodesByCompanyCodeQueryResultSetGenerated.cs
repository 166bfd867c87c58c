/*
 * Reads the SIIFPCICode and SGRPCICode string columns of the current IDataReader row into matching
 * properties, skipping any column that is database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetCompanyPCICodesByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string SIIFPCICode { get; set; }

		public virtual string SGRPCICode { get; set; }

		/// <summary>
		/// Reads only the current row, so Read must have returned true first; a column missing from
		/// the result makes GetOrdinal throw.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("SIIFPCICode"))) {
				this.SIIFPCICode = dr.GetString("SIIFPCICode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("SGRPCICode"))) {
				this.SGRPCICode = dr.GetString("SGRPCICode");
			}
			
		}
	}
}
