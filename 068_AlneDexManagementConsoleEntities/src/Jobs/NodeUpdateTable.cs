/*
 * Streams nodes as SqlDataRecord rows, the shape ADO.NET takes for a SQL Server table-valued
 * parameter. The explicit IEnumerable<SqlDataRecord> enumerator walks the nodes held by the
 * UpdateTable<Node> base and writes seven columns per node, numbering rows from 0.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using Microsoft.SqlServer.Server;

namespace AlneDex.ManagementConsole.Entities.Jobs
{
    public class NodeUpdateTable : UpdateTable<Node>, IEnumerable<SqlDataRecord>
    {
        public NodeUpdateTable()
            : base()
        {
        }

        public NodeUpdateTable(IEnumerable<Node> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order and types here define the row shape; the setter indexes below must
            // match these positions.
            SqlMetaData[] metaData = new SqlMetaData[7];
            metaData[0] = new SqlMetaData("Name", SqlDbType.NVarChar, 100);
            metaData[1] = new SqlMetaData("BaseURL", SqlDbType.NVarChar, 200);
            metaData[2] = new SqlMetaData("BaseServiceURL", SqlDbType.NVarChar, 200);
            metaData[3] = new SqlMetaData("NodeType", SqlDbType.Int);
            metaData[4] = new SqlMetaData("Id", SqlDbType.BigInt);
            metaData[5] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            metaData[6] = new SqlMetaData("RowIdx", SqlDbType.Int);
            // One record is refilled and yielded for every node, so a consumer that keeps
            // references sees only the last node's values in each of them.
            SqlDataRecord record = new SqlDataRecord(metaData);

            counter = 0;
            foreach (Node cursor in this)
            {
                // Null strings become database NULL instead of being passed to SetString.
                if (cursor.Name != null)
                {
                    record.SetString(0,cursor.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (cursor.BaseURL != null)
                {
                    record.SetString(1,cursor.BaseURL);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (cursor.BaseServiceURL != null)
                {
                    record.SetString(2,cursor.BaseServiceURL);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // NodeType is stored as its integer value.
                record.SetInt32(3, (int)cursor.NodeType);
                record.SetInt64(4,cursor.Id);
                record.SetInt32(5, cursor.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(6, counter++);
                // Each node is handed the filled record before it is yielded.
                cursor.PrepareDataRecord(record);
                yield return record;
            }
        }
        private int counter;

    }
}
