/*
 * Carries the filters, order and page bounds of the management console's job report search to the
 * node. Every member is nullable or a string, so a caller sets only the filters it needs and
 * leaves the rest unset.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The job report search of the management console's jobs screen.</summary>
    [DataContract]
    [Serializable]
    public class JobReportSearch4MVCMANQueryParametersDataContract
    {
        /// <summary>
        /// Start and end of the requested page are both nullable, so a request can cross without
        /// bounds.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public JobReportSearch4MVCMANOrderParamDataContract? OrderParam { get; set; }
    

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string HostName { get; set; }

        [DataMember]
        public string LastLogMessage { get; set; }

        /// <summary>
        /// The two dates bound the last log message's time, and either may be left null.
        /// </summary>
        [DataMember]
        public DateTime? LastLogMessageDateFrom { get; set; }

        [DataMember]
        public DateTime? LastLogMessageDateTo { get; set; }

        [DataMember]
        public JobEventDataContract? LogEventStatus { get; set; }

        [DataMember]
        public JobEventDataContract? LogEventStatusRunningStart { get; set; }

        [DataMember]
        public JobEventDataContract? LogEventStatusRunningKeepAlive { get; set; }

        [DataMember]
        public JobEventDataContract? LogEventStatusRunningResume { get; set; }
    }
}
