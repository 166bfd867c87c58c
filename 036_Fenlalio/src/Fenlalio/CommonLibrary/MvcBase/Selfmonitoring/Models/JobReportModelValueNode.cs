/*
 * Wraps one JobReportModel as a value node. SelfmonitoringModelsAdapter builds one per existing
 * job report and reads them back.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportModelValueNode : MVCModelValueNodeBase<JobReportModel>
    {
        public JobReportModelValueNode()
        {
        }

        public JobReportModelValueNode(JobReportModel value) : base(value)
        {
        }
    }
}
