/*
 * Carries one job report to the management console: its id, job name and the latest log entry's
 * message, time and event, with the time and event nullable.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>A job report as the management console shows it.</summary>
    [DataContract]
    [Serializable]
    public class JobReportManagementConsoleDataContract : EntityDataContract
    {
        /// <summary>
        /// Id is a plain long, so an unset one crosses as 0.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
    

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string LastLogMessage { get; set; }

        [DataMember]
        public DateTime? LastLogDateTime { get; set; }

        [DataMember]
        public JobEventDataContract? LastLogEvent { get; set; }
    }
}
