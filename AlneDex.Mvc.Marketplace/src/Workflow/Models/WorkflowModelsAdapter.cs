/*
 * Turns lists of workflow service data contracts into node lists of the matching MVC models,
 * adding one model node per contract item in source order.
 */
using AlneDex.Services.Marketplace.Contracts.Workflow;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    /// <summary>
    /// Fills the workflow screens' models from the service's data contracts.
    /// </summary>
    public static class WorkflowModelsAdapter
    {
        /// <summary>
        /// Adds to target rather than replacing it, and creates an empty node list first when
        /// target is null. A target holding 2 nodes and a source of 3 rows comes back with 5 nodes,
        /// while an empty source returns target unchanged. Returning target lets a caller that
        /// passed null get the new list.
        /// </summary>
        public static NodeBase<GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode> Transform(NodeBase<GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode> target, CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode>();
            foreach (var item in source)
            {
                var task = new GetWorkflowInstanceClosedTasksQueryResultSetModel();
                task.Id.Value = item.Id;
                task.OwnerName.Value = item.OwnerName;
                task.ExecutionDate.Value = item.ExecutionDate;
                task.PerformerComments.Value = item.PerformerComments;
                task.ToViewComment.Value = item.ToViewComment;
                target.Add(new GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode(task));
            }
            return target;
        }

        /// <summary>
        /// Follows the same pattern for areas, but copies only Name; every other node of each new
        /// ApprovalWorkflowAreaModel keeps its constructed state.
        /// </summary>
        public static NodeBase<ApprovalWorkflowAreaModelValueNode> Transform(NodeBase<ApprovalWorkflowAreaModelValueNode> target, CustomListDataContract<ApprovalWorkflowAreaDataContract> source)
        {
            target = target ?? new NodeBase<ApprovalWorkflowAreaModelValueNode>();
            foreach (var item in source)
            {
                var area = new ApprovalWorkflowAreaModel();
                area.Name.Value = item.Name;
                target.Add(new ApprovalWorkflowAreaModelValueNode(area));
            }
            return target;
        }
    }
}
