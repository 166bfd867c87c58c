/*
 * Turns lists of SerialNumberCounter into streams of SqlDataRecord rows for SQL Server
 * table-valued parameters. Insert rows carry Code, Value, LastAssignDate and PersistOrder. Update
 * rows carry Code, Value, LastAssignDate, Id, VersionNumber and a row index. Each enumerator
 * reuses one SqlDataRecord, overwriting its fields for every item and calling
 * item.PrepareDataRecord before yielding it. Deletes are passed to DeleteTable as plain long ids.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class SerialNumberCounterInsertTable : InsertTable<SerialNumberCounter>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        public SerialNumberCounterInsertTable() { }
        public SerialNumberCounterInsertTable(IEnumerable<SerialNumberCounter> list) : base(list) { }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The one record instance is yielded for every item, so a consumer must read each row
            // before moving on; any kept references all show the last item's values.
            SqlDataRecord record = new SqlDataRecord
                (
                    new SqlMetaData("Code", SqlDbType.NVarChar, 50),
                    new SqlMetaData("Value", SqlDbType.BigInt),
                    new SqlMetaData("LastAssignDate", SqlDbType.DateTime2),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            // The items come from the base InsertTable, and the ordinals used below follow the
            // SqlMetaData order above.
            foreach (SerialNumberCounter item in this)
            {
                // A null Code or LastAssignDate is written as DBNull, not skipped, so a value from
                // the previous item never lingers in the reused record.
                if (item.Code != null)
                {
                    record.SetString(0, item.Code);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1, item.Value);
                if (item.LastAssignDate != null)
                {
                    record.SetDateTime(2, item.LastAssignDate.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetInt32(3, item.PersistOrder);
                // This call runs last, after all standard columns for the item are filled.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class SerialNumberCounterUpdateTable : UpdateTable<SerialNumberCounter>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        /// <summary>
        /// Holds the RowIdx for the row being built, and lives on the table instance rather than
        /// inside the enumerator.
        /// </summary>
        private int counter = 0;
        public SerialNumberCounterUpdateTable() : base() { }
        public SerialNumberCounterUpdateTable(IEnumerable<SerialNumberCounter> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // PersistOrder is replaced here by Id, VersionNumber and RowIdx; for three items,
            // RowIdx comes out as 0, 1, 2.
            SqlDataRecord record = new SqlDataRecord
                (
                    new SqlMetaData("Code", SqlDbType.NVarChar, 50),
                    new SqlMetaData("Value", SqlDbType.BigInt),
                    new SqlMetaData("LastAssignDate", SqlDbType.DateTime2),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int)
                );

            counter = 0;
            foreach (SerialNumberCounter item in this)
            {
                if (item.Code != null)
                {
                    record.SetString(0, item.Code);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1, item.Value);
                if (item.LastAssignDate != null)
                {
                    record.SetDateTime(2, item.LastAssignDate.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetInt64(3, item.Id);
                record.SetInt32(4, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(5, counter++);

                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// A delete needs only ids, so the long values go straight to DeleteTable with no custom record
    /// layout.
    /// </summary>
    public class SerialNumberCounterDeleteTable : DeleteTable
    {
        public SerialNumberCounterDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
