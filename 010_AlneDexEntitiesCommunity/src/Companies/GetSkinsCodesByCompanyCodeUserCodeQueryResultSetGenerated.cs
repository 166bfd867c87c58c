/*
 * Reads two skin code strings and a nullable IsSupplier flag from the current IDataReader row,
 * setting each property only when its column is not database null.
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
	public class GetSkinsCodesByCompanyCodeUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string SkinCodeComp { get; set; }

		public virtual string SkinCodeMarket { get; set; }

		public virtual bool? IsSupplier { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("SkinCodeComp"))) {
				this.SkinCodeComp = dr.GetString("SkinCodeComp");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("SkinCodeMarket"))) {
				this.SkinCodeMarket = dr.GetString("SkinCodeMarket");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("IsSupplier"))) {
				
				// Handles both integer and boolean columns: an Int32 field goes through
				// Convert.ToBoolean, where 0 is false and any nonzero value is true, and any other
				// type is read with GetBoolean.
				this.IsSupplier = (dr.GetFieldType(dr.GetOrdinal("IsSupplier")).Name.Equals("Int32") ? 
					Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSupplier"))): dr.GetBoolean( dr.GetOrdinal("IsSupplier")));
			}
			
			
		}
	}
}
