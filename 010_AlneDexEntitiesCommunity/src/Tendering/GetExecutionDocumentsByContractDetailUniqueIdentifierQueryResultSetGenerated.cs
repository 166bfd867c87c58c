/*
 * Loads an execution-document row: id, description, file name, uploader and document state. Fill
 * reads each named column and skips those holding NULL, leaving the property's prior value.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering {
	public class GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual long Id { get; set; }
		public virtual string Description { get; set; }
		public virtual string FileName { get; set; }
		public virtual string UploadedBy { get; set; }
		public virtual DocumentStateEnum DocumentState { get; set; }
		public void Fill(IDataReader dr) {
			if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
				this.Id = GetInt64(dr, "Id"); }			if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {
				this.Description = GetString(dr, "Description"); }			if (!dr.IsDBNull(dr.GetOrdinal("FileName"))) {
				this.FileName = GetString(dr, "FileName"); }			if (!dr.IsDBNull(dr.GetOrdinal("UploadedBy"))) {
				this.UploadedBy = GetString(dr, "UploadedBy"); }			if (!dr.IsDBNull(dr.GetOrdinal("DocumentState"))) {
				// The cast does not check that the integer matches a defined DocumentStateEnum
				// member, so an unlisted number such as 99 is kept as-is. A NULL column leaves the
				// state at its default of 0.
				this.DocumentState = (DocumentStateEnum)GetInt32(dr, "DocumentState"); }		}
	}
}
