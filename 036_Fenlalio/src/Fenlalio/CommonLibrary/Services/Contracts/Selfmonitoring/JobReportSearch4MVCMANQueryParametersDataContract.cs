using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The job report search of the management console's jobs screen.</summary>
    [DataContract]
    [Serializable]
    public class JobReportSearch4MVCMANQueryParametersDataContract
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public JobReportSearch4MVCMANOrderParamDataContract? OrderParam { get; set; }
    }
}
