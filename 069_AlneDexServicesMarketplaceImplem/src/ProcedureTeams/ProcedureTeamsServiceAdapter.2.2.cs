/*
 * Converts marketplace domain entities (users groups, procedure teams, objects with permission
 * info) to and from the data contracts the service exchanges, in both directions. Every method
 * returns null for null input and otherwise builds a fresh target object. Entity-to-contract
 * methods copy InternalUID and then the audit fields through SOAAdapter before the plain fields.
 * Contract-to-entity methods copy no audit fields; instead they call MarkOld on the new entity
 * when the contract's Id is positive. Nested values such as roles and activation state are handed
 * to other Transform overloads, so each mapping is only as complete as those helpers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Notices;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.ReferenceData.Services.Implementation.Notices;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.CommonBusiness.Entities.Files;
using System.Runtime.CompilerServices;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for a users group, including the VersionNumber that the
        /// reverse Transform copies back.
        /// </summary>
        public static UsersGroupUpdateDataContract TransformToUpdateAttributeGroup(UsersGroup ent)
        {
            UsersGroupUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new UsersGroupUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied straight after InternalUID and before the plain fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Description = ent.Description;
                // For reference-typed optional fields, a null source skips the assignment, so the
                // contract keeps whatever its constructor set instead of being overwritten with
                // null.
                if (ent.OriginalUsersGroup != null)
                    dc.OriginalUsersGroup = ent.OriginalUsersGroup;
                if (ent.OwnerCompany != null)
                    dc.OwnerCompany = ent.OwnerCompany;
                dc.IsGlobal = ent.IsGlobal;
                // Roles go through another Transform overload of this class and ActivationState
                // through CommonServiceAdapter, so null handling for those two values depends on
                // those helpers.
                dc.Roles = Transform(ent.Roles);
                dc.IsCompanyGroup = ent.IsCompanyGroup;
                if (ent.PPI != null)
                    dc.PPI = ent.PPI;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // ProcedureTeamId is nullable and is only assigned when it has a value; a missing
                // team id leaves the contract's default in place.
                if (ent.ProcedureTeamId.HasValue)
                    dc.ProcedureTeamId = ent.ProcedureTeamId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        /// <summary>
        /// Rebuilds a UsersGroup from its update contract, mirroring
        /// TransformToUpdateAttributeGroup field for field except for audit fields, which are not
        /// read back.
        /// </summary>
        public static UsersGroup Transform(UsersGroupUpdateDataContract dc)
        {
            UsersGroup ent = null;

            if (dc != null)
            {
                ent = new UsersGroup();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld: Id 42 calls it, while Id 0 or any negative
                // value leaves the new entity as constructed.
                if(dc.Id > 0L)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Description = dc.Description;
                if (dc.OriginalUsersGroup != null)
                    ent.OriginalUsersGroup = dc.OriginalUsersGroup;
                if (dc.OwnerCompany != null)
                    ent.OwnerCompany = dc.OwnerCompany;
                ent.IsGlobal = dc.IsGlobal;
                // Roles are mapped back through the reverse Transform overload, keeping the two
                // directions symmetric.
                ent.Roles = Transform(dc.Roles);
                ent.IsCompanyGroup = dc.IsCompanyGroup;
                if (dc.PPI != null)
                    ent.PPI = dc.PPI;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcedureTeamId.HasValue)
                    ent.ProcedureTeamId = dc.ProcedureTeamId;
                // VersionNumber is copied unconditionally, so a contract sent with the default
                // value reaches the entity with that value.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Produces the reduced contract used for available teams, carrying only Id, Name,
        /// ProcedureVersion and ProcedureUniqueName besides the UID and audit fields.
        /// </summary>
        public static ProcedureTeamAvailableTeamsDataContract TransformToAvailableTeamsAttributeGroup(ProcedureTeam ent)
        {
            ProcedureTeamAvailableTeamsDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureTeamAvailableTeamsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                dc.Name = ent.Name;
                dc.ProcedureVersion = ent.ProcedureVersion;
                dc.ProcedureUniqueName = ent.ProcedureUniqueName;
            }

            return dc;
        }
        /// <summary>
        /// Rebuilds a ProcedureTeam holding only the four fields the available-teams contract
        /// carries; every other entity property stays at its constructed value.
        /// </summary>
        public static ProcedureTeam Transform(ProcedureTeamAvailableTeamsDataContract dc)
        {
            ProcedureTeam ent = null;

            if (dc != null)
            {
                ent = new ProcedureTeam();
                ent.InternalUID = dc.InternalUID;
                // Same positive-Id rule as the users group mapping: Id 0 skips MarkOld.
                if(dc.Id > 0L)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.ProcedureVersion = dc.ProcedureVersion;
                ent.ProcedureUniqueName = dc.ProcedureUniqueName;
            }

            return ent;
        }

        /// <summary>
        /// Maps permission info into the create contract, which carries no VersionNumber, unlike
        /// the update variant.
        /// </summary>
        public static ObjectWithPermissionInfoCreateDataContract TransformToCreateAttributeGroup(ObjectWithPermissionInfo ent)
        {
            ObjectWithPermissionInfoCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ObjectWithPermissionInfoCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ObjectCode = ent.ObjectCode;
                // Each object and root-object field is copied only when present, using a null
                // check for references and HasValue for the nullable permission levels.
                if (ent.ObjectType != null)
                    dc.ObjectType = ent.ObjectType;
                if (ent.ObjectPermissionLevel.HasValue)
                    dc.ObjectPermissionLevel = ent.ObjectPermissionLevel;
                if (ent.ObjectLabel != null)
                    dc.ObjectLabel = ent.ObjectLabel;
                if (ent.RootObjectCode != null)
                    dc.RootObjectCode = ent.RootObjectCode;
                if (ent.RootObjectType != null)
                    dc.RootObjectType = ent.RootObjectType;
                if (ent.RootObjectPermissionLevel.HasValue)
                    dc.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
                if (ent.RootObjectLabel != null)
                    dc.RootObjectLabel = ent.RootObjectLabel;
                dc.Id = ent.Id;
            }

            return dc;
        }
        /// <summary>
        /// Rebuilds permission info from the create contract; a create contract sent with Id 0
        /// never reaches MarkOld.
        /// </summary>
        public static ObjectWithPermissionInfo Transform(ObjectWithPermissionInfoCreateDataContract dc)
        {
            ObjectWithPermissionInfo ent = null;

            if (dc != null)
            {
                ent = new ObjectWithPermissionInfo();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0L)
                {
                    ent.MarkOld();
                }

                ent.ObjectCode = dc.ObjectCode;
                if (dc.ObjectType != null)
                    ent.ObjectType = dc.ObjectType;
                if (dc.ObjectPermissionLevel.HasValue)
                    ent.ObjectPermissionLevel = dc.ObjectPermissionLevel;
                if (dc.ObjectLabel != null)
                    ent.ObjectLabel = dc.ObjectLabel;
                if (dc.RootObjectCode != null)
                    ent.RootObjectCode = dc.RootObjectCode;
                if (dc.RootObjectType != null)
                    ent.RootObjectType = dc.RootObjectType;
                if (dc.RootObjectPermissionLevel.HasValue)
                    ent.RootObjectPermissionLevel = dc.RootObjectPermissionLevel;
                if (dc.RootObjectLabel != null)
                    ent.RootObjectLabel = dc.RootObjectLabel;
                // Id is assigned after the MarkOld decision, which was already made from the
                // contract's own Id.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Maps permission info into the update contract, with the same conditional copies as the
        /// create mapping.
        /// </summary>
        public static ObjectWithPermissionInfoUpdateDataContract TransformToUpdateAttributeGroup(ObjectWithPermissionInfo ent)
        {
            ObjectWithPermissionInfoUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ObjectWithPermissionInfoUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ObjectCode = ent.ObjectCode;
                if (ent.ObjectType != null)
                    dc.ObjectType = ent.ObjectType;
                if (ent.ObjectPermissionLevel.HasValue)
                    dc.ObjectPermissionLevel = ent.ObjectPermissionLevel;
                if (ent.ObjectLabel != null)
                    dc.ObjectLabel = ent.ObjectLabel;
                if (ent.RootObjectCode != null)
                    dc.RootObjectCode = ent.RootObjectCode;
                if (ent.RootObjectType != null)
                    dc.RootObjectType = ent.RootObjectType;
                if (ent.RootObjectPermissionLevel.HasValue)
                    dc.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
                if (ent.RootObjectLabel != null)
                    dc.RootObjectLabel = ent.RootObjectLabel;
                dc.Id = ent.Id;
                // VersionNumber is the only field this update mapping adds over the create
                // mapping.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

    }

}
