using System;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public abstract class ProcedureTeamGenerated : MarketplaceEntity<ProcedureTeam, ProcedureTeamRepository>
    {
        private EntityList<ProcedureTeamDocument> _ProcedureDocuments;
        /// <summary>The documents of the procedure, each with the members that may access it.</summary>
        public virtual EntityList<ProcedureTeamDocument> ProcedureDocuments
        {
            get { return Children(ref _ProcedureDocuments, () => ProcedureTeamDocument.Repository.GetByRelation("ProcedureTeam", Id)); }
            set { _ProcedureDocuments = value; }
        }

        private EntityList<ProcedureWorkflowHook> _ApprovalWorkflowHooks;
        /// <summary>The procedure's workflow hooks, each with the workflow the team set for it.</summary>
        public virtual EntityList<ProcedureWorkflowHook> ApprovalWorkflowHooks
        {
            get { return Children(ref _ApprovalWorkflowHooks, () => ProcedureWorkflowHook.Repository.ByProcedureTeamApprovalWorkflowHooks(Id)); }
            set { _ApprovalWorkflowHooks = value; }
        }
    }
}
