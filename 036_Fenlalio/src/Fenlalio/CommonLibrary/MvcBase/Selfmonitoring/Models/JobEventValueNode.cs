/*
 * Holds one JobEventDataContract value as an enum node. SelfmonitoringModelsAdapter builds one per
 * listed event, and JobReportModel keeps its last log event in one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobEventValueNode : EnumValueNodeBase<JobEventDataContract>
    {
        public JobEventValueNode()
        {
        }

        public JobEventValueNode(JobEventDataContract value) : base(value)
        {
        }
    }
}
