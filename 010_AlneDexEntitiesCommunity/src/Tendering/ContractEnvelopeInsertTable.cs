/*
 * Turns a collection of ContractEnvelope entities into a stream of seven-column SqlDataRecord
 * rows, the row shape used to insert envelopes through a table-valued parameter. The explicit
 * IEnumerable<SqlDataRecord> enumerator walks the entities held by the base InsertTable, copies
 * each field into a fixed column ordinal and yields the row. One record object is reused for every
 * entity, so a reader must consume each row before moving to the next.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
#pragma warning disable
    /// <summary>
    /// Class which represents an insert table using the specified entity type.
    /// </summary>
    public class ContractEnvelopeInsertTable : InsertTable<ContractEnvelope>, IEnumerable<SqlDataRecord>
    {
        public ContractEnvelopeInsertTable()
        {
        }
        
        /// <summary>
        /// Hands the entity list to the base class, whose enumeration supplies the rows below.
        /// </summary>
        public ContractEnvelopeInsertTable(IEnumerable<ContractEnvelope> list) : 
                base(list)
        {
        }
        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// Gets the enumerator to the records.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The metadata order fixes ordinals 0 to 6 used by the setters below, so adding or
            // reordering a column means changing the matching Set calls; this shape has no Id
            // column.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Reference", SqlDbType.NVarChar, 100), new SqlMetaData("Description", SqlDbType.NVarChar, 200), new SqlMetaData("IsEncrypted", SqlDbType.Bit), new SqlMetaData("IsSigned", SqlDbType.Bit), new SqlMetaData("NegotiationRoundNoticeRequiredEnvelopes", SqlDbType.BigInt), new SqlMetaData("ContractNoticeRequiredEnvelopes", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            // Iterating this uses the base class's entity enumerator, not this SqlDataRecord one,
            // because that one is implemented explicitly.
            foreach (ContractEnvelope entity in this)
            {
                // Reference is written as DBNull when null, like Description below.
                if ((entity.Reference != null))
                {
                    record.SetString(0, entity.Reference);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if ((entity.Description != null))
                {
                    record.SetString(1, entity.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetBoolean(2, entity.IsEncrypted);
                record.SetBoolean(3, entity.IsSigned);
                // A nullable foreign key becomes DBNull when it has no value, otherwise its value
                // is written as BigInt.
                if ((entity.NegotiationRoundNoticeRequiredEnvelopesId != null))
                {
                    record.SetInt64(4, entity.NegotiationRoundNoticeRequiredEnvelopesId.Value);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if ((entity.ContractNoticeRequiredEnvelopesId != null))
                {
                    record.SetInt64(5, entity.ContractNoticeRequiredEnvelopesId.Value);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, entity.PersistOrder);
                // Runs only after all seven columns are set, so it works on the fully filled row.
                entity.PrepareDataRecord(record);
                // The same record instance is yielded each time and is overwritten on the next
                // iteration.
                yield return record;
            }
        }
        #endregion
    }
#pragma warning restore
}
