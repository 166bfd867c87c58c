/*
 * Turns a list of ReplyEnvelope items into a sequence of SqlDataRecord rows with 14 fixed columns,
 * the form ADO.NET accepts for a structured (table-valued) parameter. It also declares a matching
 * delete table that carries only Int64 ids. The rows come from an iterator, so nothing is read
 * from the items until a consumer enumerates. Each step then fills one shared record from the next
 * item, numbers it in RowIdx and hands it out.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using Microsoft.SqlServer.Server;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// The items come from the base UpdateTable, which this class enumerates as ReplyEnvelope. The
    /// explicit IEnumerable&lt;SqlDataRecord&gt; implementation is what a caller gets when it
    /// treats the table as a sequence of records.
    /// </summary>
    public class ReplyEnvelopeUpdateTable : UpdateTable<ReplyEnvelope>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// COUNTER VARIABLE USED TO PROVIDE UNIQUE INDEX VALUE FOR EVERY RECORD
        /// </summary>
        private Int32 counter;

        public ReplyEnvelopeUpdateTable() { }

        public ReplyEnvelopeUpdateTable(IEnumerable<ReplyEnvelope> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column positions here are the indices used by every Set call below. A column
            // that is added or moved must change in both places, or values land under the wrong
            // name or type.
            SqlMetaData[] metaData = new SqlMetaData[14];

            metaData[0] = new SqlMetaData("Reference", SqlDbType.NVarChar, 100);
            metaData[1] = new SqlMetaData("Description", SqlDbType.NVarChar, 200);
            metaData[2] = new SqlMetaData("IsSubmitted", SqlDbType.Bit);
            metaData[3] = new SqlMetaData("IsEncrypted", SqlDbType.Bit);
            metaData[4] = new SqlMetaData("IsSigned", SqlDbType.Bit);
            metaData[5] = new SqlMetaData("IsExternalProposal", SqlDbType.Bit);
            metaData[6] = new SqlMetaData("IsCounterProposal", SqlDbType.Bit);
            metaData[7] = new SqlMetaData("CreatedByUserCode", SqlDbType.NVarChar, 100);
            metaData[8] = new SqlMetaData("SupplierDocumentsDeliveryDate", SqlDbType.DateTime2);
            metaData[9] = new SqlMetaData("Id", SqlDbType.BigInt);
            metaData[10] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
            metaData[11] = new SqlMetaData("ContractDetailContractReplyEnvelopes", SqlDbType.BigInt);
            metaData[12] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            metaData[13] = new SqlMetaData("RowIdx", SqlDbType.Int);

            // One record is created per enumeration and overwritten for every item, so each
            // yielded value is the same object. A consumer that keeps references instead of
            // reading each row before moving on sees only the last item's values.
            SqlDataRecord record = new SqlDataRecord(metaData);

            this.counter = 0;
            foreach (ReplyEnvelope item in this)
            {
                // Each nullable member follows this pattern: a value goes through the typed setter
                // and null becomes SetDBNull. Without the SetDBNull branch, the previous item's
                // value would stay in the shared record.
                if (item.Reference != null)
                {
                    record.SetString(0, item.Reference);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.Description != null)
                {
                    record.SetString(1, item.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.IsSubmitted != null)
                {
                    record.SetBoolean(2, (Boolean)item.IsSubmitted);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // IsEncrypted, IsSigned, Id and VersionNumber are written without a null check, so
                // these columns are never NULL.
                record.SetBoolean(3, item.IsEncrypted);
                record.SetBoolean(4, item.IsSigned);
                if (item.IsExternalProposal != null)
                {
                    record.SetBoolean(5, (Boolean)item.IsExternalProposal);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.IsCounterProposal != null)
                {
                    record.SetBoolean(6, (Boolean)item.IsCounterProposal);
                }
                else
                {
                    record.SetDBNull(6);
                }
                if (item.CreatedByUserCode != null)
                {
                    record.SetString(7, item.CreatedByUserCode);
                }
                else
                {
                    record.SetDBNull(7);
                }
                if (item.SupplierDocumentsDeliveryDate != null)
                {
                    record.SetDateTime(8, (DateTime)item.SupplierDocumentsDeliveryDate);
                }
                else
                {
                    record.SetDBNull(8);
                }
                record.SetInt64(9, item.Id);
                if (item.UniqueIdentifier != null)
                {
                    record.SetString(10, item.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(10);
                }
                // The ContractDetailContractReplyEnvelopes column is filled from the item's
                // ContractDetailContractReplyEnvelopesId.
                if (item.ContractDetailContractReplyEnvelopesId != null)
                {
                    record.SetInt64(11, (Int64)item.ContractDetailContractReplyEnvelopesId);
                }
                else
                {
                    record.SetDBNull(11);
                }
                record.SetInt32(12, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(13, this.counter);
                counter++;
                // Called after all 14 columns are set and before the record is yielded, so the
                // item is handed the finished row.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// The delete counterpart passes only the Int64 ids to the base DeleteTable, with none of the
    /// columns above.
    /// </summary>
    public class ReplyEnvelopeDeleteTable : DeleteTable
    {
        public ReplyEnvelopeDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
