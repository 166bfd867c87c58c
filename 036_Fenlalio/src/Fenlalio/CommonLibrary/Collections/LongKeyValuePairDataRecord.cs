using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// Id and value pairs by id, passed to a stored procedure as a table of two columns, Key and Value.
    /// </summary>
    public class LongKeyValuePairDataRecord : Dictionary<long, LongValuePair>, IEnumerable<SqlDataRecord>
    {
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            foreach (LongValuePair pair in Values)
            {
                SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Key", SqlDbType.BigInt), new SqlMetaData("Value", SqlDbType.NVarChar, SqlMetaData.Max));
                record.SetInt64(0, pair.Key);
                if (pair.Value == null)
                    record.SetDBNull(1);
                else
                    record.SetString(1, pair.Value);
                yield return record;
            }
        }
    }
}
