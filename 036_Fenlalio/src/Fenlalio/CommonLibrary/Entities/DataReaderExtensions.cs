using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Reads a column of the current record by its name (the query result sets' Fill methods call
    /// dr.GetString("Code") ...). Each looks the ordinal up and reads it as the typed getter does,
    /// so a NULL column throws as it would there; callers test IsDBNull first.
    /// </summary>
    public static class DataReaderExtensions
    {
        public static string GetString(this IDataRecord record, string name)
        {
            return record.GetString(record.GetOrdinal(name));
        }

        public static int GetInt32(this IDataRecord record, string name)
        {
            return record.GetInt32(record.GetOrdinal(name));
        }

        public static long GetInt64(this IDataRecord record, string name)
        {
            return record.GetInt64(record.GetOrdinal(name));
        }

        public static DateTime GetDateTime(this IDataRecord record, string name)
        {
            return record.GetDateTime(record.GetOrdinal(name));
        }
    }
}
