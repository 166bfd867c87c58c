using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceGroupGenerated : MarketplaceEntity<ApprovalWorkflowInstanceGroup, ApprovalWorkflowInstanceGroupRepository>
    {
        private int? _ApprovedTasksCount;
        public virtual int? ApprovedTasksCount { get { return _ApprovedTasksCount; } set { SetValue(ref _ApprovedTasksCount, value); } }

        private EntityList<ApprovalWorkflowInstanceTask> _Tasks;
        public virtual EntityList<ApprovalWorkflowInstanceTask> Tasks { get { return Children(ref _Tasks, () => ApprovalWorkflowInstanceTask.Repository.GetByRelation("ApprovalWorkflowInstanceGroup", Id)); } set { _Tasks = value; } }
    }
}
