/*
 * Holds one closed task of a workflow instance as value nodes: its Id, owner name, execution date,
 * performer comments and a ToViewComment flag. WorkflowModelsAdapter.Transform creates one per
 * service row and copies each contract field into the node of the same name.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class GetWorkflowInstanceClosedTasksQueryResultSetModel : MVCModelBase
    {
        /// <summary>
        /// Each node is created and then passed to AddChildNode, in the order the properties are
        /// declared.
        /// </summary>
        public GetWorkflowInstanceClosedTasksQueryResultSetModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            OwnerName = new StringValueNode();
            AddChildNode(OwnerName);
            ExecutionDate = new DateTimeValueNode();
            AddChildNode(ExecutionDate);
            PerformerComments = new StringValueNode();
            AddChildNode(PerformerComments);
            ToViewComment = new BooleanValueNode();
            AddChildNode(ToViewComment);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode OwnerName { get; protected set; }

        public virtual DateTimeValueNode ExecutionDate { get; protected set; }

        public virtual StringValueNode PerformerComments { get; protected set; }

        public virtual BooleanValueNode ToViewComment { get; protected set; }
    }
}
