/*
 * Streams ContractNoticeDocument entities as SqlDataRecord rows, for example for a table-valued
 * parameter. The repository gets this table from CreateInsertTable and runs bulk changes through
 * "[dbo].[ContractNoticeDocumentBulkCUD]". Each entity becomes one fourteen-column row, Order
 * through PersistOrder, with no Id column.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeDocumentInsertTable : InsertTable<ContractNoticeDocument>, IEnumerable<SqlDataRecord>
	{
		
		public ContractNoticeDocumentInsertTable() : base()
		{
		}
		
		public ContractNoticeDocumentInsertTable(IEnumerable<ContractNoticeDocument> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record;
			// One record is built and reused for every entity, so each yielded row is overwritten
			// when iteration moves on. Column order and types here must match the ordinals used by
			// the Set calls below and the table type on the database side.
			record = new SqlDataRecord(new SqlMetaData("Order", SqlDbType.Int),new SqlMetaData("Document", SqlDbType.BigInt),new SqlMetaData("IsPaid", SqlDbType.Bit),new SqlMetaData("IsPublic", SqlDbType.Bit),new SqlMetaData("QuestionnaireDoc", SqlDbType.Bit),new SqlMetaData("DocumentSize", SqlDbType.BigInt),new SqlMetaData("DocumentUploadedDateTime", SqlDbType.DateTime2),new SqlMetaData("SubmissionAlsoInPaper", SqlDbType.Bit),new SqlMetaData("ShowAdditionalInformation", SqlDbType.Bit),new SqlMetaData("AdditionalInformation", SqlDbType.NVarChar, 600),new SqlMetaData("ContractDocumentUniqueIdentifier", SqlDbType.NVarChar, 50),new SqlMetaData("WarrantyDocumentUniqueIdentifier", SqlDbType.NVarChar, 50),new SqlMetaData("ContractNoticeDocListContractNoticeDocuments", SqlDbType.BigInt),new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (var entity in this)
			{
				record.SetInt32(0, entity.Order);
				record.SetInt64(1, entity.DocumentId);
				record.SetBoolean(2, entity.IsPaid);
				record.SetBoolean(3, entity.IsPublic);
				record.SetBoolean(4, entity.QuestionnaireDoc);
				record.SetInt64(5, entity.DocumentSize);
				record.SetDateTime(6, entity.DocumentUploadedDateTime);
				record.SetBoolean(7, entity.SubmissionAlsoInPaper);
				record.SetBoolean(8, entity.ShowAdditionalInformation);
				// Only the three string columns can be null; null becomes DBNull. The boolean,
				// integer and date columns are always written from the entity's value.
				if (entity.AdditionalInformation != null)
				{
					record.SetString(9, entity.AdditionalInformation);
				}
				else
				{
					record.SetDBNull(9);
				}
				if (entity.ContractDocumentUniqueIdentifier != null)
				{
					record.SetString(10, entity.ContractDocumentUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(10);
				}
				if (entity.WarrantyDocumentUniqueIdentifier != null)
				{
					record.SetString(11, entity.WarrantyDocumentUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(11);
				}
				record.SetInt64(12, entity.ContractNoticeDocListContractNoticeDocumentsId);
				record.SetInt32(13, entity.PersistOrder);
				// The entity receives the record only after all fourteen columns have been filled.
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
