/*
 * Turns a set of Node entities into SqlDataRecord rows for a table-valued parameter; the
 * repository returns it from CreateInsertTable. Each row holds the name, both URLs, the node type
 * as an integer and PersistOrder.
 */
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.ManagementConsole.Entities.Jobs
{
    public class NodeInsertTable : InsertTable<Node>, IEnumerable<SqlDataRecord>
    {
        public NodeInsertTable()
            : base()
    {
        }

        public NodeInsertTable(IEnumerable<Node> list)
            : base(list)
        {
        }
        /// <summary>
        /// One record is reused for every row, so each yield returns the same instance with new
        /// values; read each row before advancing.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord sqlDataRecord = new SqlDataRecord(
                                  new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                                  new SqlMetaData("BaseURL", SqlDbType.NVarChar, 200),
                                  new SqlMetaData("BaseServiceURL", SqlDbType.NVarChar, 200),
                                  new SqlMetaData("NodeType", SqlDbType.Int),
                                  new SqlMetaData("PersistOrder", SqlDbType.Int)
                                );

            foreach (Node entity in this)
            {
                // Nulls are set to DBNull explicitly, since the reused record would otherwise keep
                // the previous row's value.
                if (entity.Name != null)
                {
                    sqlDataRecord.SetString(0, entity.Name);
                }
                else
                {
                    sqlDataRecord.SetDBNull(0);
                }
                if (entity.BaseURL != null)
                {
                    sqlDataRecord.SetString(1, entity.BaseURL);
                }
                else
                {
                    sqlDataRecord.SetDBNull(1);
                }
                if (entity.BaseServiceURL != null)
                {
                    sqlDataRecord.SetString(2, entity.BaseServiceURL);
                }
                else
                {
                    sqlDataRecord.SetDBNull(2);
                }
                // Written as its underlying integer, matching FillInternal's GetInt32 read.
                sqlDataRecord.SetInt32(3, (int)entity.NodeType);
				sqlDataRecord.SetInt32( 4, entity.PersistOrder);
                
                
                // The entity gets the filled record before it is yielded.
                entity.PrepareDataRecord(sqlDataRecord);
                yield return sqlDataRecord;
            }
        }
    }

}
