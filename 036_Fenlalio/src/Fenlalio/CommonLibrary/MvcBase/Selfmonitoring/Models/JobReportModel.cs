/*
 * Keeps one job's report (its name, last log message, log time and event) as value nodes
 * registered in the constructor. Clone copies those four values into a new model, the same way
 * SelfmonitoringModelsAdapter fills one from a contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportModel : MVCModelBase
    {
        public JobReportModel()
        {
            JobName = new StringValueNode();
            AddChildNode(JobName);
            LastLogMessage = new StringValueNode();
            AddChildNode(LastLogMessage);
            LastLogDateTime = new DateTimeValueNode();
            AddChildNode(LastLogDateTime);
            LastLogEvent = new JobEventValueNode();
            AddChildNode(LastLogEvent);
        }

        public virtual StringValueNode JobName { get; protected set; }

        public virtual StringValueNode LastLogMessage { get; protected set; }

        public virtual DateTimeValueNode LastLogDateTime { get; protected set; }

        public virtual JobEventValueNode LastLogEvent { get; protected set; }

        /// <summary>A copy of the report's values (a report has no id of its own, so markAsNew changes nothing).</summary>
        public virtual JobReportModel Clone(bool markAsNew)
        {
            // Building the copy through the constructor gives it its own nodes, so editing the
            // clone leaves the original's nodes untouched.
            var clone = new JobReportModel();
            clone.JobName.Value = JobName.Value;
            clone.LastLogMessage.Value = LastLogMessage.Value;
            clone.LastLogDateTime.Value = LastLogDateTime.Value;
            // Any value node added to this model must also be copied here, or Clone would drop it.
            clone.LastLogEvent.Value = LastLogEvent.Value;
            return clone;
        }
    }
}
