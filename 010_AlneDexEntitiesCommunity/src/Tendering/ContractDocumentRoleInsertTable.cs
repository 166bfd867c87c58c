/*
 * Streams ContractDocumentRole entities as SqlDataRecord rows for a table-valued parameter used on
 * insert. The explicit GetEnumerator defines twelve columns and walks the entities held by the
 * base InsertTable. For each entity it copies the fields into one shared record by ordinal, lets
 * the entity adjust the record, and yields it. Rows are produced lazily, one per entity, only as
 * the caller iterates.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Insert table
    /// </summary>
    public class ContractDocumentRoleInsertTable : InsertTable<ContractDocumentRole>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractDocumentRoleInsertTable() : base() {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="list">List of contract documents role used to fill insert table</param>
        public ContractDocumentRoleInsertTable(IEnumerable<ContractDocumentRole> list) : base(list) {}        

        /// <summary>
        /// Get enumerator
        /// </summary>
        /// <returns>List enumerator</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinals used by every Set call below, so
            // adding or moving a column means shifting all later indexes. Unlike the update table,
            // there is no Id, VersionNumber or row index column.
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
                new SqlMetaData("PersistOrder", SqlDbType.Int));
            // The same record instance is refilled and yielded for each entity, so a consumer must
            // read a row before asking for the next one.
            foreach (var item in this)
            {
                // RoleDescription, like the other strings, turns a null value into DBNull.
                if (item.RoleDescription != null)
                    record.SetString(0, item.RoleDescription);
                else
                    record.SetDBNull(0);
                // Non-nullable fields such as this flag are always written and never become
                // DBNull.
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
                // PeriodicityYear is a nullable int. For example, null writes DBNull into ordinal
                // 8, while 3 writes 3.
                if (item.PeriodicityYear.HasValue)
                    record.SetInt32(8, item.PeriodicityYear.Value);
                else
                    record.SetDBNull(8);
                if (item.PeriodicityYearFraction != null)
                    record.SetString(9, item.PeriodicityYearFraction);
                else
                    record.SetDBNull(9);
                record.SetBoolean(10, item.DeliveredOnAward);
                record.SetInt32(11, item.PersistOrder);

                // Called only after all twelve columns are set, so the entity sees the complete
                // row before it is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }            
        }
    }
}
