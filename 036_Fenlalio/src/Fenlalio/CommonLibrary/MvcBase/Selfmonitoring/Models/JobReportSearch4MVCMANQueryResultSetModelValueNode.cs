/*
 * Wraps one job report search result row as a value node. SelfmonitoringModelsAdapter builds each
 * one through the constructor that takes a row, then adds it to the list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportSearch4MVCMANQueryResultSetModelValueNode : MVCModelValueNodeBase<JobReportSearch4MVCMANQueryResultSetModel>
    {
        public JobReportSearch4MVCMANQueryResultSetModelValueNode()
        {
        }

        public JobReportSearch4MVCMANQueryResultSetModelValueNode(JobReportSearch4MVCMANQueryResultSetModel value) : base(value)
        {
        }
    }
}
