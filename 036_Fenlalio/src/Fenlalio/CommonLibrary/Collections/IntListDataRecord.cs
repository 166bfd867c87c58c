using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// A list of int values passed to a stored procedure as a table of one column, Id.
    /// </summary>
    public class IntListDataRecord : List<int>, IEnumerable<SqlDataRecord>
    {
        public IntListDataRecord()
        {
        }

        public IntListDataRecord(IEnumerable<int> ids) : base(ids)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            foreach (int id in this)
            {
                SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.Int));
                record.SetInt32(0, id);
                yield return record;
            }
        }
    }
}
