/*
 * Holds one row of tag and document data read from an IDataReader. Fill looks up each column by
 * name and copies only non-NULL values through GetInt64 or GetString.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering {
	public class GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual long TagId { get; set; }
		public virtual string TagName { get; set; }
		public virtual long TagDocId { get; set; }
		public virtual long DocumentId { get; set; }
		public virtual string Description { get; set; }
		/// <summary>
		/// A NULL TagId or DocumentId leaves 0, which looks the same as a real 0. Any column
		/// missing from the reader makes GetOrdinal throw.
		/// </summary>
		public void Fill(IDataReader dr) {
			if (!dr.IsDBNull(dr.GetOrdinal("TagId"))) {
				this.TagId = GetInt64(dr, "TagId"); }			if (!dr.IsDBNull(dr.GetOrdinal("TagName"))) {
				this.TagName = GetString(dr, "TagName"); }			if (!dr.IsDBNull(dr.GetOrdinal("TagDocId"))) {
				this.TagDocId = GetInt64(dr, "TagDocId"); }			if (!dr.IsDBNull(dr.GetOrdinal("DocumentId"))) {
				this.DocumentId = GetInt64(dr, "DocumentId"); }			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
				this.Description = GetString(dr, "Description"); }		}
	}
}
