/*
 * Defines the job report search criteria as value nodes on top of
 * MVCManSearchQueryParametersModelBase. The class is abstract, and
 * JobReportSearch4MVCMANQueryParametersModel is its concrete form. The constructor creates each
 * criterion, the two index nodes and the sort order, and registers each as a child.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated
{
    [Serializable]
    public abstract class JobReportSearch4MVCMANQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// Protected, since only subclasses of this abstract class construct it. Each node is
        /// assigned to its property before AddChildNode, so the property and the child are one
        /// object.
        /// </summary>
        protected JobReportSearch4MVCMANQueryParametersModelGenerated()
        {
            JobName = new StringValueNode();
            AddChildNode(JobName);
            HostName = new StringValueNode();
            AddChildNode(HostName);
            LastLogMessage = new StringValueNode();
            AddChildNode(LastLogMessage);
            LastLogMessageDateFrom = new DateTimeValueNode();
            AddChildNode(LastLogMessageDateFrom);
            LastLogMessageDateTo = new DateTimeValueNode();
            AddChildNode(LastLogMessageDateTo);
            // StartIdx and EndIdx are 64-bit index nodes. SelfmonitoringModelsAdapter copies them
            // from the search contract along with the other criteria.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
            OrderParam = new JobReportSearch4MVCMANOrderParamValueNode();
            AddChildNode(OrderParam);
        }

        public virtual StringValueNode JobName { get; protected set; }

        public virtual StringValueNode HostName { get; protected set; }

        public virtual StringValueNode LastLogMessage { get; protected set; }

        public virtual DateTimeValueNode LastLogMessageDateFrom { get; protected set; }

        public virtual DateTimeValueNode LastLogMessageDateTo { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }

        public virtual JobReportSearch4MVCMANOrderParamValueNode OrderParam { get; protected set; }
    }
}
