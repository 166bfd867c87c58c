/*
 * Keeps a user task's twelve fields as value nodes that the constructor creates and adds as
 * children of the model. Transform reads a subset of them into a new UserTask entity: the id, both
 * states, the execution date, the business type and the related object key. Persist goes through
 * Transform, so storing a task never touches the comments, documents, owner fields or approved
 * document id held here.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class UserTaskModel : MVCModelBase
    {
        /// <summary>
        /// Each node is assigned to its property and then passed to AddChildNode. A node that is
        /// only assigned would be reachable through the property but would not be among the model's
        /// child nodes.
        /// </summary>
        public UserTaskModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            PerformerComments = new StringValueNode();
            AddChildNode(PerformerComments);
            ToViewComment = new BooleanValueNode();
            AddChildNode(ToViewComment);
            DocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(DocumentsIds);
            State = new UserTaskStateValueNode();
            AddChildNode(State);
            ExecutionDate = new DateTimeValueNode();
            AddChildNode(ExecutionDate);
            OwnerName = new StringValueNode();
            AddChildNode(OwnerName);
            ApprovedDocumentId = new Int64ValueNode();
            AddChildNode(ApprovedDocumentId);
            ApprovalState = new ApprovalStateValueNode();
            AddChildNode(ApprovalState);
            BusinessType = new StringValueNode();
            AddChildNode(BusinessType);
            RelatedToObjectKey = new StringValueNode();
            AddChildNode(RelatedToObjectKey);
            OwnerCode = new StringValueNode();
            AddChildNode(OwnerCode);
        }

        /// <summary>
        /// The setters are protected, so only this class or a subclass can swap a node. Callers
        /// change a field through the node's Value instead.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode PerformerComments { get; protected set; }

        /// <summary>The code of the task's owner (the warranty screen reads the approver's name by it).</summary>
        public virtual StringValueNode OwnerCode { get; protected set; }

        public virtual BooleanValueNode ToViewComment { get; protected set; }

        public virtual Int64ValueNodeCollection DocumentsIds { get; protected set; }

        public virtual UserTaskStateValueNode State { get; protected set; }

        public virtual DateTimeValueNode ExecutionDate { get; protected set; }

        public virtual StringValueNode OwnerName { get; protected set; }

        public virtual Int64ValueNode ApprovedDocumentId { get; protected set; }

        public virtual ApprovalStateValueNode ApprovalState { get; protected set; }

        public virtual StringValueNode BusinessType { get; protected set; }

        public virtual StringValueNode RelatedToObjectKey { get; protected set; }

        /// <summary>The task as its entity: the values this model holds, by the entity's names.</summary>
        public virtual UserTask Transform()
        {
            var task = new UserTask();
            // An empty Id node gives the entity an id of 0; for example, a task that has not been
            // stored yet gets Id 0.
            task.Id = Id.Value ?? 0;
            UserTaskStateEnum state;
            // The node holds a UserTaskStateDataContract value, which is matched to
            // UserTaskStateEnum by its member name through ToString and Enum.TryParse. When the
            // node is empty or no member of that name exists, task.State keeps the entity's
            // default.
            if (State.HasValue && Enum.TryParse(State.Value.ToString(), out state))
                task.State = state;
            ApprovalStateEnum approvalState;
            // This uses the same name-based match for the approval state, and also leaves the
            // entity's default when the node is empty or the name does not parse.
            if (ApprovalState.HasValue && Enum.TryParse(ApprovalState.Value.ToString(), out approvalState))
                task.ApprovalState = approvalState;
            task.ExecutionDate = ExecutionDate.Value;
            task.BusinessType = BusinessType.Value;
            task.RelatedToObjectKey = RelatedToObjectKey.Value;
            return task;
        }

        /// <summary>Stores the task's values.</summary>
        public virtual void Persist()
        {
            // Each call builds a fresh entity from the current node values, so the values stored
            // are the ones the nodes hold at the time of the call.
            Transform().Persist();
        }
    }
}
