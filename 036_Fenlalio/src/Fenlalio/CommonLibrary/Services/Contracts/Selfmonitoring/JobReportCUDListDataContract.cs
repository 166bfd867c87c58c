using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The job reports of a dashboard item, to create, update or delete.</summary>
    [DataContract]
    [Serializable]
    public class JobReportCUDListDataContract : CUDListDataContract<JobReportManagementConsoleDataContract, JobReportManagementConsoleDataContract>
    {
    }
}
