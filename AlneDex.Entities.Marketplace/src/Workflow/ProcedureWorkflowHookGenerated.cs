using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ProcedureWorkflowHookGenerated : MarketplaceEntity<ProcedureWorkflowHook, ProcedureWorkflowHookRepository>
    {
        private string _ProcedureHookName;
        /// <summary>The name of the hook in the procedure profile.</summary>
        public virtual string ProcedureHookName { get { return _ProcedureHookName; } set { SetValue(ref _ProcedureHookName, value); } }

        private string _ProcedureHookType;
        /// <summary>The type of the hook (e.g. "ProposalOpenning").</summary>
        public virtual string ProcedureHookType { get { return _ProcedureHookType; } set { SetValue(ref _ProcedureHookType, value); } }

        private ApprovalWorkflow _Workflow;
        /// <summary>The workflow of the hook.</summary>
        public virtual ApprovalWorkflow Workflow { get { return _Workflow; } set { SetValue(ref _Workflow, value); } }

        private ApprovalWorkflow _RedefinedWorkflow;
        /// <summary>The workflow that redefines the hook's workflow for the team (null: none).</summary>
        public virtual ApprovalWorkflow RedefinedWorkflow { get { return _RedefinedWorkflow; } set { SetValue(ref _RedefinedWorkflow, value); } }

        private long? _ProcedureTeamId;
        /// <summary>The team the hook belongs to.</summary>
        public virtual long? ProcedureTeamId { get { return _ProcedureTeamId; } set { SetValue(ref _ProcedureTeamId, value); } }
    }
}
