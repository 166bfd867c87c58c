/*
 * Maps one query row of company code, name and active flag from an IDataReader onto properties
 * through Fill, assigning each column only when it is not database null.
 */
using System;
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class GetCompanyNamesByCodesQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string CompanyCode { get; set; }

		public virtual string Name { get; set; }

		/// <summary>
		/// IsActive is a plain bool, so a null column leaves it false on a new instance; an Int32
		/// column is converted, with any nonzero value meaning true.
		/// </summary>
		public virtual bool IsActive { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
				this.CompanyCode = dr.GetString("CompanyCode");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				this.Name = dr.GetString("Name");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("IsActive"))) {
				
				this.IsActive = (dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals("Int32") ? 
					Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive"))): dr.GetBoolean( dr.GetOrdinal("IsActive")));
			}
			
			
		}
	}
}
