/*
 * One row of the console's job report search: id, job name, host name and the latest log message
 * with its time, which is nullable so a row can cross without one.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>A row of the management console's job report search.</summary>
    [DataContract]
    [Serializable]
    public class JobReportSearch4MVCMANQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string HostName { get; set; }

        [DataMember]
        public string LastLogMessage { get; set; }

        [DataMember]
        public DateTime? LastLogDateTime { get; set; }
    }
}
