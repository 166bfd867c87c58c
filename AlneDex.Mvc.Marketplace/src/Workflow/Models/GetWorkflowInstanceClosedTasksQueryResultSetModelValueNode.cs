/*
 * Wraps one GetWorkflowInstanceClosedTasksQueryResultSetModel as a node;
 * WorkflowModelsAdapter.Transform builds one per closed-task row and adds it to the target it
 * returns.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode : MVCModelValueNodeBase<GetWorkflowInstanceClosedTasksQueryResultSetModel>
    {
        public GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode()
        {
        }

        public GetWorkflowInstanceClosedTasksQueryResultSetModelValueNode(GetWorkflowInstanceClosedTasksQueryResultSetModel value) : base(value)
        {
        }
    }
}
