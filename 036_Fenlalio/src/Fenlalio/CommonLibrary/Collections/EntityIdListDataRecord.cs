using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// A list of entity ids passed to a stored procedure as a table of one column, Id.
    /// </summary>
    public class EntityIdListDataRecord : List<long>, IEnumerable<SqlDataRecord>
    {
        public EntityIdListDataRecord()
        {
        }

        public EntityIdListDataRecord(IEnumerable<long> ids) : base(ids)
        {
        }

        /// <summary>The ids that have a value (the ones left null are not ids yet).</summary>
        public EntityIdListDataRecord(IEnumerable<long?> ids) : base(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ids, id => id.HasValue), id => id.Value))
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
