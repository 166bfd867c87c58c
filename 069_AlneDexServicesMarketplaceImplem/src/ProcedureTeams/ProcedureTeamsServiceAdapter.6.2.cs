/*
 * Converts procedure-team data contracts to entities and back, one field at a time.
 * Contract-to-entity methods build a new entity and copy fields, and most of them call MarkOld
 * when the contract's Id is positive. Nested values go through other Transform overloads, in this
 * adapter or in the profile, workflow and common adapters, which are picked by argument type.
 * Entity-to-contract methods first copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract and then copy the rest. Every method returns null for
 * null input, and guarded fields are copied only when non-null, so the target keeps its own
 * default otherwise.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ProcedureTeam entity from an update contract, keeping the contract's Id and
        /// VersionNumber. Nested collections and profiles are converted by other Transform
        /// overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam();
                ent.InternalUID = dc.InternalUID;
                // Only the contract's Id decides whether MarkOld is called, and the call comes
                // before ent.Id is assigned further down. For example, Id = 42 calls MarkOld and
                // then sets Id to 42, while Id = 0 or a negative Id skips MarkOld and the entity
                // is left unmarked.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.ProcedureUniqueName = dc.ProcedureUniqueName;
                // BelongsTo has no null check here, so a null contract value is passed straight to
                // ProcedureProfileServiceAdapter.Transform, and that overload decides the result.
                ent.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                ent.ProcedureVersion = dc.ProcedureVersion;
                if (dc.OwnerCompany != null)
                    ent.OwnerCompany = dc.OwnerCompany;
                if (dc.PPIUniqueIdentifier != null)
                    ent.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
                if (dc.IntegrationUniqueIdentifier != null)
                    ent.IntegrationUniqueIdentifier = dc.IntegrationUniqueIdentifier;
                // This is an overload of this same adapter, picked by the type of
                // ProcedureDocuments. It is also called without a null guard.
                ent.ProcedureDocuments = ProcedureTeamsServiceAdapter.Transform(dc.ProcedureDocuments);
                if (dc.Default != null)
                    ent.Default = dc.Default;
                if (dc.AllControl != null)
                    ent.AllControl = dc.AllControl;
                if (dc.ApprovalWorkflowHooks != null)
                    ent.ApprovalWorkflowHooks = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.ApprovalWorkflowHooks);
                // When RedefinedUsersGroups is null, the entity keeps whatever value its
                // constructor gave it instead of being set to null.
                if (dc.RedefinedUsersGroups != null)
                    ent.RedefinedUsersGroups = ProcedureTeamsServiceAdapter.Transform(dc.RedefinedUsersGroups);
                // The ids collection is converted by the shared SOAAdapter rather than being
                // assigned directly.
                if (dc.UsersGroupsIds != null)
                    ent.UsersGroupsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersGroupsIds);
                // TeamEditionLocked is copied as it is, with no null guard, unlike the optional
                // flags around it.
                ent.TeamEditionLocked = dc.TeamEditionLocked;
                if (dc.IsCompanyGroup != null)
                    ent.IsCompanyGroup = dc.IsCompanyGroup;
                if (dc.IsCreatedManually != null)
                    ent.IsCreatedManually = dc.IsCreatedManually;
                if (dc.CopiedFrom != null)
                    ent.CopiedFrom = dc.CopiedFrom;
                if (dc.AllUsersAccessDownloadAll != null)
                    ent.AllUsersAccessDownloadAll = dc.AllUsersAccessDownloadAll;
                if (dc.UsersDocumentAccess != null)
                    ent.UsersDocumentAccess = ProcedureTeamsServiceAdapter.Transform(dc.UsersDocumentAccess);
                ent.Id = dc.Id;
                // ActivationState always goes through CommonServiceAdapter.Transform so the
                // contract's representation becomes the entity's type.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AnnualPurchasingPlanTeamId != null)
                    ent.AnnualPurchasingPlanTeamId = dc.AnnualPurchasingPlanTeamId;
                if (dc.PPIId != null)
                    ent.PPIId = dc.PPIId;
                if (dc.BuyerDossierTeamId != null)
                    ent.BuyerDossierTeamId = dc.BuyerDossierTeamId;
                if (dc.OpportunityDossierTeamId != null)
                    ent.OpportunityDossierTeamId = dc.OpportunityDossierTeamId;
                // VersionNumber is copied unchanged, so the entity carries exactly the value the
                // caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

		/// <summary>
		/// Turns a document-region entity into a create contract. This version does not copy
		/// VersionNumber, which the update version below does.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled before any other field, from the entity into the
                // contract.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Region = ent.Region;

                dc.Label = ent.Label;

                // Selected is copied only when set, so an unset entity value leaves the contract's
                // default in place.
                if (ent.Selected != null)
                    dc.Selected = ent.Selected;

                dc.SentenceCode = ent.SentenceCode;

                dc.Id = ent.Id;

                // The parent link ProcedureTeamMemberHiddenRegionsId is copied only when present.
                if (ent.ProcedureTeamMemberHiddenRegionsId != null)
                    dc.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;

            }
            return dc;
        }

        /// <summary>
        /// Reverse of the create conversion above. Audit fields are not copied back, and MarkOld
        /// follows the same positive-Id rule as the team transform.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Region = dc.Region;
                ent.Label = dc.Label;
                if (dc.Selected != null)
                    ent.Selected = dc.Selected;
                ent.SentenceCode = dc.SentenceCode;
                // Id is assigned after the MarkOld decision, which uses dc.Id directly.
                ent.Id = dc.Id;
                if (dc.ProcedureTeamMemberHiddenRegionsId != null)
                    ent.ProcedureTeamMemberHiddenRegionsId = dc.ProcedureTeamMemberHiddenRegionsId;
            }
            return ent;
        }
		/// <summary>
		/// Same mapping as the create conversion, with VersionNumber added at the end.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Region = ent.Region;

                dc.Label = ent.Label;

                if (ent.Selected != null)
                    dc.Selected = ent.Selected;

                dc.SentenceCode = ent.SentenceCode;

                dc.Id = ent.Id;

                if (ent.ProcedureTeamMemberHiddenRegionsId != null)
                    dc.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;

                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts an update contract into a document-region entity. It matches the create
        /// overload but also restores VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Region = dc.Region;
                ent.Label = dc.Label;
                if (dc.Selected != null)
                    ent.Selected = dc.Selected;
                ent.SentenceCode = dc.SentenceCode;
                ent.Id = dc.Id;
                if (dc.ProcedureTeamMemberHiddenRegionsId != null)
                    ent.ProcedureTeamMemberHiddenRegionsId = dc.ProcedureTeamMemberHiddenRegionsId;
				// Only this update path copies VersionNumber into the region entity; the create
				// overload leaves it untouched.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
		/// <summary>
		/// Converts a users-group member entity into a create contract. Every field after the audit
		/// copy is assigned without a null check, including UsersGroupRoleMembersId.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember ent)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Label = ent.Label;

                dc.Key = ent.Key;

                dc.KeyType = ent.KeyType;

                dc.Id = ent.Id;

                dc.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;

            }
            return dc;
        }

        /// <summary>
        /// Reverse of the member conversion. A positive Id calls MarkOld, and all other fields are
        /// copied without guards.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Label = dc.Label;
                ent.Key = dc.Key;
                ent.KeyType = dc.KeyType;
                ent.Id = dc.Id;
                ent.UsersGroupRoleMembersId = dc.UsersGroupRoleMembersId;
            }
            return ent;
        }
        /// <summary>
        /// Converts a search-result contract into an entity. Unlike the other contract-to-entity
        /// methods here, it never calls MarkOld, so Id is copied without any marking.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchResult TransformToUsersGroupSearchResultAttributeGroup(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchResultDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchResult ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchResult();
                ent.InternalUID = dc.InternalUID;

                ent.Id = dc.Id;

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                ent.Name = dc.Name;

                ent.Description = dc.Description;

                // The activation state is converted by the same common adapter that the team
                // transform uses.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);

            }
            return ent;
        }
    }
}
