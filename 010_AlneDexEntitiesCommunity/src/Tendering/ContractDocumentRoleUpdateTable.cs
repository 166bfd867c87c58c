/*
 * Streams ContractDocumentRole entities as SqlDataRecord rows for a table-valued parameter used on
 * update. The explicit GetEnumerator defines fourteen columns and walks the entities held by the
 * base UpdateTable. For each entity it copies the fields, plus its Id and VersionNumber, into one
 * shared record, numbers the row with a running index, lets the entity adjust the record, and
 * yields it. Rows are produced lazily as the caller iterates.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Update table
    /// </summary>
    public class ContractDocumentRoleUpdateTable : UpdateTable<ContractDocumentRole>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        /// <summary>
        /// Constructor
        /// </summary>
        public ContractDocumentRoleUpdateTable() : base() {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="list">List of contract documents role used to fill update table</param>
        public ContractDocumentRoleUpdateTable(IEnumerable<ContractDocumentRole> list) : base(list) {}

        /// <summary>
        /// Get enumerator
        /// </summary>
        /// <returns>List enumerator</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Columns 0 to 10 mirror the insert table's data fields, PersistOrder is absent, and
            // Id, VersionNumber and RowIdx follow at ordinals 11 to 13. The Set calls below depend
            // on this exact order.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("RoleDescription", SqlDbType.NVarChar, 100),
                new SqlMetaData("IsMandatory", SqlDbType.Bit),
                new SqlMetaData("EnvelopeName", SqlDbType.NVarChar, 100),
                new SqlMetaData("RoleFamily", SqlDbType.NVarChar, 100),
                new SqlMetaData("TemplateCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("EvidencePIMId", SqlDbType.NVarChar, 200),
                new SqlMetaData("IsEncrypted", SqlDbType.Bit),
                new SqlMetaData("IsSigned", SqlDbType.Bit),
                new SqlMetaData("PeriodicityYear", SqlDbType.Int),
                new SqlMetaData("PeriodicityYearFraction", SqlDbType.NVarChar, 100),
                new SqlMetaData("DeliveredOnAward", SqlDbType.Bit),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));
            // Because this line sits inside the iterator, the reset runs when the first row is
            // requested, not when GetEnumerator is called.
            counter = 0;
            // One shared record is overwritten for each entity, so each yielded row is only valid
            // until the next MoveNext.
            foreach (var item in this)
            {
                if (item.RoleDescription != null)
                    record.SetString(0, item.RoleDescription);
                else
                    record.SetDBNull(0);
                record.SetBoolean(1, item.IsMandatory);
                if (item.EnvelopeName != null)
                    record.SetString(2, item.EnvelopeName);
                else
                    record.SetDBNull(2);
                if (item.RoleFamily != null)
                    record.SetString(3, item.RoleFamily);
                else
                    record.SetDBNull(3);
                if (item.TemplateCode != null)
                    record.SetString(4, item.TemplateCode);
                else
                    record.SetDBNull(4);
                if (item.EvidencePIMId != null)
                    record.SetString(5, item.EvidencePIMId);
                else
                    record.SetDBNull(5);
                record.SetBoolean(6, item.IsEncrypted);
                record.SetBoolean(7, item.IsSigned);
                // A null PeriodicityYear becomes DBNull, and the string columns use the same kind
                // of null check.
                if (item.PeriodicityYear.HasValue)
                    record.SetInt32(8, item.PeriodicityYear.Value);
                else
                    record.SetDBNull(8);
                if (item.PeriodicityYearFraction != null)
                    record.SetString(9, item.PeriodicityYearFraction);
                else
                    record.SetDBNull(9);
                record.SetBoolean(10, item.DeliveredOnAward);
                // Id and VersionNumber are always written, since neither has a DBNull branch.
                record.SetInt64(11, item.Id);
                record.SetInt32(12, item.VersionNumber);
                // The post-increment writes the current value and then advances, so for three
                // entities RowIdx reads 0, 1 and 2.
                record.SetInt32(13, counter++);

                // Runs after all fourteen columns, including RowIdx, are filled.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
