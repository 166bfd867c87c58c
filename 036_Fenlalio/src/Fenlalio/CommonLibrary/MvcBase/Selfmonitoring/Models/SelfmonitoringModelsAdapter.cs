/*
 * Copies self-monitoring service contracts into model-tree nodes, and one model list back into a
 * contract. Each inbound Transform writes into the target it gets, or into a new one when that is
 * null, and returns it as it stands for a null source. TransformToCUDList always returns a new
 * contract. Only the result-set overload sets HasMoreChildNodes.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    /// <summary>
    /// Turns the self-monitoring data contracts into the screens' models and back. A list is
    /// added to the given node (a new one when null), so a later page can be appended.
    /// </summary>
    public static class SelfmonitoringModelsAdapter
    {
        public static NodeBase<JobEventValueNode> Transform(NodeBase<JobEventValueNode> target, CustomListDataContract<JobEventDataContract> source)
        {
            target = target ?? new NodeBase<JobEventValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new JobEventValueNode(item));
            return target;
        }

        public static NodeBase<JobReportSearch4MVCMANQueryResultSetModelValueNode> Transform(NodeBase<JobReportSearch4MVCMANQueryResultSetModelValueNode> target, CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<JobReportSearch4MVCMANQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var row = new JobReportSearch4MVCMANQueryResultSetModel();
                row.Id.Value = item.Id;
                row.JobName.Value = item.JobName;
                row.HostName.Value = item.HostName;
                row.LastLogMessage.Value = item.LastLogMessage;
                row.LastLogDateTime.Value = item.LastLogDateTime;
                target.AddChildNode(new JobReportSearch4MVCMANQueryResultSetModelValueNode(row));
            }
            // The flag is set after the loop and overwritten on each call, not combined. For
            // example, a first page with more rows followed by a final page without them leaves
            // false.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static JobReportSearch4MVCMANQueryParametersModel Transform(JobReportSearch4MVCMANQueryParametersModel target, JobReportSearch4MVCMANQueryParametersDataContract source)
        {
            // Unlike the list overloads, this one overwrites criteria on the target instead of
            // appending. Any target node not assigned below keeps its prior value.
            target = target ?? new JobReportSearch4MVCMANQueryParametersModel();
            if (source == null)
                return target;
            // AllWords2Search is declared neither in the generated parameters model nor in its
            // subclass, so it comes from MVCManSearchQueryParametersModelBase.
            target.AllWords2Search.Value = source.AllWords2Search;
            target.JobName.Value = source.JobName;
            target.HostName.Value = source.HostName;
            target.LastLogMessage.Value = source.LastLogMessage;
            target.LastLogMessageDateFrom.Value = source.LastLogMessageDateFrom;
            target.LastLogMessageDateTo.Value = source.LastLogMessageDateTo;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            target.OrderParam.Value = source.OrderParam;
            return target;
        }

        public static NodeBase<JobReportModelValueNode> Transform(NodeBase<JobReportModelValueNode> target, JobReportCUDListDataContract source)
        {
            target = target ?? new NodeBase<JobReportModelValueNode>();
            // Only ExistingEntities is read, and it is expected to be non-null whenever source is.
            if (source != null)
                foreach (var item in source.ExistingEntities)
                {
                    // No Id is copied, since JobReportModel has none. These four fields match the
                    // ones TransformToCUDList writes back, so a round trip keeps them.
                    var row = new JobReportModel();
                    row.JobName.Value = item.JobName;
                    row.LastLogMessage.Value = item.LastLogMessage;
                    row.LastLogDateTime.Value = item.LastLogDateTime;
                    row.LastLogEvent.Value = item.LastLogEvent;
                    target.AddChildNode(new JobReportModelValueNode(row));
                }
            return target;
        }

        public static JobReportCUDListDataContract TransformToCUDList(JobReportModelValueNodeCollectionValueNode model)
        {
            var result = new JobReportCUDListDataContract();
            // HasValue guards the read of model.Value, so a null or valueless model yields a
            // contract with no existing entities. Otherwise each node becomes one entity, in list
            // order.
            if (model != null && model.HasValue)
                foreach (JobReportModelValueNode node in model.Value)
                    result.ExistingEntities.Add(new JobReportManagementConsoleDataContract { JobName = node.Value.JobName.Value, LastLogMessage = node.Value.LastLogMessage.Value, LastLogDateTime = node.Value.LastLogDateTime.Value, LastLogEvent = node.Value.LastLogEvent.Value });
            return result;
        }
    }
}
