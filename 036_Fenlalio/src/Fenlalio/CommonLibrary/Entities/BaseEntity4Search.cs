using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Base of query parameters and query result rows: the paging window, the wildcard option for
    /// text criteria, and typed reads of a result row.
    /// </summary>
    [Serializable]
    public abstract class BaseEntity4Search
    {
        /// <summary>When set, text criteria match anywhere in the value (wrapped in %).</summary>
        public bool AddJokerCharToTextFields { get; set; }

        /// <summary>First row of the page (1-based); null for the first row.</summary>
        public long? StartIdx { get; set; }

        /// <summary>Last row of the page; null for all rows.</summary>
        public long? EndIdx { get; set; }

        protected static string GetString(IDataRecord dr, string column) { return DataRecordValues.GetString(dr, column); }
        protected static short GetInt16(IDataRecord dr, string column) { return DataRecordValues.GetInt16(dr, column); }
        protected static int GetInt32(IDataRecord dr, string column) { return DataRecordValues.GetInt32(dr, column); }
        protected static long GetInt64(IDataRecord dr, string column) { return DataRecordValues.GetInt64(dr, column); }
        protected static bool GetBoolean(IDataRecord dr, string column) { return DataRecordValues.GetBoolean(dr, column); }
        protected static decimal GetDecimal(IDataRecord dr, string column) { return DataRecordValues.GetDecimal(dr, column); }
        protected static double GetDouble(IDataRecord dr, string column) { return DataRecordValues.GetDouble(dr, column); }
        protected static DateTime GetDateTime(IDataRecord dr, string column) { return DataRecordValues.GetDateTime(dr, column); }
        protected static Guid GetGuid(IDataRecord dr, string column) { return DataRecordValues.GetGuid(dr, column); }
    }
}
