/*
 * Holds one row of the management console's job search and fills itself from a data reader,
 * copying each of the five columns into its property only when the reader has that column and its
 * value is not NULL.
 */
using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// One row of the management console's job report search: the job, its host and its last log
    /// entry (the columns the job grid shows).
    /// </summary>
    [Serializable]
    public class JobReportSearch4MVCMANQueryResultSet : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public virtual string JobName { get; set; }

        public virtual string HostName { get; set; }

        public virtual string LastLogMessage { get; set; }

        public virtual DateTime? LastLogDateTime { get; set; }

        public void Fill(IDataReader dr)
        {
            // HasColumn is checked first, so GetOrdinal is never called for a column the result
            // lacks; a skipped column leaves its property as it was, so on a new row Id stays 0
            // and LastLogDateTime stays null.
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = DataRecordValues.GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "JobName") && !dr.IsDBNull(dr.GetOrdinal("JobName")))
                JobName = DataRecordValues.GetString(dr, "JobName");
            if (DataRecordValues.HasColumn(dr, "HostName") && !dr.IsDBNull(dr.GetOrdinal("HostName")))
                HostName = DataRecordValues.GetString(dr, "HostName");
            if (DataRecordValues.HasColumn(dr, "LastLogMessage") && !dr.IsDBNull(dr.GetOrdinal("LastLogMessage")))
                LastLogMessage = DataRecordValues.GetString(dr, "LastLogMessage");
            if (DataRecordValues.HasColumn(dr, "LastLogDateTime") && !dr.IsDBNull(dr.GetOrdinal("LastLogDateTime")))
                LastLogDateTime = DataRecordValues.GetDateTime(dr, "LastLogDateTime");
        }
    }
}
