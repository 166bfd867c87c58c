using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The job report search sent to a node's self-monitoring service.</summary>
    [DataContract]
    public class JobReportSearchQueryQueryParametersDataContract
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public JobEventDataContract? LogEventStatus { get; set; }
    }
}
