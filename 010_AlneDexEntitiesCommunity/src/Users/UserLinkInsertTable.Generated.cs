/*
 * Streams UserLink items as table-valued rows for an insert: the explicit
 * IEnumerable<SqlDataRecord> enumerator walks the items held by the InsertTable base and fills one
 * record per item with Alias, Url and PersistOrder.
 */
namespace AlneDex.Entities.Community.Users
{
    using AlneDex.Entities.Community;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    using System.Collections.Generic;
    
    public class UserLinkInsertTable : InsertTable<UserLink>, IEnumerable<SqlDataRecord>
    {
        public UserLinkInsertTable() : base()
        {
        }
        
        public UserLinkInsertTable(IEnumerable<UserLink> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and reused, so each yield overwrites the previous row's
            // values and a consumer must read a row before moving on.
            var record = new SqlDataRecord(
                            new SqlMetaData("Alias", SqlDbType.NVarChar, 100),
                            new SqlMetaData("Url", SqlDbType.NVarChar, 2000),
                            new SqlMetaData("PersistOrder", SqlDbType.Int)
                            );


            foreach (var item in this)
            {
                // A null Alias or Url is sent as DBNull rather than skipped.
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
                record.SetInt32(2, item.PersistOrder);

                // Called after all three columns are set.
                item.PrepareDataRecord(record);

                yield return record;
            }

            yield break;
        }
    }
}
