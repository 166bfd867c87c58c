/*
 * Converts four ProcedureTeams entity kinds (users groups, document regions, group members and
 * objects with permission info) to and from their service data contracts through overloaded static
 * Transform methods that the compiler picks by argument type. Entity-to-contract methods copy
 * InternalUID, let SOAAdapter fill the audit fields, then copy the remaining properties.
 * Contract-to-entity methods build a fresh entity, call MarkOld when the incoming Id is positive,
 * copy the same properties and finish with VersionNumber. Both directions return null for null
 * input, so callers can pass optional references straight through.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {

        #region Transformation methods

        #region UsersGroup transformation

        /// <summary>
        /// Maps a UsersGroup entity to its data contract, sending nested Roles and ActivationState
        /// through other Transform overloads so that each nested value arrives in its contract
        /// form.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup ent)
        {
            // A null entity yields a null contract rather than an empty one, so a missing group
            // stays missing on the service side.
            if (ent == null) return null;

            var usersGroupDataContract = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract();
            usersGroupDataContract.InternalUID = ent.InternalUID;
            // Runs after InternalUID is set and before the business fields, so the audit values
            // come from the entity and nothing later in this method writes over them.
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, usersGroupDataContract);

            usersGroupDataContract.Name = ent.Name;
            usersGroupDataContract.Description = ent.Description;

            // The null-guarded copies here and below skip the assignment entirely, so when the
            // entity value is null the contract keeps whatever value its constructor gave that
            // property.
            if ((ent.OriginalUsersGroup != null))
            {
                usersGroupDataContract.OriginalUsersGroup = ent.OriginalUsersGroup;
            }

            if ((ent.OwnerCompany != null))
            {
                usersGroupDataContract.OwnerCompany = ent.OwnerCompany;
            }

            usersGroupDataContract.IsGlobal = ent.IsGlobal;

            // Resolved to the overload that matches the Roles type, so a change to that type's
            // mapping also changes what is produced here.
            usersGroupDataContract.Roles = Transform(ent.Roles);

            usersGroupDataContract.IsCompanyGroup = ent.IsCompanyGroup;

            if ((ent.PPI != null))
            {
                usersGroupDataContract.PPI = ent.PPI;
            }

            usersGroupDataContract.Id = ent.Id;

            usersGroupDataContract.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);

            usersGroupDataContract.UniqueIdentifier = ent.UniqueIdentifier;

            // ProcedureTeamId is null-guarded here, while UsersGroupMember copies
            // UsersGroupRoleMembersId unconditionally.
            if ((ent.ProcedureTeamId != null))
            {
                usersGroupDataContract.ProcedureTeamId = ent.ProcedureTeamId;
            }

            return usersGroupDataContract;
        }

        /// <summary>
        /// Rebuilds a UsersGroup entity from a contract. It does not call
        /// SetAuditFieldsInDataContract or any other audit helper; it adds a VersionNumber copy
        /// that the entity-to-contract direction does not make.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract dc)
        {
            if (dc == null) return null;

            var usersGroup = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup();
            usersGroup.InternalUID = dc.InternalUID;
            // The test reads the contract's Id before the entity's Id is assigned below. For
            // example, Id 42 calls MarkOld, while Id 0 or any negative Id leaves the new entity
            // without that call.
            if ((dc.Id > 0))
            {
                usersGroup.MarkOld();
            }

            usersGroup.Name = dc.Name;
            usersGroup.Description = dc.Description;

            if ((dc.OriginalUsersGroup != null))
            {
                usersGroup.OriginalUsersGroup = dc.OriginalUsersGroup;
            }

            if ((dc.OwnerCompany != null))
            {
                usersGroup.OwnerCompany = dc.OwnerCompany;
            }

            usersGroup.IsGlobal = dc.IsGlobal;

            usersGroup.Roles = Transform(dc.Roles);

            usersGroup.IsCompanyGroup = dc.IsCompanyGroup;

            if ((dc.PPI != null))
            {
                usersGroup.PPI = dc.PPI;
            }

            usersGroup.Id = dc.Id;

            usersGroup.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);

            usersGroup.UniqueIdentifier = dc.UniqueIdentifier;

            if ((dc.ProcedureTeamId != null))
            {
                usersGroup.ProcedureTeamId = dc.ProcedureTeamId;
            }

            // VersionNumber is copied last, after every other field has been set.
            usersGroup.VersionNumber = dc.VersionNumber;

            return usersGroup;
        }

        #endregion

        #region ProcedureTeamDocumentRegion transformation

        /// <summary>
        /// Maps a ProcedureTeamDocumentRegion entity to its contract. Region, Label and
        /// SentenceCode are copied as they are, and Selected and ProcedureTeamMemberHiddenRegionsId
        /// are copied only when they are non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion ent)
        {
            if (ent == null) return null;

            var procedureTeamDocumentRegionDataContract = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionDataContract();
            procedureTeamDocumentRegionDataContract.InternalUID = ent.InternalUID;
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, procedureTeamDocumentRegionDataContract);

            procedureTeamDocumentRegionDataContract.Region = ent.Region;
            procedureTeamDocumentRegionDataContract.Label = ent.Label;

            // Skipping a null Selected leaves the contract's own default in place instead of
            // writing null into it.
            if ((ent.Selected != null))
            {
                procedureTeamDocumentRegionDataContract.Selected = ent.Selected;
            }

            procedureTeamDocumentRegionDataContract.SentenceCode = ent.SentenceCode;

            procedureTeamDocumentRegionDataContract.Id = ent.Id;

            // The parent link ProcedureTeamMemberHiddenRegionsId is set only when present, so a
            // region without a parent keeps the contract's default.
            if ((ent.ProcedureTeamMemberHiddenRegionsId != null))
            {
                procedureTeamDocumentRegionDataContract.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;
            }

            return procedureTeamDocumentRegionDataContract;
        }

        /// <summary>
        /// Builds a ProcedureTeamDocumentRegion entity from a contract, following the same MarkOld
        /// and VersionNumber pattern as the UsersGroup reverse mapping.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentRegionDataContract dc)
        {
            if (dc == null) return null;

            var procedureTeamDocumentRegion = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocumentRegion();
            procedureTeamDocumentRegion.InternalUID = dc.InternalUID;
            // A positive contract Id causes MarkOld to be called; for example, Id 7 triggers it,
            // while Id 0 does not.
            if ((dc.Id > 0))
            {
                procedureTeamDocumentRegion.MarkOld();
            }

            procedureTeamDocumentRegion.Region = dc.Region;
            procedureTeamDocumentRegion.Label = dc.Label;

            if ((dc.Selected != null))
            {
                procedureTeamDocumentRegion.Selected = dc.Selected;
            }

            procedureTeamDocumentRegion.SentenceCode = dc.SentenceCode;

            procedureTeamDocumentRegion.Id = dc.Id;

            if ((dc.ProcedureTeamMemberHiddenRegionsId != null))
            {
                procedureTeamDocumentRegion.ProcedureTeamMemberHiddenRegionsId = dc.ProcedureTeamMemberHiddenRegionsId;
            }

            // VersionNumber comes only from the contract; the entity-to-contract method above does
            // not copy it.
            procedureTeamDocumentRegion.VersionNumber = dc.VersionNumber;

            return procedureTeamDocumentRegion;
        }

        #endregion

        #region UsersGroupMember transformation

        /// <summary>
        /// Maps a UsersGroupMember entity to its contract. This mapping has no null-guarded fields,
        /// so every property, including a null one, is copied across as it is.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember ent)
        {
            if (ent == null) return null;

            var usersGroupMemberDataContract = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberDataContract();
            usersGroupMemberDataContract.InternalUID = ent.InternalUID;
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, usersGroupMemberDataContract);

            usersGroupMemberDataContract.Label = ent.Label;
            usersGroupMemberDataContract.Key = ent.Key;
            usersGroupMemberDataContract.KeyType = ent.KeyType;

            usersGroupMemberDataContract.Id = ent.Id;

            // The owning-role reference is copied unconditionally, so a null on the entity becomes
            // a null on the contract if the property type allows null.
            usersGroupMemberDataContract.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;

            return usersGroupMemberDataContract;
        }

        /// <summary>
        /// Builds a UsersGroupMember entity from a contract. The Id &gt; 0 test decides whether
        /// MarkOld is called, and VersionNumber is copied last.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberDataContract dc)
        {
            if (dc == null) return null;

            var usersGroupMember = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember();
            usersGroupMember.InternalUID = dc.InternalUID;
            if ((dc.Id > 0))
            {
                usersGroupMember.MarkOld();
            }

            usersGroupMember.Label = dc.Label;
            usersGroupMember.Key = dc.Key;
            usersGroupMember.KeyType = dc.KeyType;

            usersGroupMember.Id = dc.Id;

            // Unlike the null-guarded parent ids in the other mappings, this one is always
            // assigned.
            usersGroupMember.UsersGroupRoleMembersId = dc.UsersGroupRoleMembersId;

            usersGroupMember.VersionNumber = dc.VersionNumber;

            return usersGroupMember;
        }

        #endregion

        #region ObjectWithPermissionInfo transformation

        /// <summary>
        /// Maps an ObjectWithPermissionInfo entity to its contract. ObjectCode and Id are copied
        /// directly, while the type, permission level and label of both the object and its root are
        /// each copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.ObjectWithPermissionInfo ent)
        {
            if (ent == null) return null;

            var objectWithPermissionInfoDataContract = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract();
            objectWithPermissionInfoDataContract.InternalUID = ent.InternalUID;
            Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, objectWithPermissionInfoDataContract);

            objectWithPermissionInfoDataContract.ObjectCode = ent.ObjectCode;

            // Each of these seven guards works on its own, so a partly filled entity produces a
            // contract where only the present values overwrite the constructor defaults.
            if ((ent.ObjectType != null))
            {
                objectWithPermissionInfoDataContract.ObjectType = ent.ObjectType;
            }

            if ((ent.ObjectPermissionLevel != null))
            {
                objectWithPermissionInfoDataContract.ObjectPermissionLevel = ent.ObjectPermissionLevel;
            }

            if ((ent.ObjectLabel != null))
            {
                objectWithPermissionInfoDataContract.ObjectLabel = ent.ObjectLabel;
            }

            if ((ent.RootObjectCode != null))
            {
                objectWithPermissionInfoDataContract.RootObjectCode = ent.RootObjectCode;
            }

            if ((ent.RootObjectType != null))
            {
                objectWithPermissionInfoDataContract.RootObjectType = ent.RootObjectType;
            }

            if ((ent.RootObjectPermissionLevel != null))
            {
                objectWithPermissionInfoDataContract.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
            }

            if ((ent.RootObjectLabel != null))
            {
                objectWithPermissionInfoDataContract.RootObjectLabel = ent.RootObjectLabel;
            }

            objectWithPermissionInfoDataContract.Id = ent.Id;

            return objectWithPermissionInfoDataContract;
        }

        /// <summary>
        /// Builds an ObjectWithPermissionInfo entity from a contract, applying the same null guards
        /// as the forward mapping to the object and root properties.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ObjectWithPermissionInfo Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoDataContract dc)
        {
            if (dc == null) return null;

            var objectWithPermissionInfo = new AlneDex.Entities.Marketplace.ProcedureTeams.ObjectWithPermissionInfo();
            objectWithPermissionInfo.InternalUID = dc.InternalUID;
            // The same MarkOld rule as the other reverse mappings applies: an Id of 1 or more
            // calls it, and 0 or less does not.
            if ((dc.Id > 0))
            {
                objectWithPermissionInfo.MarkOld();
            }

            objectWithPermissionInfo.ObjectCode = dc.ObjectCode;

            if ((dc.ObjectType != null))
            {
                objectWithPermissionInfo.ObjectType = dc.ObjectType;
            }

            if ((dc.ObjectPermissionLevel != null))
            {
                objectWithPermissionInfo.ObjectPermissionLevel = dc.ObjectPermissionLevel;
            }

            if ((dc.ObjectLabel != null))
            {
                objectWithPermissionInfo.ObjectLabel = dc.ObjectLabel;
            }

            if ((dc.RootObjectCode != null))
            {
                objectWithPermissionInfo.RootObjectCode = dc.RootObjectCode;
            }

            if ((dc.RootObjectType != null))
            {
                objectWithPermissionInfo.RootObjectType = dc.RootObjectType;
            }

            if ((dc.RootObjectPermissionLevel != null))
            {
                objectWithPermissionInfo.RootObjectPermissionLevel = dc.RootObjectPermissionLevel;
            }

            if ((dc.RootObjectLabel != null))
            {
                objectWithPermissionInfo.RootObjectLabel = dc.RootObjectLabel;
            }

            objectWithPermissionInfo.Id = dc.Id;

            // VersionNumber is copied here as in the other three reverse mappings, and it is the
            // only field that travels in this direction alone.
            objectWithPermissionInfo.VersionNumber = dc.VersionNumber;

            return objectWithPermissionInfo;
        }

        #endregion

        #endregion
    }
}
