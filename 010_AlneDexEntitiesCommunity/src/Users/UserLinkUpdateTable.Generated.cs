/*
 * Streams UserLink items as table-valued rows for an update: the explicit
 * IEnumerable<SqlDataRecord> enumerator walks the items held by the UpdateTable base and fills one
 * reused record per item with Alias, Url, Id, VersionNumber and a running RowIdx.
 */
namespace AlneDex.Entities.Community.Users
{
    using AlneDex.Entities.Community;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    using System.Collections.Generic;
    
    public class UserLinkUpdateTable : UpdateTable<UserLink>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Kept on the table instance, so every enumeration writes the same field.
        /// </summary>
        private int counter = 0;
    
        public UserLinkUpdateTable()
        {
        }
        
        public UserLinkUpdateTable(IEnumerable<UserLink> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Unlike the insert rows, each row carries Id and VersionNumber and has no
            // PersistOrder column; the record is reused, so each yield overwrites the previous
            // row.
            var record =	new SqlDataRecord(
			                			new SqlMetaData("Alias", SqlDbType.NVarChar, 100),
			                			new SqlMetaData("Url", SqlDbType.NVarChar, 2000),
			                			new SqlMetaData("Id", SqlDbType.BigInt),
			                			new SqlMetaData("VersionNumber", SqlDbType.Int),
			                			new SqlMetaData("RowIdx", SqlDbType.Int)
			                			);
			

            counter = 0;
            foreach (var item in this)
            {
                if (item.Alias != null)
                {
                    record.SetString(0, item.Alias);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.Url != null)
                {
                    record.SetString(1, item.Url);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // Id and VersionNumber get no DBNull branch, so every row sends their values.
                record.SetInt64(2, item.Id);
                record.SetInt32(3, item.VersionNumber);
                // RowIdx numbers rows 0, 1, 2 in send order. The counter is reset to 0 at the
                // start of each enumeration.
                record.SetInt32(4, counter);
                
                counter++;
                
                // Called after all five columns, RowIdx included, are filled.
                item.PrepareDataRecord(record);

                yield return record;
            }

            yield break;
        }
    }
}
