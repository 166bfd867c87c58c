using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>A job report of a node: the job and the host it runs on.</summary>
    [DataContract]
    [Serializable]
    public class JobReportDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string JobName { get; set; }

        [DataMember]
        public string HostName { get; set; }
    }
}
