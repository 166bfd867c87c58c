/*
 * Wraps job report search criteria as one value node. Unlike the POT criteria nodes, the
 * parameterless constructor passes no model to the base, so use the other constructor to wrap
 * existing criteria.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportSearch4MVCMANQueryParametersModelValueNode : MVCModelValueNodeBase<JobReportSearch4MVCMANQueryParametersModel>
    {
        public JobReportSearch4MVCMANQueryParametersModelValueNode()
        {
        }

        public JobReportSearch4MVCMANQueryParametersModelValueNode(JobReportSearch4MVCMANQueryParametersModel value) : base(value)
        {
        }
    }
}
