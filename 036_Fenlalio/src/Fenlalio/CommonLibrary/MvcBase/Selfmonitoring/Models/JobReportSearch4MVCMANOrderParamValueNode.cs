/*
 * Holds a job report search's sort order as an enum node over
 * JobReportSearch4MVCMANOrderParamDataContract. SelfmonitoringModelsAdapter copies the contract's
 * OrderParam into it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportSearch4MVCMANOrderParamValueNode : EnumValueNodeBase<JobReportSearch4MVCMANOrderParamDataContract>
    {
        public JobReportSearch4MVCMANOrderParamValueNode()
        {
        }

        public JobReportSearch4MVCMANOrderParamValueNode(JobReportSearch4MVCMANOrderParamDataContract value) : base(value)
        {
        }
    }
}
