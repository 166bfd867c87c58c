/*
 * Turns a BTM collection into a stream of SqlDataRecord rows, the shape SQL Server uses for
 * table-valued parameters, and wraps a list of long ids for deletion. Enumerating the update table
 * walks the inherited BTM items, fills one shared six-column record per item and yields it, so a
 * consumer must read each row before advancing.
 */
namespace AlneDex.Entities.Community.Common
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;

    public class BTMUpdateTable : UpdateTable<BTM>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public BTMUpdateTable()
        {
        }

        public BTMUpdateTable(IEnumerable<BTM> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column ordinals 0 to 5 declared here must match the Set calls below; the NVarChar
            // columns are declared with lengths of 1000 and 200 characters.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("FullName", System.Data.SqlDbType.NVarChar, 1000), new SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 200), new SqlMetaData("IsBillable", System.Data.SqlDbType.Bit), new SqlMetaData("Id", System.Data.SqlDbType.BigInt), new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            this.counter = 0;
            foreach (BTM objToSave in this)
            {
                // Null strings become database NULL instead of being passed to SetString.
                if (objToSave.FullName != null)
                {
                    record.SetString(0, objToSave.FullName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (objToSave.Name != null)
                {
                    record.SetString(1, objToSave.Name);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetBoolean(2, objToSave.IsBillable);
                record.SetInt64(3, objToSave.Id);
                record.SetInt32(4, objToSave.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(5, this.counter++);
                // Runs after all six columns are filled, so the entity sees the complete row.
                objToSave.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class BTMDeleteTable : DeleteTable
    {
        public BTMDeleteTable(IEnumerable<long> items): base(items)
        {
        }
    }
}
