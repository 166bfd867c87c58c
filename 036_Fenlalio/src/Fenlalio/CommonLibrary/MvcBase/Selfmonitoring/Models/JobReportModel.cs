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
    }
}
