/*
 * Turns ContractNoticeDocument entities into SqlDataRecord rows whose sixteen columns are declared
 * here, and wraps ids of documents to delete. The update table streams one reused record per
 * entity, adding a RowIdx that numbers rows in enumeration order.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeDocumentUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNoticeDocument>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Held on the instance rather than locally, so it is shared by every enumeration of this
		/// object.
		/// </summary>
		private int counter;
		public ContractNoticeDocumentUpdateTable()
		{
		}
		public ContractNoticeDocumentUpdateTable(IEnumerable<ContractNoticeDocument> list) : base(list)
		{
		}
		/// <summary>
		/// Explicit implementation: it is picked only when the object is used as
		/// IEnumerable&lt;SqlDataRecord&gt;, while the plain foreach below still walks the
		/// entities.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built once and refilled for each item, so a consumer must read each
			// yielded row before asking for the next.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Order", SqlDbType.Int),
				new SqlMetaData("Document", SqlDbType.BigInt),
				new SqlMetaData("IsPaid", SqlDbType.Bit),
				new SqlMetaData("IsPublic", SqlDbType.Bit),
				new SqlMetaData("QuestionnaireDoc", SqlDbType.Bit),
				new SqlMetaData("DocumentSize", SqlDbType.BigInt),
				new SqlMetaData("DocumentUploadedDateTime", SqlDbType.DateTime2),
				new SqlMetaData("SubmissionAlsoInPaper", SqlDbType.Bit),
				new SqlMetaData("ShowAdditionalInformation", SqlDbType.Bit),
				new SqlMetaData("AdditionalInformation", SqlDbType.NVarChar, 600),
				new SqlMetaData("ContractDocumentUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("WarrantyDocumentUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ContractNoticeDocListContractNoticeDocuments", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);
			counter = 0;
			foreach (ContractNoticeDocument item in this)
			{
				// The ordinals in these Set calls follow the metadata order above, so adding or
				// moving a column means changing both places.
				record.SetInt32(0, item.Order);
				record.SetInt64(1, item.DocumentId);
				record.SetBoolean(2, item.IsPaid);
				record.SetBoolean(3, item.IsPublic);
				record.SetBoolean(4, item.QuestionnaireDoc);
				record.SetInt64(5, item.DocumentSize);
				record.SetDateTime(6, item.DocumentUploadedDateTime);
				record.SetBoolean(7, item.SubmissionAlsoInPaper);
				record.SetBoolean(8, item.ShowAdditionalInformation);

                // Null strings become SQL NULL. The other columns come from non-null values and
                // are always set.
                if (item.AdditionalInformation != null)
                {
                    record.SetString(9, item.AdditionalInformation);
                }
                else
                {
                    record.SetDBNull(9);
                }

                if (item.ContractDocumentUniqueIdentifier != null)
                {
                    record.SetString(10, item.ContractDocumentUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(10);
                }

                if (item.WarrantyDocumentUniqueIdentifier != null)
                {
                    record.SetString(11, item.WarrantyDocumentUniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(11);
                }

                
                record.SetInt64(12, item.Id);
				record.SetInt64(13, item.ContractNoticeDocListContractNoticeDocumentsId);
				record.SetInt32(14, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				record.SetInt32(15, counter++);
				// Runs after all sixteen columns are filled, so the item can still adjust the
				// record before it is yielded.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	/// <summary>
	/// Carries only the long ids of the rows to delete and passes them unchanged to the base.
	/// </summary>
	public class ContractNoticeDocumentDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
	{
		public ContractNoticeDocumentDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
