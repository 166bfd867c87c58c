/*
 * Reads a tag row with a string Name and a long DocumentTags from an IDataReader. A NULL in either
 * column is skipped, so a fresh object keeps null or 0.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering {
	public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Name { get; set; }
		public virtual long DocumentTags { get; set; }
		public void Fill(IDataReader dr) {
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
				this.Name = GetString(dr, "Name"); }			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTags"))) {
				this.DocumentTags = GetInt64(dr, "DocumentTags"); }		}
	}
}
