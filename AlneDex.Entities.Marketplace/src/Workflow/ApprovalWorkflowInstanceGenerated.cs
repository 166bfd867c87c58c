using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceGenerated : MarketplaceEntity<ApprovalWorkflowInstance, ApprovalWorkflowInstanceRepository>
    {
        private EntityList<ApprovalWorkflowInstanceKey> _Keys;
        public virtual EntityList<ApprovalWorkflowInstanceKey> Keys { get { return Children(ref _Keys, () => ApprovalWorkflowInstanceKey.Repository.GetByRelation("ApprovalWorkflowInstance", Id)); } set { _Keys = value; } }

        private EntityList<ApprovalWorkflowInstanceGroup> _Groups;
        public virtual EntityList<ApprovalWorkflowInstanceGroup> Groups { get { return Children(ref _Groups, () => ApprovalWorkflowInstanceGroup.Repository.GetByRelation("ApprovalWorkflowInstance", Id)); } set { _Groups = value; } }
    }
}
