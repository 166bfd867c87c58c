using System;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public abstract class ProcedureTeamGenerated : MarketplaceEntity<ProcedureTeam, ProcedureTeamRepository>
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _ProcedureUniqueName;
        /// <summary>The unique name of the procedure profile the team is for.</summary>
        public virtual string ProcedureUniqueName { get { return _ProcedureUniqueName; } set { SetValue(ref _ProcedureUniqueName, value); } }

        private int _ProcedureVersion;
        /// <summary>The version of that procedure profile.</summary>
        public virtual int ProcedureVersion { get { return _ProcedureVersion; } set { SetValue(ref _ProcedureVersion, value); } }

        private string _CopiedFrom;
        /// <summary>The unique identifier of the team this one was copied from.</summary>
        public virtual string CopiedFrom { get { return _CopiedFrom; } set { SetValue(ref _CopiedFrom, value); } }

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

        private string _PPI;
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }
        private string _OwnerCompany;
        public virtual string OwnerCompany { get { return _OwnerCompany; } set { SetValue(ref _OwnerCompany, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? _ActivationState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }
        private bool? _AllControl;
        public virtual bool? AllControl { get { return _AllControl; } set { SetValue(ref _AllControl, value); } }
        private bool _IsCreatedManually;
        public virtual bool IsCreatedManually { get { return _IsCreatedManually; } set { SetValue(ref _IsCreatedManually, value); } }
        private bool _IsCompanyGroup;
        public virtual bool IsCompanyGroup { get { return _IsCompanyGroup; } set { SetValue(ref _IsCompanyGroup, value); } }
    }
}
