/*
 * Holds the state of one approval workflow area as a tree of value nodes: its name, the workflow
 * instance, a view mode, its documents and approval tasks, several counts and flags, and the PPIId
 * and PPIUId values. The constructor creates every node and hands each to AddChildNode right
 * after, so a new model already has a node behind each property. WorkflowModelsAdapter fills only
 * Name from the service, and the other nodes keep their constructed state until other code sets
 * them.
 */
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalWorkflowAreaModel : MVCModelBase
    {
        /// <summary>
        /// Each property is assigned here and nowhere else in this class. The setters are
        /// protected, so only this class or a subclass can swap a node, and this code never passes
        /// a swapped-in node to AddChildNode.
        /// </summary>
        public ApprovalWorkflowAreaModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            WorkflowInstance = new ApprovalWorkflowInstanceModelValueNode();
            AddChildNode(WorkflowInstance);
            ViewMode = new StringValueNode();
            AddChildNode(ViewMode);
            DocumentList = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(DocumentList);
            ApprovalTasks = new UserTaskModelValueNodeCollectionValueNode();
            AddChildNode(ApprovalTasks);
            NumOfDocs = new Int32ValueNode();
            AddChildNode(NumOfDocs);
            NumOfTasks = new Int32ValueNode();
            AddChildNode(NumOfTasks);
            NumOfTasksTotal = new Int32ValueNode();
            AddChildNode(NumOfTasksTotal);
            NumOfComments = new Int32ValueNode();
            AddChildNode(NumOfComments);
            WorkflowInstanceCounter = new Int32ValueNode();
            AddChildNode(WorkflowInstanceCounter);
            ShowCommentFielSet = new BooleanValueNode();
            AddChildNode(ShowCommentFielSet);
            IsActive = new BooleanValueNode();
            AddChildNode(IsActive);
            PerformerCommentView = new StringValueNode();
            AddChildNode(PerformerCommentView);
            PPIId = new Int64ValueNode();
            AddChildNode(PPIId);
            PPIUId = new StringValueNode();
            AddChildNode(PPIUId);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual ApprovalWorkflowInstanceModelValueNode WorkflowInstance { get; protected set; }

        public virtual StringValueNode ViewMode { get; protected set; }

        public virtual DocumentModelValueNodeCollectionValueNode DocumentList { get; protected set; }

        public virtual UserTaskModelValueNodeCollectionValueNode ApprovalTasks { get; protected set; }

        /// <summary>
        /// The document, task, total-task, comment and workflow-instance counts are separate Int32
        /// nodes. Nothing in this class ties them to DocumentList or ApprovalTasks, so code that
        /// changes a list must update its count as well.
        /// </summary>
        public virtual Int32ValueNode NumOfDocs { get; protected set; }

        public virtual Int32ValueNode NumOfTasks { get; protected set; }

        public virtual Int32ValueNode NumOfTasksTotal { get; protected set; }

        public virtual Int32ValueNode NumOfComments { get; protected set; }

        public virtual Int32ValueNode WorkflowInstanceCounter { get; protected set; }

        public virtual BooleanValueNode ShowCommentFielSet { get; protected set; }

        public virtual BooleanValueNode IsActive { get; protected set; }

        public virtual StringValueNode PerformerCommentView { get; protected set; }

        public virtual Int64ValueNode PPIId { get; protected set; }

        public virtual StringValueNode PPIUId { get; protected set; }
    }
}
