/*
 * Converts between procedure-team and users-group-role entities and their service data contracts,
 * as part of a partial adapter class. Each method returns null when its input is null; otherwise
 * it builds a fresh object and copies fields one by one. Nested members are converted through
 * other Transform overloads, including those on the procedure-profile, workflow, common and SOA
 * adapters. Entity-building methods call MarkOld for a positive Id, so a record that already has
 * an Id is not treated as new.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.TemplateFileDocument;
using AlneDex.Services.Marketplace.Implementation.TemplateFileDocument;
using AlneDex.Entities.Marketplace.TemplateFileDocument;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns an update contract into a document entity; a null contract yields a null entity
        /// rather than an exception.
        /// </summary>
        public static ProcedureTeamDocument Transform(ProcedureTeamDocumentUpdateDataContract dc)
        {
            ProcedureTeamDocument ent = null;
            if (dc != null)
            {
                ent = new ProcedureTeamDocument();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only when the incoming Id is above zero, so an Id of 0 or less
                // leaves the entity in its new state. It is called before Id itself is assigned
                // further down.
                if (dc.Id > 0) { ent.MarkOld(); }
                ent.DocumentName = dc.DocumentName;
                ent.DocumentLabel = dc.DocumentLabel;
                // Member and owner conversion go through other Transform overloads chosen by
                // argument type, so whatever those overloads do with a null argument decides what
                // lands here.
                ent.ProcedureMembers = Transform(dc.ProcedureMembers);
                ent.BelongsTo = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                ent.Id = dc.Id;
                ent.ProcedureTeamProcedureDocumentsId = dc.ProcedureTeamProcedureDocumentsId;
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Builds an update contract from a role entity, the reverse direction of the Transform
        /// just below it.
        /// </summary>
        public static UsersGroupRoleUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupRole ent)
        {
            UsersGroupRoleUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UsersGroupRoleUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The contract's audit fields are filled by SOAAdapter straight from the entity,
                // so this method sets none of them itself.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // PPI is copied only when set, so a null PPI leaves whatever value the new
                // contract starts with.
                if (ent.PPI != null) { dc.PPI = ent.PPI ; }
                dc.Members = Transform(ent.Members);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.UsersGroupId = ent.UsersGroupId;
                dc.VersionNumber = ent.VersionNumber;
                    
            }
            return dc;
        }

        /// <summary>
        /// Mirrors TransformToUpdateAttributeGroup in the entity direction. Audit fields are not
        /// copied back here.
        /// </summary>
        public static UsersGroupRole Transform(UsersGroupRoleUpdateDataContract dc)
        {
            UsersGroupRole ent = null;
            if (dc != null)
            {
                ent = new UsersGroupRole();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for documents: a positive Id marks the role as existing before the
                // remaining fields are copied.
                if (dc.Id > 0) { ent.MarkOld(); }
                ent.Name = dc.Name;
                if (dc.PPI != null) { ent.PPI = dc.PPI ; }
                ent.Members = Transform(dc.Members);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.UsersGroupId = dc.UsersGroupId;
                ent.VersionNumber = dc.VersionNumber;
                    
            }
            return ent;
        }
        /// <summary>
        /// Builds a create contract from a team entity. Plain fields are always copied, while
        /// optional reference or nullable fields are copied only when present.
        /// </summary>
        public static ProcedureTeamCreateDataContract TransformToCreateAttributeGroup(ProcedureTeam ent)
        {
            ProcedureTeamCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureTeamCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Description != null) { dc.Description = ent.Description ; }
                dc.ProcedureUniqueName = ent.ProcedureUniqueName;
                dc.BelongsTo = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
                dc.ProcedureVersion = ent.ProcedureVersion;
                if (ent.OwnerCompany != null) { dc.OwnerCompany = ent.OwnerCompany ; }
                if (ent.PPIUniqueIdentifier != null) { dc.PPIUniqueIdentifier = ent.PPIUniqueIdentifier ; }
                if (ent.IntegrationUniqueIdentifier != null) { dc.IntegrationUniqueIdentifier = ent.IntegrationUniqueIdentifier ; }
                dc.ProcedureDocuments = Transform(ent.ProcedureDocuments);
                if (ent.Default != null) { dc.Default = ent.Default ; }
                if (ent.AllControl != null) { dc.AllControl = ent.AllControl ; }
                // Approval workflow hooks are converted by the workflow adapter, and only when the
                // entity has them.
                if (ent.ApprovalWorkflowHooks != null) { dc.ApprovalWorkflowHooks = Workflow.WorkflowServiceAdapter.Transform(ent.ApprovalWorkflowHooks) ; }
                if (ent.RedefinedUsersGroups != null) { dc.RedefinedUsersGroups = Transform(ent.RedefinedUsersGroups) ; }
                // The group id collection is handed to SOAAdapter for conversion instead of being
                // assigned directly.
                if (ent.UsersGroupsIds != null) { dc.UsersGroupsIds = SOAAdapter.Transform(ent.UsersGroupsIds) ; }
                dc.TeamEditionLocked = ent.TeamEditionLocked;
                if (ent.IsCompanyGroup != null) { dc.IsCompanyGroup = ent.IsCompanyGroup ; }
                if (ent.IsCreatedManually != null) { dc.IsCreatedManually = ent.IsCreatedManually ; }
                if (ent.CopiedFrom != null) { dc.CopiedFrom = ent.CopiedFrom ; }
                // Nullable values such as this one are tested with HasValue rather than a null
                // check. A missing value simply skips the assignment.
                if (ent.AllUsersAccessDownloadAll.HasValue) { dc.AllUsersAccessDownloadAll = ent.AllUsersAccessDownloadAll ; }
                if (ent.UsersDocumentAccess != null) { dc.UsersDocumentAccess = Transform(ent.UsersDocumentAccess) ; }
                dc.Id = ent.Id;
                // The activation state is not assigned directly; it is converted through
                // CommonServiceAdapter.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The four dossier, plan and PPI ids below are each copied only when the entity
                // holds a value.
                if (ent.AnnualPurchasingPlanTeamId.HasValue) { dc.AnnualPurchasingPlanTeamId = ent.AnnualPurchasingPlanTeamId ; }
                if (ent.PPIId.HasValue) { dc.PPIId = ent.PPIId ; }
                if (ent.BuyerDossierTeamId.HasValue) { dc.BuyerDossierTeamId = ent.BuyerDossierTeamId ; }
                if (ent.OpportunityDossierTeamId.HasValue) { dc.OpportunityDossierTeamId = ent.OpportunityDossierTeamId ; }
                    
            }
            return dc;
        }
    }
}
