/*
 * Keeps one row of a job report search result as value nodes registered in the constructor: an id,
 * the job and host names, and the last log message with its time. SelfmonitoringModelsAdapter
 * fills one row per contract item.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportSearch4MVCMANQueryResultSetModel : MVCModelBase
    {
        public JobReportSearch4MVCMANQueryResultSetModel()
        {
            // Id is the one field here that JobReportModel lacks. In turn, this row has no last
            // log event.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            JobName = new StringValueNode();
            AddChildNode(JobName);
            HostName = new StringValueNode();
            AddChildNode(HostName);
            LastLogMessage = new StringValueNode();
            AddChildNode(LastLogMessage);
            LastLogDateTime = new DateTimeValueNode();
            AddChildNode(LastLogDateTime);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode JobName { get; protected set; }

        public virtual StringValueNode HostName { get; protected set; }

        public virtual StringValueNode LastLogMessage { get; protected set; }

        public virtual DateTimeValueNode LastLogDateTime { get; protected set; }
    }
}
