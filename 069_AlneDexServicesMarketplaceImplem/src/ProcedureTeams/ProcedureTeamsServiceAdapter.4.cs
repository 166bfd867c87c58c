/*
 * Converts procedure-team data between domain entities and service data contracts, in both
 * directions. Each single-object method returns null for null input and otherwise builds a fresh
 * target, copying fields one by one. Nested members are handed to overloaded Transform methods or
 * to other adapters (procedure profile, workflow, common, SOA). Each list overload wraps its
 * single-object converter in a base-class helper, so per-item rules such as the null checks and
 * MarkOld apply to every element.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.Workflow;
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        // ProcedureTeamDocument
        public static ProcedureTeamDocument Transform(ProcedureTeamDocumentUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers get null back rather than an exception.
            ProcedureTeamDocument ent = null;
            if (dc != null) {
                ent = new ProcedureTeamDocument();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the entity as old before any field is set; for example,
                // Id 7 calls MarkOld, while Id 0 leaves the entity as newly constructed. The test
                // reads dc.Id, so it does not depend on ent.Id, which is assigned later.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.DocumentName = dc.DocumentName;
                ent.DocumentLabel = dc.DocumentLabel;
                // Which Transform runs here is chosen by the compile-time type of
                // ProcedureMembers, not by this method.
                ent.ProcedureMembers = Transform(dc.ProcedureMembers);
                // The owning profile is converted by the procedure-profile adapter, which receives
                // BelongsTo without a null check here.
                ent.BelongsTo = ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                ent.Id = dc.Id;
                ent.ProcedureTeamProcedureDocumentsId = dc.ProcedureTeamProcedureDocumentsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureTeamDocument> Transform(CustomListDataContract<ProcedureTeamDocumentUpdateDataContract> dcs)
        {
            // The method group is converted to a Func whose parameter is the document update
            // contract, which selects the single-object Transform above; each list element is
            // converted that way.
            return TransformDataContractListToEntityList<ProcedureTeamDocument, ProcedureTeamDocumentUpdateDataContract>(dcs, new Func<ProcedureTeamDocumentUpdateDataContract, ProcedureTeamDocument>(Transform));
        }
    
        // UsersGroupRole
        public static UsersGroupRoleUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupRole ent)
        {
            UsersGroupRoleUpdateDataContract dc = null;
            if (ent != null) {
                dc = new UsersGroupRoleUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform for UsersGroupRole does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // PPI is assigned only when non-null, so a null entity value leaves whatever
                // default the new contract already holds.
                if (ent.PPI != null) {
                    dc.PPI = ent.PPI;
                }
                dc.Members = Transform(ent.Members);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.UsersGroupId = ent.UsersGroupId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
    
        public static CustomListDataContract<UsersGroupRoleUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<UsersGroupRole> ents)
        {
            // Same list pattern as the document overload, with TransformToUpdateAttributeGroup as
            // the per-item converter.
            return TransformEntityListToDataContractList<UsersGroupRoleUpdateDataContract, UsersGroupRole>(ents, new Func<UsersGroupRole, UsersGroupRoleUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    
        public static UsersGroupRole Transform(UsersGroupRoleUpdateDataContract dc)
        {
            UsersGroupRole ent = null;
            if (dc != null) {
                ent = new UsersGroupRole();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for documents: a positive Id calls MarkOld, and zero or negative
                // leaves the new entity unmarked.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.PPI != null) {
                    ent.PPI = dc.PPI;
                }
                ent.Members = Transform(dc.Members);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.UsersGroupId = dc.UsersGroupId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    
        public static Fenlalio.CommonLibrary.Entities.EntityList<UsersGroupRole> Transform(CustomListDataContract<UsersGroupRoleUpdateDataContract> dcs)
        {
            // Each element goes through the single-object Transform, so any null contracts are
            // handled there.
            return TransformDataContractListToEntityList<UsersGroupRole, UsersGroupRoleUpdateDataContract>(dcs, new Func<UsersGroupRoleUpdateDataContract, UsersGroupRole>(Transform));
        }
    
        // ProcedureTeam
        public static ProcedureTeamCreateDataContract TransformToCreateAttributeGroup(ProcedureTeam ent)
        {
            // Builds the create-shaped contract; guarded fields are copied only when present,
            // unguarded ones always.
            ProcedureTeamCreateDataContract dc = null;
            if (ent != null) {
                dc = new ProcedureTeamCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Description != null) {
                    dc.Description = ent.Description;
                }
                dc.ProcedureUniqueName = ent.ProcedureUniqueName;
                // BelongsTo is passed to the profile adapter with no null check, unlike most
                // optional fields below.
                dc.BelongsTo = ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
                dc.ProcedureVersion = ent.ProcedureVersion;
                if (ent.OwnerCompany != null) {
                    dc.OwnerCompany = ent.OwnerCompany;
                }
                if (ent.PPIUniqueIdentifier != null) {
                    dc.PPIUniqueIdentifier = ent.PPIUniqueIdentifier;
                }
                if (ent.IntegrationUniqueIdentifier != null) {
                    dc.IntegrationUniqueIdentifier = ent.IntegrationUniqueIdentifier;
                }
                dc.ProcedureDocuments = Transform(ent.ProcedureDocuments);
                if (ent.Default != null) {
                    dc.Default = ent.Default;
                }
                if (ent.AllControl != null) {
                    dc.AllControl = ent.AllControl;
                }
                if (ent.ApprovalWorkflowHooks != null) {
                    // Workflow hooks are converted by the workflow adapter, and only when the
                    // entity has them.
                    dc.ApprovalWorkflowHooks = WorkflowServiceAdapter.Transform(ent.ApprovalWorkflowHooks);
                }
                if (ent.RedefinedUsersGroups != null) {
                    dc.RedefinedUsersGroups = Transform(ent.RedefinedUsersGroups);
                }
                if (ent.UsersGroupsIds != null) {
                    // The id collection is converted by SOAAdapter, not by this class.
                    dc.UsersGroupsIds = SOAAdapter.Transform(ent.UsersGroupsIds);
                }
                dc.TeamEditionLocked = ent.TeamEditionLocked;
                if (ent.IsCompanyGroup != null) {
                    dc.IsCompanyGroup = ent.IsCompanyGroup;
                }
                if (ent.IsCreatedManually != null) {
                    dc.IsCreatedManually = ent.IsCreatedManually;
                }
                if (ent.CopiedFrom != null) {
                    dc.CopiedFrom = ent.CopiedFrom;
                }
                // Nullable value fields are tested with HasValue; when empty, the contract keeps
                // its default.
                if (ent.AllUsersAccessDownloadAll.HasValue) {
                    dc.AllUsersAccessDownloadAll = ent.AllUsersAccessDownloadAll;
                }
                if (ent.UsersDocumentAccess != null) {
                    dc.UsersDocumentAccess = Transform(ent.UsersDocumentAccess);
                }
                dc.Id = ent.Id;
                // ActivationState is always converted through the common adapter, with no null
                // guard.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AnnualPurchasingPlanTeamId.HasValue) {
                    dc.AnnualPurchasingPlanTeamId = ent.AnnualPurchasingPlanTeamId;
                }
                if (ent.PPIId.HasValue) {
                    dc.PPIId = ent.PPIId;
                }
                if (ent.BuyerDossierTeamId.HasValue) {
                    dc.BuyerDossierTeamId = ent.BuyerDossierTeamId;
                }
                if (ent.OpportunityDossierTeamId.HasValue) {
                    dc.OpportunityDossierTeamId = ent.OpportunityDossierTeamId;
                }
            }
            return dc;
        }
    
        public static CustomListDataContract<ProcedureTeamCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureTeam> ents)
        {
            // Converts each ProcedureTeam in the list through the single-object create transform
            // above.
            return TransformEntityListToDataContractList<ProcedureTeamCreateDataContract, ProcedureTeam>(ents, new Func<ProcedureTeam, ProcedureTeamCreateDataContract>(TransformToCreateAttributeGroup));
        }
    }
}
