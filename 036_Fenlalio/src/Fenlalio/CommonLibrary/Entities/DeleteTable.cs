using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The ids to delete in one bulk call, as a table of one column, Id.
    /// </summary>
    public class DeleteTable : List<long>, IEnumerable<SqlDataRecord>
    {
        public DeleteTable()
        {
        }

        public DeleteTable(IEnumerable<long> ids) : base(ids)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            foreach (long id in this)
            {
                SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt));
                record.SetInt64(0, id);
                yield return record;
            }
        }
    }
}
