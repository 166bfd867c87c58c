using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// Keys with their values in text, passed to a stored procedure as a table of two columns, Key and Value.
    /// </summary>
    public class StringKeyValuePairDataRecord : Dictionary<string, string>, IEnumerable<SqlDataRecord>
    {
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            foreach (KeyValuePair<string, string> pair in this)
            {
                SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Key", SqlDbType.NVarChar, SqlMetaData.Max), new SqlMetaData("Value", SqlDbType.NVarChar, SqlMetaData.Max));
                record.SetString(0, pair.Key);
                if (pair.Value == null)
                    record.SetDBNull(1);
                else
                    record.SetString(1, pair.Value);
                yield return record;
            }
        }
    }
}
