/*
 * Copies one IDataReader row into three properties by column name. A column holding NULL is
 * skipped, so its property keeps its current value, which on a new object is false, 0 or null.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Community.Tendering {
	public class GetAttestationDocumentsByProcurementContractReferenceQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual bool IsConfidential { get; set; }
		public virtual long DocumentId { get; set; }
		public virtual string Description { get; set; }
		public void Fill(IDataReader dr) {
			if (!dr.IsDBNull(dr.GetOrdinal("IsConfidential"))) {
				// IsConfidential may arrive as Int32 or as a boolean column. An Int32 goes through
				// Convert.ToBoolean, so 0 gives false and 1 or 2 give true. GetOrdinal throws if
				// the column is absent.
				this.IsConfidential = dr.GetFieldType(dr.GetOrdinal("IsConfidential")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsConfidential"))) : dr.GetBoolean(dr.GetOrdinal("IsConfidential")); }			if (!dr.IsDBNull(dr.GetOrdinal("DocumentId"))) {
				this.DocumentId = GetInt64(dr, "DocumentId"); }			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
				this.Description = GetString(dr, "Description"); }		}
	}
}
