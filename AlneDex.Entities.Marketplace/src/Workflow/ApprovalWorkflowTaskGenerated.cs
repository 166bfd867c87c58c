using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowTaskGenerated : MarketplaceEntity<ApprovalWorkflowTask, ApprovalWorkflowTaskRepository>
    {
        private int? _Order;
        public virtual int? Order { get { return _Order; } set { SetValue(ref _Order, value); } }

        private UserTaskTemplate _Template;
        public virtual UserTaskTemplate Template { get { return _Template; } set { SetValue(ref _Template, value); } }
    }
}
