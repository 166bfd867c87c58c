/*
 * Copies a user id, user code and display name from the current IDataReader row into properties
 * via Fill, assigning a column only when it holds a value.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetCompanyPrimaryContactByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		/// <summary>
		/// A non-nullable long, so a null UserId column leaves 0, which cannot be told apart from a
		/// real id of 0.
		/// </summary>
		public virtual long UserId { get; set; }

		public virtual string UserCode { get; set; }

		public virtual string DisplayName { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserId"))) {
				this.UserId = dr.GetInt64("UserId");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) {
				this.UserCode = dr.GetString("UserCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) {
				this.DisplayName = dr.GetString("DisplayName");
			}
			
		}
	}
}
