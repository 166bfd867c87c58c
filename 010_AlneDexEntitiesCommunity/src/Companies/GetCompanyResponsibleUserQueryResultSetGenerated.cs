/*
 * Holds CompanySecretKey, CompanyCode and CompanyName alongside UserCode and UserName, all strings
 * read by Fill from the current IDataReader row and set only when their column is not database
 * null.
 */
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetCompanyResponsibleUserQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string CompanySecretKey { get; set; }

		public virtual string CompanyCode { get; set; }

		public virtual string CompanyName { get; set; }

		public virtual string UserCode { get; set; }

		public virtual string UserName { get; set; }

		/// <summary>
		/// Every column named here must exist in the result, since GetOrdinal throws for an unknown
		/// name even before the null check.
		/// </summary>
		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanySecretKey"))) {
				this.CompanySecretKey = dr.GetString("CompanySecretKey");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
				this.CompanyCode = dr.GetString("CompanyCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) {
				this.CompanyName = dr.GetString("CompanyName");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) {
				this.UserCode = dr.GetString("UserCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("UserName"))) {
				this.UserName = dr.GetString("UserName");
			}
			
		}
	}
}
