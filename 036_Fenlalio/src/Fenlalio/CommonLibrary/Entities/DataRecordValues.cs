/*
 * Static helpers that find a column by name and pass its value through Convert, so a value of
 * another numeric or text type is coerced instead of rejected. A NULL column reaches Convert as
 * DBNull, so callers such as OptionalString test IsDBNull first. HasColumn lets a caller check for
 * a column before asking for it.
 */
using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Reads typed column values by name from a data record (shared by entities and query classes).
    /// </summary>
    public static class DataRecordValues
    {
        public static string GetString(IDataRecord dr, string column) { return Convert.ToString(dr[dr.GetOrdinal(column)]); }
        public static short GetInt16(IDataRecord dr, string column) { return Convert.ToInt16(dr[dr.GetOrdinal(column)]); }
        public static int GetInt32(IDataRecord dr, string column) { return Convert.ToInt32(dr[dr.GetOrdinal(column)]); }
        public static long GetInt64(IDataRecord dr, string column) { return Convert.ToInt64(dr[dr.GetOrdinal(column)]); }
        public static bool GetBoolean(IDataRecord dr, string column) { return Convert.ToBoolean(dr[dr.GetOrdinal(column)]); }
        public static decimal GetDecimal(IDataRecord dr, string column) { return Convert.ToDecimal(dr[dr.GetOrdinal(column)]); }
        public static double GetDouble(IDataRecord dr, string column) { return Convert.ToDouble(dr[dr.GetOrdinal(column)]); }
        /// <summary>
        /// Accepts a native Guid or its text form; text goes through the Guid constructor, which
        /// throws on a malformed value.
        /// </summary>
        public static Guid GetGuid(IDataRecord dr, string column) { object v = dr[dr.GetOrdinal(column)]; return v is Guid ? (Guid)v : new Guid(Convert.ToString(v)); }

        /// <summary>Database dates are UTC.</summary>
        public static DateTime GetDateTime(IDataRecord dr, string column) { return DateTime.SpecifyKind(Convert.ToDateTime(dr[dr.GetOrdinal(column)]), DateTimeKind.Utc); }

        /// <summary>
        /// Scans every field name and returns true on the first match, ignoring case; a record with
        /// no fields gives false.
        /// </summary>
        public static bool HasColumn(IDataRecord dr, string column)
        {
            for (int i = 0; i < dr.FieldCount; i++)
                if (string.Equals(dr.GetName(i), column, StringComparison.OrdinalIgnoreCase))
                    return true;
            return false;
        }
    }
}
