/*
 * Holds the inputs of one approval workflow instance's tree and the closed tasks that the tree
 * controller turns into lines; the constructor creates each node and registers it as a child.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The model of the tree of one approval workflow instance of a procedure (PPI): the instance and its closed tasks.</summary>
    [Serializable]
    public class ApprovalWorkflowInstanceTreeViewModel : ApprovalWorkflowInstanceTreeViewModelGenerated
    {
        public ApprovalWorkflowInstanceTreeViewModel()
        {
            // Each node is added with AddChildNode right after it is created, so it belongs to the
            // model tree.
            WorkflowInstanceId = new Int64ValueNode();
            AddChildNode(WorkflowInstanceId);
            PPIId = new Int64ValueNode();
            AddChildNode(PPIId);
            PPIUId = new StringValueNode();
            AddChildNode(PPIUId);
            ClosedTasks = new GetWorkflowInstanceClosedTasksQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(ClosedTasks);
        }

        public virtual Int64ValueNode WorkflowInstanceId { get; protected set; }

        public virtual Int64ValueNode PPIId { get; protected set; }

        public virtual StringValueNode PPIUId { get; protected set; }

        /// <summary>
        /// Read by the tree controller: when it has a value, each task becomes one line showing its
        /// owner name and execution date.
        /// </summary>
        public virtual GetWorkflowInstanceClosedTasksQueryResultSetModelValueNodeCollectionValueNode ClosedTasks { get; protected set; }
    }
}
