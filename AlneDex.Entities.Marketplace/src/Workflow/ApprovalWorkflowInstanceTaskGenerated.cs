using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceTaskGenerated : MarketplaceEntity<ApprovalWorkflowInstanceTask, ApprovalWorkflowInstanceTaskRepository>
    {
        private int? _TaskOrder;
        public virtual int? TaskOrder { get { return _TaskOrder; } set { SetValue(ref _TaskOrder, value); } }

        private UserTask _UserTask;
        public virtual UserTask UserTask { get { return _UserTask; } set { SetValue(ref _UserTask, value); } }
    }
}
