/*
 * Streams amendment notice details to SQL Server as rows of a 23-column table-valued parameter.
 * Enumerating the table as SqlDataRecord walks the details held by the UpdateTable base, copies
 * each entity's fields into one shared record, stamps a running row index and yields it. Null
 * strings and null nullable values become DBNull, while ChangeType, Id and VersionNumber are
 * always written. Because the record is reused, each row must be consumed before the enumerator
 * advances.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class AmendmentNoticeDetailUpdateTable : UpdateTable<AmendmentNoticeDetail>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public AmendmentNoticeDetailUpdateTable() : base() { }

        public AmendmentNoticeDetailUpdateTable(IEnumerable<AmendmentNoticeDetail> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here fixes each field's ordinal, and every Set call below uses the same
            // index, so moving a column means changing both or values land in the wrong column or
            // fail the type check.
            SqlMetaData[] columns = new SqlMetaData[23];

			columns[0] = new SqlMetaData("TargetPIMId", SqlDbType.NVarChar, 100);
			columns[1] = new SqlMetaData("TargetOutlineId", SqlDbType.NVarChar, 100);
			columns[2] = new SqlMetaData("TargetLineId", SqlDbType.NVarChar, 100);
			columns[3] = new SqlMetaData("TargetFieldName", SqlDbType.Int);
			columns[4] = new SqlMetaData("TargetWarrantyDocument", SqlDbType.NVarChar, 100);
			columns[5] = new SqlMetaData("TargetContractDocument", SqlDbType.NVarChar, 100);
			columns[6] = new SqlMetaData("ContractDocumentChangeType", SqlDbType.Int);
			columns[7] = new SqlMetaData("NewPIMId", SqlDbType.NVarChar, 100);
			columns[8] = new SqlMetaData("NewOutlineId", SqlDbType.NVarChar, 100);
			columns[9] = new SqlMetaData("NewLineId", SqlDbType.NVarChar, 100);
			columns[10] = new SqlMetaData("ChangeType", SqlDbType.Int);
			columns[11] = new SqlMetaData("OldValue", SqlDbType.NVarChar, 1200);
			columns[12] = new SqlMetaData("NewValue", SqlDbType.NVarChar, 1200);
			columns[13] = new SqlMetaData("QuestionType", SqlDbType.NVarChar, 100);
			columns[14] = new SqlMetaData("AuxiliaryText", SqlDbType.NVarChar, 100);
			columns[15] = new SqlMetaData("AttestationType", SqlDbType.Int);
			columns[16] = new SqlMetaData("TargetAttestationDocument", SqlDbType.NVarChar, 500);
			columns[17] = new SqlMetaData("ExtraInfo", SqlDbType.NVarChar, 300);
			columns[18] = new SqlMetaData("TranslatorKey", SqlDbType.NVarChar, 200);
			columns[19] = new SqlMetaData("Id", SqlDbType.BigInt);
			columns[20] = new SqlMetaData("AmendmentNoticeDetails", SqlDbType.BigInt);
			columns[21] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            columns[22] = new SqlMetaData("RowIdx", SqlDbType.Int);

            // One record is created and refilled for every entity, so a consumer that keeps
            // yielded records without copying them would see only the last row's values.
            SqlDataRecord record = new SqlDataRecord(columns);

            this.counter = 0;
            foreach (AmendmentNoticeDetail entity in this)
            {
				// Each reference field follows this pattern: a null is written as DBNull rather
				// than skipped, so the reused record never keeps the previous entity's value in
				// that column.
				if (entity.TargetPIMId != null)
					record.SetString(0, entity.TargetPIMId);
				else
					record.SetDBNull(0);
				if (entity.TargetOutlineId != null)
					record.SetString(1, entity.TargetOutlineId);
				else
					record.SetDBNull(1);
				if (entity.TargetLineId != null)
					record.SetString(2, entity.TargetLineId);
				else
					record.SetDBNull(2);
				// Nullable values such as TargetFieldName are unwrapped and cast to int for the
				// Int column, and an entity with no value gets DBNull.
				if (entity.TargetFieldName != null)
					record.SetInt32(3, (int) entity.TargetFieldName.Value);
				else
					record.SetDBNull(3);
				if (entity.TargetWarrantyDocument != null)
					record.SetString(4, entity.TargetWarrantyDocument);
				else
					record.SetDBNull(4);
				if (entity.TargetContractDocument != null)
					record.SetString(5, entity.TargetContractDocument);
				else
					record.SetDBNull(5);
				if (entity.ContractDocumentChangeType != null)
					record.SetInt32(6, (int) entity.ContractDocumentChangeType.Value);
				else
					record.SetDBNull(6);
				if (entity.NewPIMId != null)
					record.SetString(7, entity.NewPIMId);
				else
					record.SetDBNull(7);
				if (entity.NewOutlineId != null)
					record.SetString(8, entity.NewOutlineId);
				else
					record.SetDBNull(8);
				if (entity.NewLineId != null)
					record.SetString(9, entity.NewLineId);
				else
					record.SetDBNull(9);
				// ChangeType is cast and written without a null check, so this column never
				// carries DBNull.
				record.SetInt32(10, (int) entity.ChangeType);
				if (entity.OldValue != null)
					record.SetString(11, entity.OldValue);
				else
					record.SetDBNull(11);
				if (entity.NewValue != null)
					record.SetString(12, entity.NewValue);
				else
					record.SetDBNull(12);
				if (entity.QuestionType != null)
					record.SetString(13, entity.QuestionType);
				else
					record.SetDBNull(13);
				if (entity.AuxiliaryText != null)
					record.SetString(14, entity.AuxiliaryText);
				else
					record.SetDBNull(14);
				if (entity.AttestationType != null)
					record.SetInt32(15, (int) entity.AttestationType.Value);
				else
					record.SetDBNull(15);
				if (entity.TargetAttestationDocument != null)
					record.SetString(16, entity.TargetAttestationDocument);
				else
					record.SetDBNull(16);
				if (entity.ExtraInfo != null)
					record.SetString(17, entity.ExtraInfo);
				else
					record.SetDBNull(17);
				if (entity.TranslatorKey != null)
					record.SetString(18, entity.TranslatorKey);
				else
					record.SetDBNull(18);
				// Id and VersionNumber are written unconditionally, so these columns never carry
				// DBNull.
				record.SetInt64(19, entity.Id);
				// The parent link AmendmentNoticeDetailsId may be null, in which case column 20
				// gets DBNull.
				if (entity.AmendmentNoticeDetailsId != null)
					record.SetInt64(20, entity.AmendmentNoticeDetailsId.Value);
				else
					record.SetDBNull(20);
				record.SetInt32(21, entity.VersionNumber);
				// RowIdx numbers rows in send order, e.g. three details give 0, 1, 2.
				record.SetInt32(22, this.counter++);
                // PrepareDataRecord is called after all 23 columns are filled, so it receives the
                // complete row just before it is yielded.
                entity.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
}
