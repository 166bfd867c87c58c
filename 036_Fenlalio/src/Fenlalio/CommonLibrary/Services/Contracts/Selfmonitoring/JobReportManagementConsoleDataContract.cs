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
        [DataMember]
        public long Id { get; set; }
    }
}
