/*
 * Converts procedure-team objects between service data contracts and entities. Update contracts
 * for procedure teams become ProcedureTeam entities, document-region create and update contracts
 * become ProcedureTeamDocumentRegion entities and back, and users-group member entities become
 * create contracts. Every single-item method returns null for a null input; otherwise it builds a
 * new object field by field and hands nested values to Transform overloads of this or other
 * adapters. The list overloads pass the matching single-item method as the converter to the
 * generic helpers TransformDataContractListToEntityList or TransformEntityListToDataContractList.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using System;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static ProcedureTeam Transform(ProcedureTeamUpdateDataContract dc)
        {
            // The result starts as null, so a null contract yields null instead of an empty
            // entity.
            var ent = default(ProcedureTeam);
            if (dc != default(ProcedureTeamUpdateDataContract))
            {
                ent = new ProcedureTeam();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so the entity is marked old; an
                // Id of 0 or below skips the call and the entity keeps the state it was
                // constructed with.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                // Description is copied only when it is not null, so a null in the contract leaves
                // whatever value the new entity starts with instead of overwriting it.
                if (dc.Description != default(string))
                {
                    ent.Description = dc.Description;
                }
                ent.ProcedureUniqueName = dc.ProcedureUniqueName;
                // BelongsTo is converted by the procedure-profile adapter with no null guard here,
                // so a null BelongsTo is passed straight to that overload and its result is stored
                // as is.
                ent.BelongsTo = global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                ent.ProcedureVersion = dc.ProcedureVersion;
                // This and the later "!= default" checks compare against the default of the
                // property's type, so a default value (null, or zero or false for a value type) is
                // not copied; for example an OwnerCompany equal to its type's default leaves the
                // entity's own value.
                if (dc.OwnerCompany != default)
                {
                    ent.OwnerCompany = dc.OwnerCompany;
                }
                if (dc.PPIUniqueIdentifier != default(string))
                {
                    ent.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
                }
                if (dc.IntegrationUniqueIdentifier != default(string))
                {
                    ent.IntegrationUniqueIdentifier = dc.IntegrationUniqueIdentifier;
                }
                // The document list goes through this adapter's own Transform overload chosen by
                // the argument type, and is assigned without a null check, unlike the guarded
                // properties.
                ent.ProcedureDocuments = Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.ProcedureDocuments);
                // Because of the default comparison, a contract cannot set Default or AllControl
                // back to their type's default value through this method; such a value is skipped.
                if (dc.Default != default)
                {
                    ent.Default = dc.Default;
                }
                if (dc.AllControl != default)
                {
                    ent.AllControl = dc.AllControl;
                }
                // The approval workflow is converted by the workflow adapter only when one is
                // supplied, so a null workflow leaves the entity's property untouched.
                if (dc.ApprovalWorkflowHooks != default(global::AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowUpdateDataContract))
                {
                    ent.ApprovalWorkflowHooks = global::AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.ApprovalWorkflowHooks);
                }
                // The redefined groups list is converted by the Transform overload matching its
                // element type, and only when the list is not null.
                if (dc.RedefinedUsersGroups != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberUpdateDataContract>))
                {
                    ent.RedefinedUsersGroups = Transform(dc.RedefinedUsersGroups);
                }
                // The list of Int64 group ids is converted by SOAAdapter, only when the contract
                // carries a list.
                if (dc.UsersGroupsIds != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64>))
                {
                    ent.UsersGroupsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UsersGroupsIds);
                }
                // TeamEditionLocked is copied unconditionally, so whatever the contract holds,
                // including its default, always overwrites the entity's value.
                ent.TeamEditionLocked = dc.TeamEditionLocked;
                if (dc.IsCompanyGroup != default)
                {
                    ent.IsCompanyGroup = dc.IsCompanyGroup;
                }
                if (dc.IsCreatedManually != default)
                {
                    ent.IsCreatedManually = dc.IsCreatedManually;
                }
                if (dc.CopiedFrom != default)
                {
                    ent.CopiedFrom = dc.CopiedFrom;
                }
                // This nullable is tested with HasValue rather than a default comparison, so any
                // present value, even false or zero, is copied and only null is skipped.
                if (dc.AllUsersAccessDownloadAll.HasValue)
                {
                    ent.AllUsersAccessDownloadAll = dc.AllUsersAccessDownloadAll;
                }
                // Document access entries are converted by the Transform overload matching their
                // type, only when not null.
                if (dc.UsersDocumentAccess != default)
                {
                    ent.UsersDocumentAccess = Transform(dc.UsersDocumentAccess);
                }
                // Id is copied whether or not it is positive; the earlier check only decided
                // whether to mark the entity old.
                ent.Id = dc.Id;
                // ActivationState is converted by the common adapter and assigned without a null
                // check.
                ent.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The related-team ids below are copied only when they differ from their type's
                // default, except OpportunityDossierTeamId, which uses HasValue and so also
                // accepts a present zero.
                if (dc.AnnualPurchasingPlanTeamId != default)
                {
                    ent.AnnualPurchasingPlanTeamId = dc.AnnualPurchasingPlanTeamId;
                }
                if (dc.PPIId != default)
                {
                    ent.PPIId = dc.PPIId;
                }
                if (dc.BuyerDossierTeamId != default)
                {
                    ent.BuyerDossierTeamId = dc.BuyerDossierTeamId;
                }
                if (dc.OpportunityDossierTeamId.HasValue)
                {
                    ent.OpportunityDossierTeamId = dc.OpportunityDossierTeamId;
                }
                // VersionNumber is copied as the last step, unconditionally.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamUpdateDataContract> dcs)
        {
            // Converts a contract list to an entity list by passing each contract through the
            // single-item overload above.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam, global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent)
        {
            // Builds a create contract from a document-region entity, returning null for a null
            // entity.
            var dc = default(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract);
            if (ent != default(global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion))
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from entity to contract by SOAAdapter; none of the
                // contract-to-entity methods here make the matching call.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Region = ent.Region;
                dc.Label = ent.Label;
                // Selected is copied only when the entity holds a value, so a null leaves the
                // contract's property as constructed.
                if (ent.Selected.HasValue)
                {
                    dc.Selected = ent.Selected;
                }
                // SentenceCode and Id are copied unconditionally.
                dc.SentenceCode = ent.SentenceCode;
                dc.Id = ent.Id;
                // The hidden-regions reference is nullable and copied only when present.
                if (ent.ProcedureTeamMemberHiddenRegionsId.HasValue)
                {
                    dc.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion> ents)
        {
            // Converts an entity list to a create-contract list with the single-item method above
            // as the converter.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract, global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion Transform(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract dc)
        {
            // Rebuilds a document-region entity from a create contract, returning null for a null
            // contract.
            var ent = default(global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion);
            if (dc != default(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract))
            {
                ent = new global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion();
                ent.InternalUID = dc.InternalUID;
                // The Id check applies even to a create contract: one carrying a positive Id still
                // produces an entity marked old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Region = dc.Region;
                ent.Label = dc.Label;
                // Selected uses HasValue, so a present false is copied and only null is skipped.
                if (dc.Selected.HasValue)
                {
                    ent.Selected = dc.Selected;
                }
                ent.SentenceCode = dc.SentenceCode;
                // Id is copied after the MarkOld decision, whatever its value.
                ent.Id = dc.Id;
                if (dc.ProcedureTeamMemberHiddenRegionsId.HasValue)
                {
                    ent.ProcedureTeamMemberHiddenRegionsId = dc.ProcedureTeamMemberHiddenRegionsId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract> dcs)
        {
            // Converts a create-contract list to an entity list through the single-item overload
            // for create contracts.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion, global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent)
        {
            // Builds an update contract from a document-region entity; it matches the create
            // variant except that VersionNumber is also copied.
            var dc = default(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract);
            if (ent != default(global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion))
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied into the update contract the same way as for the create
                // contract.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Region = ent.Region;
                dc.Label = ent.Label;
                if (ent.Selected.HasValue)
                {
                    dc.Selected = ent.Selected;
                }
                dc.SentenceCode = ent.SentenceCode;
                dc.Id = ent.Id;
                // The hidden-regions reference is copied only when it has a value.
                if (ent.ProcedureTeamMemberHiddenRegionsId.HasValue)
                {
                    dc.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;
                }
                // VersionNumber appears only in the update direction; the create contract gets no
                // version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion> ents)
        {
            // Converts an entity list to an update-contract list with the single-item method
            // above.
            return TransformEntityListToDataContractList<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract, global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion Transform(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract dc)
        {
            // Rebuilds a document-region entity from an update contract, returning null for a null
            // contract.
            var ent = default(global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion);
            if (dc != default(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract))
            {
                ent = new global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion();
                ent.InternalUID = dc.InternalUID;
                // As in the create variant, a positive Id marks the entity old, so an update
                // contract with Id 0 produces an entity left in its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Region = dc.Region;
                ent.Label = dc.Label;
                if (dc.Selected.HasValue)
                {
                    ent.Selected = dc.Selected;
                }
                ent.SentenceCode = dc.SentenceCode;
                ent.Id = dc.Id;
                if (dc.ProcedureTeamMemberHiddenRegionsId.HasValue)
                {
                    ent.ProcedureTeamMemberHiddenRegionsId = dc.ProcedureTeamMemberHiddenRegionsId;
                }
                // VersionNumber is carried back into the entity, which the create-contract
                // overload does not do.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract> dcs)
        {
            // Converts an update-contract list to an entity list through the single-item overload
            // for update contracts.
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion, global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns>
        public static global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember ent)
        {
            // Builds a create contract from a users-group member entity, returning null for a null
            // entity.
            var dc = default(global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract);
            if (ent != default(global::AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember))
            {
                dc = new global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied into the contract before the member's own fields are
                // set.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Label = ent.Label;
                dc.Key = ent.Key;
                dc.KeyType = ent.KeyType;
                dc.Id = ent.Id;
                // UsersGroupRoleMembersId is copied unconditionally, with no HasValue or default
                // check.
                dc.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;
            }
            return dc;
        }
    }
}
