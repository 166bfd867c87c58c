/*
 * Reads a code, name and language code from the current IDataReader row into string properties,
 * setting each only when its column is not database null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetCompanySettingsByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Code { get; set; }

		public virtual string Name { get; set; }

		public virtual string LanguageCode { get; set; }

		/// <summary>
		/// Each column is looked up by name through GetOrdinal, so its position in the result set
		/// does not matter.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) {
				this.Code = dr.GetString("Code");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				this.Name = dr.GetString("Name");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("LanguageCode"))) {
				this.LanguageCode = dr.GetString("LanguageCode");
			}
			
		}
	}
}
