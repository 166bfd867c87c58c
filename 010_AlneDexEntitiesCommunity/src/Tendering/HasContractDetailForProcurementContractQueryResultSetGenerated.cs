/*
 * Reads a single HasContractDetail flag from a reader row. A NULL column leaves the flag false on
 * a new object.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Tendering {
	public class HasContractDetailForProcurementContractQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual bool HasContractDetail { get; set; }
		public void Fill(IDataReader dr) {
			if (!dr.IsDBNull(dr.GetOrdinal("HasContractDetail"))) {
				// The column may be Int32 or boolean. An Int32 value such as 3 converts to true,
				// and only 0 gives false.
				this.HasContractDetail = dr.GetFieldType(dr.GetOrdinal("HasContractDetail")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasContractDetail"))) : dr.GetBoolean(dr.GetOrdinal("HasContractDetail")); }		}
	}
}
