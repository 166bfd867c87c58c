/*
 * Converts between domain entities and service data contracts for user groups, procedure team
 * document regions, user group members and object permission info. Each single-object Transform
 * returns null for null input and otherwise builds a new target, copying fields one by one. The
 * list overloads pass the matching single-object Transform to base-class helpers, so every item
 * follows the same per-item rules. In the entity-to-contract direction, InternalUID and audit
 * fields are set first. In the contract-to-entity direction, entities whose Id is above zero are
 * marked old and VersionNumber is carried over.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DALBase;
using Fenlalio.Translator.Entities;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Services.Community.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Base;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	public partial class ProcedureTeamsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a UsersGroup entity. InternalUID is set before SOAAdapter copies
        /// the audit fields, and the remaining data fields follow after that.
        /// </summary>
        public static UsersGroupDataContract Transform(UsersGroup ent)
        {
            UsersGroupDataContract retVal = null;

            if( ent != null )
            {
                retVal = new UsersGroupDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, retVal );

                retVal.Name = ent.Name;
                retVal.Description = ent.Description;
                // A reference field is assigned only when it is non-null, so a null on the entity
                // leaves whatever value the newly constructed contract already holds, rather than
                // overwriting it with null.
                if( ent.OriginalUsersGroup != null )
                {
                    retVal.OriginalUsersGroup = ent.OriginalUsersGroup;
                }
                if( ent.OwnerCompany != null )
                {
                    retVal.OwnerCompany = ent.OwnerCompany;
                }
                retVal.IsGlobal = ent.IsGlobal;
                // Roles is converted by whichever Transform overload matches its declared type, so
                // the null and per-item handling of that overload decides what ends up here.
                retVal.Roles = Transform( ent.Roles );
                retVal.IsCompanyGroup = ent.IsCompanyGroup;
                if( ent.PPI != null )
                {
                    retVal.PPI = ent.PPI;
                }
                retVal.Id = ent.Id;
                // ActivationState is passed through CommonServiceAdapter.Transform instead of
                // being assigned directly, unlike the other scalar fields.
                retVal.ActivationState = CommonServiceAdapter.Transform( ent.ActivationState );
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                // ProcedureTeamId is nullable and is assigned only when it has a value, so an
                // entity with no team leaves the contract's initial value in place.
                if( ent.ProcedureTeamId.HasValue )
                {
                    retVal.ProcedureTeamId = ent.ProcedureTeamId;
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// The method group Transform resolves to the UsersGroup-to-contract overload through the
        /// helper's delegate type, so each list item is converted exactly as the single-object
        /// method above does it.
        /// </summary>
        public static CustomListDataContract<UsersGroupDataContract> Transform( CustomList<UsersGroup> ents )
        {
            return TransformEntityListToDataContractList<UsersGroupDataContract, UsersGroup>( ents, Transform );
        }

        /// <summary>
        /// Rebuilds a UsersGroup entity from a contract, mirroring the field mapping of the
        /// opposite direction. The differences are that MarkOld replaces the audit-field copy and
        /// VersionNumber is copied explicitly.
        /// </summary>
        public static UsersGroup Transform(UsersGroupDataContract dc)
        {
            UsersGroup retVal = null;

            if( dc != null )
            {
                retVal = new UsersGroup();
                retVal.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to an existing record, so MarkOld is
                // called on it. For example, Id 0 or -1 leaves the entity in its freshly
                // constructed state, while Id 42 marks it old. The check reads dc.Id, because
                // retVal.Id has not been assigned yet at this point.
                if( dc.Id > 0 )
                {
                    retVal.MarkOld();
                }

                retVal.Name = dc.Name;
                retVal.Description = dc.Description;
                if( dc.OriginalUsersGroup != null )
                {
                    retVal.OriginalUsersGroup = dc.OriginalUsersGroup;
                }
                if( dc.OwnerCompany != null )
                {
                    retVal.OwnerCompany = dc.OwnerCompany;
                }
                retVal.IsGlobal = dc.IsGlobal;
                // Roles goes through the contract-list overload that matches its type, so a
                // group's roles are rebuilt as entities along with the group itself.
                retVal.Roles = Transform( dc.Roles );
                retVal.IsCompanyGroup = dc.IsCompanyGroup;
                if( dc.PPI != null )
                {
                    retVal.PPI = dc.PPI;
                }
                retVal.Id = dc.Id;
                retVal.ActivationState = CommonServiceAdapter.Transform( dc.ActivationState );
                retVal.UniqueIdentifier = dc.UniqueIdentifier;
                if( dc.ProcedureTeamId.HasValue )
                {
                    retVal.ProcedureTeamId = dc.ProcedureTeamId;
                }
                // VersionNumber is copied only in this direction in the shown mapping. The entity
                // therefore carries the version the caller sent, in addition to the Id-based
                // MarkOld decision.
                retVal.VersionNumber = dc.VersionNumber;
            }
            return retVal;
        }
        
        /// <summary>
        /// Takes a CustomListDataContract and returns an EntityList, converting each element with
        /// the contract-to-entity Transform above.
        /// </summary>
        public static EntityList<UsersGroup> Transform( CustomListDataContract<UsersGroupDataContract> dcs )
        {
            return TransformDataContractListToEntityList<UsersGroup, UsersGroupDataContract>( dcs, Transform );
        }
        
        #region UsersGroup Collections Transformers

        #endregion UsersGroup Collections Transformers
		#region ProcedureTeamDocumentRegion Transformers

        /// <summary>
        /// Maps a ProcedureTeamDocumentRegion entity to its contract using the same null-input and
        /// audit-field steps as the UsersGroup mapping.
        /// </summary>
        public static ProcedureTeamDocumentRegionDataContract Transform(ProcedureTeamDocumentRegion ent)
        {
            ProcedureTeamDocumentRegionDataContract retVal = null;

            if( ent != null )
            {
                retVal = new ProcedureTeamDocumentRegionDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, retVal );

                retVal.Region = ent.Region;
                retVal.Label = ent.Label;
                // Selected is a reference-typed value, so it is copied only when non-null and
                // otherwise keeps the contract's default.
                if( ent.Selected != null )
                {
                    retVal.Selected = ent.Selected;
                }
                retVal.SentenceCode = ent.SentenceCode;
                retVal.Id = ent.Id;
                // The link to the hidden-regions owner is optional, and a null leaves the contract
                // field at its initial value.
                if( ent.ProcedureTeamMemberHiddenRegionsId.HasValue )
                {
                    retVal.ProcedureTeamMemberHiddenRegionsId = ent.ProcedureTeamMemberHiddenRegionsId;
                }
            }
            return retVal;
        }
        
        public static CustomListDataContract<ProcedureTeamDocumentRegionDataContract> Transform( CustomList<ProcedureTeamDocumentRegion> ents )
        {
            return TransformEntityListToDataContractList<ProcedureTeamDocumentRegionDataContract, ProcedureTeamDocumentRegion>( ents, Transform );
        }

        /// <summary>
        /// Rebuilds a ProcedureTeamDocumentRegion from its contract. As with groups, an Id above
        /// zero triggers MarkOld, and VersionNumber is copied at the end.
        /// </summary>
        public static ProcedureTeamDocumentRegion Transform(ProcedureTeamDocumentRegionDataContract dc)
        {
            ProcedureTeamDocumentRegion retVal = null;

            if( dc != null )
            {
                retVal = new ProcedureTeamDocumentRegion();
                retVal.InternalUID = dc.InternalUID;
                if( dc.Id > 0 )
                {
                    retVal.MarkOld();
                }

                retVal.Region = dc.Region;
                retVal.Label = dc.Label;
                if( dc.Selected != null )
                {
                    retVal.Selected = dc.Selected;
                }
                retVal.SentenceCode = dc.SentenceCode;
                retVal.Id = dc.Id;
                if( dc.ProcedureTeamMemberHiddenRegionsId.HasValue )
                {
                    retVal.ProcedureTeamMemberHiddenRegionsId = dc.ProcedureTeamMemberHiddenRegionsId;
                }
                retVal.VersionNumber = dc.VersionNumber;
            }
            return retVal;
        }
        
        public static EntityList<ProcedureTeamDocumentRegion> Transform( CustomListDataContract<ProcedureTeamDocumentRegionDataContract> dcs )
        {
            return TransformDataContractListToEntityList<ProcedureTeamDocumentRegion, ProcedureTeamDocumentRegionDataContract>( dcs, Transform );
        }
        
        #region ProcedureTeamDocumentRegion Collections Transformers

        #endregion ProcedureTeamDocumentRegion Collections Transformers

        #endregion ProcedureTeamDocumentRegion Transformers
		#region UsersGroupMember Transformers

        /// <summary>
        /// Maps a UsersGroupMember entity to its contract. Unlike the other mappings, no field is
        /// null-guarded, so Label, Key, KeyType and UsersGroupRoleMembersId are always assigned as
        /// they are, nulls included.
        /// </summary>
        public static UsersGroupMemberDataContract Transform(UsersGroupMember ent)
        {
            UsersGroupMemberDataContract retVal = null;

            if( ent != null )
            {
                retVal = new UsersGroupMemberDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, retVal );

                retVal.Label = ent.Label;
                retVal.Key = ent.Key;
                retVal.KeyType = ent.KeyType;
                retVal.Id = ent.Id;
                retVal.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;
            }
            return retVal;
        }
        
        public static CustomListDataContract<UsersGroupMemberDataContract> Transform( CustomList<UsersGroupMember> ents )
        {
            return TransformEntityListToDataContractList<UsersGroupMemberDataContract, UsersGroupMember>( ents, Transform );
        }

        /// <summary>
        /// Rebuilds a UsersGroupMember from its contract. The Id-above-zero check decides whether
        /// MarkOld is called before the fields are copied unconditionally.
        /// </summary>
        public static UsersGroupMember Transform(UsersGroupMemberDataContract dc)
        {
            UsersGroupMember retVal = null;

            if( dc != null )
            {
                retVal = new UsersGroupMember();
                retVal.InternalUID = dc.InternalUID;
                if( dc.Id > 0 )
                {
                    retVal.MarkOld();
                }

                retVal.Label = dc.Label;
                retVal.Key = dc.Key;
                retVal.KeyType = dc.KeyType;
                retVal.Id = dc.Id;
                retVal.UsersGroupRoleMembersId = dc.UsersGroupRoleMembersId;
                retVal.VersionNumber = dc.VersionNumber;
            }
            return retVal;
        }
        
        public static EntityList<UsersGroupMember> Transform( CustomListDataContract<UsersGroupMemberDataContract> dcs )
        {
            return TransformDataContractListToEntityList<UsersGroupMember, UsersGroupMemberDataContract>( dcs, Transform );
        }
        
        #region UsersGroupMember Collections Transformers

        #endregion UsersGroupMember Collections Transformers

        #endregion UsersGroupMember Transformers
		#region Aggregated Transformers

        /// <summary>
        /// Only the entity-to-contract direction exists for ObjectWithPermissionInfo here. Every
        /// code, type, permission level and label field except ObjectCode is copied only when
        /// non-null. ObjectCode and Id are always assigned.
        /// </summary>
        public static ObjectWithPermissionInfoDataContract Transform(ObjectWithPermissionInfo ent)
        {
            ObjectWithPermissionInfoDataContract retVal = null;

            if( ent != null )
            {
                retVal = new ObjectWithPermissionInfoDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract( ent, retVal );

                retVal.ObjectCode = ent.ObjectCode;
                if( ent.ObjectType != null )
                {
                    retVal.ObjectType = ent.ObjectType;
                }
                if( ent.ObjectPermissionLevel != null )
                {
                    retVal.ObjectPermissionLevel = ent.ObjectPermissionLevel;
                }
                if( ent.ObjectLabel != null )
                {
                    retVal.ObjectLabel = ent.ObjectLabel;
                }
                if( ent.RootObjectCode != null )
                {
                    retVal.RootObjectCode = ent.RootObjectCode;
                }
                if( ent.RootObjectType != null )
                {
                    retVal.RootObjectType = ent.RootObjectType;
                }
                if( ent.RootObjectPermissionLevel != null )
                {
                    retVal.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
                }
                if( ent.RootObjectLabel != null )
                {
                    retVal.RootObjectLabel = ent.RootObjectLabel;
                }
                retVal.Id = ent.Id;
            }
            return retVal;
        }
        
        /// <summary>
        /// Converts a list of ObjectWithPermissionInfo entities to contracts. Because there is no
        /// reverse overload, no contract-to-entity list conversion is offered for this type.
        /// </summary>
        public static CustomListDataContract<ObjectWithPermissionInfoDataContract> Transform( CustomList<ObjectWithPermissionInfo> ents )
        {
            return TransformEntityListToDataContractList<ObjectWithPermissionInfoDataContract, ObjectWithPermissionInfo>( ents, Transform );
        }
        
        #region ObjectWithPermissionInfo Collections Transformers

        #endregion ObjectWithPermissionInfo Collections Transformers

        #endregion Aggregated Transformers
    }
}
