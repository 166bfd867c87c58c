/*
 * Converts procedure team and users group data between service data contracts and domain entities,
 * in both directions. Create contracts become ProcedureTeam entities, ProcedureTeam entities
 * become update contracts, and users groups move between entities and a basic-information contract
 * that carries only identifier, audit fields and name. Every single-item method returns null for
 * null input. Each list overload hands its single-item method to a base-class helper that applies
 * it to every element. Nested values such as profile, workflow hooks, documents and document
 * access are passed to other adapters or to other Transform overloads of this partial class.
 */
using System.Collections.Generic;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Workflow;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Builds a ProcedureTeam from a create contract, or returns null when dc is null. Fields
		/// wrapped in a null check are copied only when the contract supplies them, so the new
		/// entity keeps its own value for any that are absent. Fields without a check, such as
		/// Name, ProcedureVersion, TeamEditionLocked and Id, are always assigned, even when the
		/// contract value is null.
		/// </summary>
		public static ProcedureTeam Transform(ProcedureTeamCreateDataContract dc)
        {
            ProcedureTeam ent = null;

            if (dc != null)
            {
                ent = new ProcedureTeam();

                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 42 calls it, while Id 0
                // leaves the entity as constructed. The decision reads dc.Id directly, because
                // ent.Id is not assigned until further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                // Skipping the assignment on null leaves the property at whatever value the new
                // entity already holds, rather than overwriting it with null. The same pattern is
                // used for every guarded field that follows.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                ent.ProcedureUniqueName = dc.ProcedureUniqueName;
                // The profile is converted with no null check here, so what a missing BelongsTo
                // produces is left to ProcedureProfileServiceAdapter.
                ent.BelongsTo = ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                ent.ProcedureVersion = dc.ProcedureVersion;
                if (dc.OwnerCompany != null)
                {
                    ent.OwnerCompany = dc.OwnerCompany;
                }

                if (dc.PPIUniqueIdentifier != null)
                {
                    ent.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
                }

                if (dc.IntegrationUniqueIdentifier != null)
                {
                    ent.IntegrationUniqueIdentifier = dc.IntegrationUniqueIdentifier;
                }

                // Unlike the guarded collections below, documents are converted without a null
                // check, so null handling rests on the Transform overload chosen for their type.
                ent.ProcedureDocuments = Transform(dc.ProcedureDocuments);
                if (dc.Default != null)
                {
                    ent.Default = dc.Default;
                }

                if (dc.AllControl != null)
                {
                    ent.AllControl = dc.AllControl;
                }

                if (dc.ApprovalWorkflowHooks != null)
                {
                    // Workflow hooks are converted by WorkflowServiceAdapter rather than copied by
                    // reference.
                    ent.ApprovalWorkflowHooks = WorkflowServiceAdapter.Transform(dc.ApprovalWorkflowHooks);
                }

                if (dc.RedefinedUsersGroups != null)
                {
                    // The overload used here is picked at compile time from the property's type.
                    ent.RedefinedUsersGroups = Transform(dc.RedefinedUsersGroups);
                }

                if (dc.UsersGroupsIds != null)
                {
                    // The identifier collection is converted by SOAAdapter, and only when the
                    // contract provides one.
                    ent.UsersGroupsIds = SOAAdapter.Transform(dc.UsersGroupsIds);
                }

                ent.TeamEditionLocked = dc.TeamEditionLocked;
                if (dc.IsCompanyGroup != null)
                {
                    ent.IsCompanyGroup = dc.IsCompanyGroup;
                }

                if (dc.IsCreatedManually != null)
                {
                    ent.IsCreatedManually = dc.IsCreatedManually;
                }

                if (dc.CopiedFrom != null)
                {
                    ent.CopiedFrom = dc.CopiedFrom;
                }

                if (dc.AllUsersAccessDownloadAll != null)
                {
                    ent.AllUsersAccessDownloadAll = dc.AllUsersAccessDownloadAll;
                }

                if (dc.UsersDocumentAccess != null)
                {
                    ent.UsersDocumentAccess = Transform(dc.UsersDocumentAccess);
                }

                ent.Id = dc.Id;
                // The activation state is converted by CommonServiceAdapter on every call, without
                // a null check.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AnnualPurchasingPlanTeamId != null)
                {
                    ent.AnnualPurchasingPlanTeamId = dc.AnnualPurchasingPlanTeamId;
                }

                if (dc.PPIId != null)
                {
                    ent.PPIId = dc.PPIId;
                }

                if (dc.BuyerDossierTeamId != null)
                {
                    ent.BuyerDossierTeamId = dc.BuyerDossierTeamId;
                }

                if (dc.OpportunityDossierTeamId != null)
                {
                    ent.OpportunityDossierTeamId = dc.OpportunityDossierTeamId;
                }
            }

            return ent;
        }

		/// <summary>
        /// Transforms a custom list of Data Contracts in a Entity List
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureTeam> Transform(CustomListDataContract<ProcedureTeamCreateDataContract> dcs)
        {
            // The method group resolves to the single-item overload taking
            // ProcedureTeamCreateDataContract, which the helper applies to each element.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Produces a users group contract holding only InternalUID, audit fields and Name, or null
        /// when ent is null.
        /// </summary>
        public static UsersGroupBasicInformationDataContract TransformToBasicInformationAttributeGroup(UsersGroup ent)
        {
            UsersGroupBasicInformationDataContract dc = null;

            if (ent != null)
            {
                dc = new UsersGroupBasicInformationDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter after the identifier and before the name.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;

            }

            return dc;
        }

        /// <summary>
        /// Transforms an Entity List in a custom list of Data Contracts (Basic Information)
        /// </summary>
        public static CustomListDataContract<UsersGroupBasicInformationDataContract> TransformToBasicInformationAttributeGroup(CustomList<UsersGroup> ents)
        {
            // Applies the single-item basic-information conversion to every users group in the
            // list.
            return TransformEntityListToDataContractList(ents, TransformToBasicInformationAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a UsersGroup from the basic contract. Only InternalUID and Name are restored;
        /// the audit fields written by the method above are not read back.
        /// </summary>
        public static UsersGroup Transform(UsersGroupBasicInformationDataContract dc)
        {
            UsersGroup ent = null;

            if (dc != null)
            {
                ent = new UsersGroup();

                ent.InternalUID = dc.InternalUID;
                ent.Name = dc.Name;

            }

            return ent;
        }

		/// <summary>
        /// Transforms a custom list of Data Contracts in a Entity List
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<UsersGroup> Transform(CustomListDataContract<UsersGroupBasicInformationDataContract> dcs)
        {
            // The method group resolves to the UsersGroupBasicInformationDataContract overload
            // just above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Reverses the create transform into an update contract, returning null for a null entity.
        /// It keeps the same null guards field for field, and also copies audit fields and
        /// VersionNumber.
        /// </summary>
        public static ProcedureTeamUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeam ent)
        {
            ProcedureTeamUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureTeamUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied here on top of the field-by-field copy that follows.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                dc.ProcedureUniqueName = ent.ProcedureUniqueName;
                dc.BelongsTo = ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
                dc.ProcedureVersion = ent.ProcedureVersion;
                if (ent.OwnerCompany != null)
                {
                    dc.OwnerCompany = ent.OwnerCompany;
                }

                if (ent.PPIUniqueIdentifier != null)
                {
                    dc.PPIUniqueIdentifier = ent.PPIUniqueIdentifier;
                }

                if (ent.IntegrationUniqueIdentifier != null)
                {
                    dc.IntegrationUniqueIdentifier = ent.IntegrationUniqueIdentifier;
                }

                // As in the create direction, documents are converted without a null check.
                dc.ProcedureDocuments = Transform(ent.ProcedureDocuments);
                if (ent.Default != null)
                {
                    dc.Default = ent.Default;
                }

                if (ent.AllControl != null)
                {
                    dc.AllControl = ent.AllControl;
                }

                if (ent.ApprovalWorkflowHooks != null)
                {
                    dc.ApprovalWorkflowHooks = WorkflowServiceAdapter.Transform(ent.ApprovalWorkflowHooks);
                }

                if (ent.RedefinedUsersGroups != null)
                {
                    dc.RedefinedUsersGroups = Transform(ent.RedefinedUsersGroups);
                }

                if (ent.UsersGroupsIds != null)
                {
                    dc.UsersGroupsIds = SOAAdapter.Transform(ent.UsersGroupsIds);
                }

                dc.TeamEditionLocked = ent.TeamEditionLocked;
                if (ent.IsCompanyGroup != null)
                {
                    dc.IsCompanyGroup = ent.IsCompanyGroup;
                }

                if (ent.IsCreatedManually != null)
                {
                    dc.IsCreatedManually = ent.IsCreatedManually;
                }

                if (ent.CopiedFrom != null)
                {
                    dc.CopiedFrom = ent.CopiedFrom;
                }

                if (ent.AllUsersAccessDownloadAll != null)
                {
                    dc.AllUsersAccessDownloadAll = ent.AllUsersAccessDownloadAll;
                }

                if (ent.UsersDocumentAccess != null)
                {
                    dc.UsersDocumentAccess = Transform(ent.UsersDocumentAccess);
                }

                // The Id is copied as-is in this direction; no MarkOld-style decision applies on
                // the contract side.
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AnnualPurchasingPlanTeamId != null)
                {
                    dc.AnnualPurchasingPlanTeamId = ent.AnnualPurchasingPlanTeamId;
                }

                if (ent.PPIId != null)
                {
                    dc.PPIId = ent.PPIId;
                }

                if (ent.BuyerDossierTeamId != null)
                {
                    dc.BuyerDossierTeamId = ent.BuyerDossierTeamId;
                }

                if (ent.OpportunityDossierTeamId != null)
                {
                    dc.OpportunityDossierTeamId = ent.OpportunityDossierTeamId;
                }

                // VersionNumber is written only into the update contract; the create transform
                // above never sets a version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms an Entity List in a custom list of Data Contracts (Update)
        /// </summary>
        public static CustomListDataContract<ProcedureTeamUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeam> ents)
        {
            // Applies TransformToUpdateAttributeGroup to every team in the list.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    }
}
