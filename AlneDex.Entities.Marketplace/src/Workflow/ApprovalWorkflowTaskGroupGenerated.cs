using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowTaskGroupGenerated : MarketplaceEntity<ApprovalWorkflowTaskGroup, ApprovalWorkflowTaskGroupRepository>
    {
        private int _Order;
        /// <summary>The level of the group in the workflow (1 is the first).</summary>
        public virtual int Order { get { return _Order; } set { SetValue(ref _Order, value); } }

        private WorkflowGroupTypeEnum _Type;
        /// <summary>Whether the tasks run in series or in parallel.</summary>
        public virtual WorkflowGroupTypeEnum Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private int? _ApprovalsRequiredForSuccess;
        /// <summary>The approvals that pass a parallel group (null or 0: all its tasks).</summary>
        public virtual int? ApprovalsRequiredForSuccess { get { return _ApprovalsRequiredForSuccess; } set { SetValue(ref _ApprovalsRequiredForSuccess, value); } }

        private EntityList<ApprovalWorkflowTask> _Tasks;
        /// <summary>The task templates of the group.</summary>
        public virtual EntityList<ApprovalWorkflowTask> Tasks
        {
            get { return Children(ref _Tasks, () => ApprovalWorkflowTask.Repository.GetByRelation("ApprovalWorkflowTaskGroup", Id)); }
            set { _Tasks = value; }
        }
    }
}
