using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// A list of strings passed to a stored procedure as a table of one column, Value.
    /// </summary>
    public class StringListDataRecord : List<string>, IEnumerable<SqlDataRecord>
    {
        public StringListDataRecord()
        {
        }

        public StringListDataRecord(IEnumerable<string> values) : base(values)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            foreach (string value in this)
            {
                SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Value", SqlDbType.NVarChar, SqlMetaData.Max));
                if (value == null)
                    record.SetDBNull(0);
                else
                    record.SetString(0, value);
                yield return record;
            }
        }
    }
}
