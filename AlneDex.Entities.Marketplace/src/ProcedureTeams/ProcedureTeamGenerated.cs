/*
 * Holds the fields of a procedure team, the base that ProcedureTeam extends. Every settable
 * property except the three lists and PPI assigns its private field through the base entity's
 * SetValue. Each list getter passes its backing field and a repository query keyed by this team's
 * Id to Children, and each list has a Filled flag that tests the field without running that query.
 * PPI is loaded by PPIId on a read when nothing is cached yet, and setting PPI also writes PPIId.
 */
using System;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// The type arguments tie this entity to ProcedureTeam and ProcedureTeamRepository.
    /// </summary>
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
            // Documents are queried by the relation "ProcedureTeam" and this team's Id; the field
            // is passed by ref, so Children can set it.
            get { return Children(ref _ProcedureDocuments, () => ProcedureTeamDocument.Repository.GetByRelation("ProcedureTeam", Id)); }
            // Assigning a list sets the field directly, without SetValue.
            set { _ProcedureDocuments = value; }
        }
        public virtual bool ProcedureDocumentsFilled { get { return _ProcedureDocuments != null; } }

        private EntityList<UsersDocumentAccess> _UsersDocumentAccess;
        /// <summary>The users who may download all the documents when not all the team's users may (AllUsersAccessDownloadAll false).</summary>
        public virtual EntityList<UsersDocumentAccess> UsersDocumentAccess
        {
            // The type name is fully qualified because the property of the same name would
            // otherwise be found here instead of the type.
            get { return Children(ref _UsersDocumentAccess, () => AlneDex.Entities.Marketplace.ProcedureTeams.UsersDocumentAccess.Repository.GetByRelation("ProcedureTeam", Id)); }
            set { _UsersDocumentAccess = value; }
        }
        public virtual bool UsersDocumentAccessFilled { get { return _UsersDocumentAccess != null; } }

        private EntityList<ProcedureWorkflowHook> _ApprovalWorkflowHooks;
        /// <summary>The procedure's workflow hooks, each with the workflow the team set for it.</summary>
        public virtual EntityList<ProcedureWorkflowHook> ApprovalWorkflowHooks
        {
            // Hooks come from a repository method that takes the team Id, not from GetByRelation.
            get { return Children(ref _ApprovalWorkflowHooks, () => ProcedureWorkflowHook.Repository.ByProcedureTeamApprovalWorkflowHooks(Id)); }
            set { _ApprovalWorkflowHooks = value; }
        }
        public virtual bool ApprovalWorkflowHooksFilled { get { return _ApprovalWorkflowHooks != null; } }

        private string _PPIUniqueIdentifier;
        /// <summary>
        /// Kept apart from PPI and PPIId: assigning PPI leaves it as it was, and CloneProcedureTeam
        /// sets it on its own.
        /// </summary>
        public virtual string PPIUniqueIdentifier { get { return _PPIUniqueIdentifier; } set { SetValue(ref _PPIUniqueIdentifier, value); } }

        private long? _PPIId;
        public virtual long? PPIId { get { return _PPIId; } set { SetValue(ref _PPIId, value); } }

        private BaseStateEnum? _ActivationState;
        public virtual BaseStateEnum? ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }

        /// <summary>
        /// The five flags from here on are nullable, so null differs from false;
        /// CreateNewProcedureTeamForAll sets each of them.
        /// </summary>
        private bool? _IsCompanyGroup;
        public virtual bool? IsCompanyGroup { get { return _IsCompanyGroup; } set { SetValue(ref _IsCompanyGroup, value); } }

        private bool? _IsCreatedManually;
        public virtual bool? IsCreatedManually { get { return _IsCreatedManually; } set { SetValue(ref _IsCreatedManually, value); } }

        private bool? _Default;
        public virtual bool? Default { get { return _Default; } set { SetValue(ref _Default, value); } }

        private bool? _AllUsersAccessDownloadAll;
        public virtual bool? AllUsersAccessDownloadAll { get { return _AllUsersAccessDownloadAll; } set { SetValue(ref _AllUsersAccessDownloadAll, value); } }

        private bool? _AllControl;
        public virtual bool? AllControl { get { return _AllControl; } set { SetValue(ref _AllControl, value); } }

        private string _OwnerCompany;
        public virtual string OwnerCompany { get { return _OwnerCompany; } set { SetValue(ref _OwnerCompany, value); } }

        /// <summary>
        /// Like BuyerDossierTeam and PPI, this is cleared by CloneProcedureTeam, so a copy starts
        /// linked to no plan.
        /// </summary>
        private AnnualPurchasingPlan _AnnualPurchasingPlanTeam;
        public virtual AnnualPurchasingPlan AnnualPurchasingPlanTeam { get { return _AnnualPurchasingPlanTeam; } set { SetValue(ref _AnnualPurchasingPlanTeam, value); } }

        private BuyerDossier _BuyerDossierTeam;
        public virtual BuyerDossier BuyerDossierTeam { get { return _BuyerDossierTeam; } set { SetValue(ref _BuyerDossierTeam, value); } }

        private OpportunityDossier _OpportunityDossierTeam;
        /// <summary>The opportunity (supplier) dossier the team works on.</summary>
        public virtual OpportunityDossier OpportunityDossierTeam { get { return _OpportunityDossierTeam; } set { SetValue(ref _OpportunityDossierTeam, value); } }

        private ProcedureProfileInstance _PPI;
        /// <summary>The procedure profile instance the team works on; loaded by PPIId on first use.</summary>
        public virtual ProcedureProfileInstance PPI
        {
            get
            {
                // Loads only when nothing is cached and PPIId is above zero; with PPIId null, 0 or
                // negative the getter returns null without a query. A cached value stays, so
                // changing PPIId alone does not reload it.
                if (_PPI == null && PPIId.HasValue && PPIId.Value > 0)
                    _PPI = ProcedureProfileInstance.Repository.GetById(PPIId.Value);
                return _PPI;
            }
            // Null clears PPIId, and an instance copies its Id into PPIId; _PPI itself is assigned
            // without SetValue.
            set { _PPI = value; PPIId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Follows PPIId alone: true before the instance is loaded, and true even for PPIId 0,
        /// which the getter never loads.
        /// </summary>
        public virtual bool PPIFilled { get { return PPIId.HasValue; } }
    }
}
