using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceGroupGenerated : MarketplaceEntity<ApprovalWorkflowInstanceGroup, ApprovalWorkflowInstanceGroupRepository>
    {
        private int _GroupOrder;
        /// <summary>The level (the Order of the workflow's group).</summary>
        public virtual int GroupOrder { get { return _GroupOrder; } set { SetValue(ref _GroupOrder, value); } }

        private int _ApprovedTasksCount;
        /// <summary>How many of its tasks are approved.</summary>
        public virtual int ApprovedTasksCount { get { return _ApprovedTasksCount; } set { SetValue(ref _ApprovedTasksCount, value); } }

        private EntityList<ApprovalWorkflowInstanceTask> _Tasks;
        /// <summary>The tasks created for the group.</summary>
        public virtual EntityList<ApprovalWorkflowInstanceTask> Tasks
        {
            get { return Children(ref _Tasks, () => ApprovalWorkflowInstanceTask.Repository.GetByRelation("ApprovalWorkflowInstanceGroup", Id)); }
            set { _Tasks = value; }
        }
    }
}
