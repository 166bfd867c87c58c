using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowTaskGenerated : MarketplaceEntity<ApprovalWorkflowTask, ApprovalWorkflowTaskRepository>
    {
        private int _Order;
        /// <summary>The order of the task in its group.</summary>
        public virtual int Order { get { return _Order; } set { SetValue(ref _Order, value); } }

        private bool _IsEnoughtForApproval;
        /// <summary>Whether its approval alone passes the group.</summary>
        public virtual bool IsEnoughtForApproval { get { return _IsEnoughtForApproval; } set { SetValue(ref _IsEnoughtForApproval, value); } }

        private AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate _Template;
        /// <summary>The template of the user task (owner, subject, deadline ...).</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate Template { get { return _Template; } set { SetValue(ref _Template, value); } }
    }
}
