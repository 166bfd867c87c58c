/*
 * Reads a self-monitoring job report from a data row and gives all reports one shared repository.
 * The static Repository is created with dataBaseName on its first read, unless a value was set
 * before, and GetRepository returns it. FillInternal runs the base fill first, then copies each
 * optional column only when the reader has it and it is not DBNull, so missing columns leave their
 * properties null.
 */
using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// The report a job of the platform's self monitoring leaves, read through JobReportRepository.
    /// </summary>
    [Serializable]
    public abstract class JobReportGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static JobReportRepository repository;

        public static JobReportRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new JobReportRepository(dataBaseName);
                }
                return repository;
            }
            // A value set here is what every later get and GetRepository return; setting null
            // makes the next get create a new repository.
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>The job (its service name) and the host it runs on.</summary>
        public string JobName { get; set; }

        public string HostName { get; set; }

        /// <summary>The job's last log entry: its message, time and event.</summary>
        public string LastLogMessage { get; set; }

        public DateTime? LastLogDateTime { get; set; }

        public JobEventEnum? LastLogEvent { get; set; }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "JobName") && !dr.IsDBNull(dr.GetOrdinal("JobName")))
                JobName = GetString(dr, "JobName");
            if (DataRecordValues.HasColumn(dr, "HostName") && !dr.IsDBNull(dr.GetOrdinal("HostName")))
                HostName = GetString(dr, "HostName");
            if (DataRecordValues.HasColumn(dr, "LastLogMessage") && !dr.IsDBNull(dr.GetOrdinal("LastLogMessage")))
                LastLogMessage = GetString(dr, "LastLogMessage");
            if (DataRecordValues.HasColumn(dr, "LastLogDateTime") && !dr.IsDBNull(dr.GetOrdinal("LastLogDateTime")))
                LastLogDateTime = GetDateTime(dr, "LastLogDateTime");
            // The stored number is cast by enum order, which starts at 0: 1 gives KeepAlive and 6
            // gives Pending.
            if (DataRecordValues.HasColumn(dr, "LastLogEvent") && !dr.IsDBNull(dr.GetOrdinal("LastLogEvent")))
                LastLogEvent = (JobEventEnum)GetInt32(dr, "LastLogEvent");
        }
    }
}
