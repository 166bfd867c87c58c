/*
 * Converts ProcedureTeams entities to their create and update data contracts and back, either one
 * object at a time or as whole lists. Each single-object method returns null for null input.
 * Otherwise it builds a new target, copies the identity fields and the payload fields, and writes
 * a nullable field only when the source value is non-null. The list overloads pass a single-object
 * method as a delegate to a base-class list helper, and the compiler picks the right overload from
 * the element type. Entity-to-contract methods also copy audit fields through SOAAdapter.
 * Contract-to-entity methods call MarkOld when Id is positive, and the update pair also carries
 * VersionNumber.
 */
#region Using

using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using Entities_ProcedureTeams = AlneDex.Entities.Marketplace.ProcedureTeams;
using Contracts_ProcedureTeams = AlneDex.Services.Marketplace.Contracts.ProcedureTeams;


#endregion

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams {
    /// <summary>
    /// Service adapter to handle object transformation of entity objects into data contract objects and vice versa if needed.
    /// </summary>
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Transform a list of data contracts to a list of entity objects.
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<Entities_ProcedureTeams.ProcedureTeam> Transform(CustomListDataContract<Contracts_ProcedureTeams.ProcedureTeamAvailableTeamsDataContract> dcs) {
            // Transform is passed as a method group, so the compiler binds the overload whose
            // parameter is ProcedureTeamAvailableTeamsDataContract and whose return type is
            // ProcedureTeam, to match the helper's delegate.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #region Transform Object With Permission Info to Contract

        /// <summary>
        /// Transform entity object to data contract for operation: create;
        /// Used to supply the caller with the updated knowledge of the entity that was submitted.
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static Contracts_ProcedureTeams.ObjectWithPermissionInfoCreateDataContract TransformToCreateAttributeGroup(Entities_ProcedureTeams.ObjectWithPermissionInfo ent) {
            // The result stays null when ent is null, so callers and the list helper get null back
            // instead of an exception.
            Contracts_ProcedureTeams.ObjectWithPermissionInfoCreateDataContract obj = null;
            if (ent != null) {
                obj = new Contracts_ProcedureTeams.ObjectWithPermissionInfoCreateDataContract();
                obj.InternalUID = ent.InternalUID;
                // Audit fields are copied right after InternalUID, before any payload field; which
                // fields SOAAdapter sets is decided inside that call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
				// ObjectCode is copied even when null, while every field below is copied only when
				// non-null. A null source value therefore leaves the new contract's own value in
				// place instead of overwriting it.
				obj.ObjectCode = ent.ObjectCode;
				if (ent.ObjectType != null) {
					obj.ObjectType = ent.ObjectType;
				}
				if (ent.ObjectPermissionLevel != null) {
					obj.ObjectPermissionLevel = ent.ObjectPermissionLevel;
				}
				if (ent.ObjectLabel != null) {
					obj.ObjectLabel = ent.ObjectLabel;
				}
				if (ent.RootObjectCode != null) {
					obj.RootObjectCode = ent.RootObjectCode;
				}
				if (ent.RootObjectType != null) {
					obj.RootObjectType = ent.RootObjectType;
				}
				if (ent.RootObjectPermissionLevel != null) {
					obj.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
				}
				if (ent.RootObjectLabel != null) {
					obj.RootObjectLabel = ent.RootObjectLabel;
				}
                // Id is set last and without a check, so an entity with Id 0 produces a contract
                // with Id 0.
                obj.Id = ent.Id;    
            }

            return obj;
        }
        
        public static CustomListDataContract<Contracts_ProcedureTeams.ObjectWithPermissionInfoCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities_ProcedureTeams.ObjectWithPermissionInfo> ents)             {
            // Each entity in ents goes through the single-object TransformToCreateAttributeGroup
            // above, and the results are collected into a data contract list.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }


        /// <summary>
        /// Transform data contract to entity object; for operation: create
        /// Used when submitting a new entity to the database.
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Entities_ProcedureTeams.ObjectWithPermissionInfo Transform(Contracts_ProcedureTeams.ObjectWithPermissionInfoCreateDataContract dc) {
            Entities_ProcedureTeams.ObjectWithPermissionInfo ent = null;
            // A null contract gives a null entity, the same rule the entity-to-contract methods
            // follow.
            if (dc != null) {
                ent = new Entities_ProcedureTeams.ObjectWithPermissionInfo();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. For example, Id 17 calls it, while Id 0 or a
                // negative Id leaves the entity as its constructor made it. The test reads dc.Id,
                // not ent.Id, because ent.Id is only assigned further down.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
				ent.ObjectCode = dc.ObjectCode;
				// Each of these guards keeps the entity's initial value when the contract sends
				// null, so a client that omits a field does not clear it.
				if (dc.ObjectType != null) {
					ent.ObjectType = dc.ObjectType;
				}
				if (dc.ObjectPermissionLevel != null) {
					ent.ObjectPermissionLevel = dc.ObjectPermissionLevel;
				}
				if (dc.ObjectLabel != null) {
					ent.ObjectLabel = dc.ObjectLabel;
				}
				if (dc.RootObjectCode != null) {
					ent.RootObjectCode = dc.RootObjectCode;
				}
				if (dc.RootObjectType != null) {
					ent.RootObjectType = dc.RootObjectType;
				}
				if (dc.RootObjectPermissionLevel != null) {
					ent.RootObjectPermissionLevel = dc.RootObjectPermissionLevel;
				}
				if (dc.RootObjectLabel != null) {
					ent.RootObjectLabel = dc.RootObjectLabel;
				}
                // The assignment must stay after the MarkOld decision only in the sense that the
                // decision does not depend on it. Moving MarkOld below this line and testing
                // ent.Id would give the same result.
                ent.Id = dc.Id;    
            }
            return ent;
        }        
        
        public static EntityList<Entities_ProcedureTeams.ObjectWithPermissionInfo> Transform(CustomListDataContract<Contracts_ProcedureTeams.ObjectWithPermissionInfoCreateDataContract> dcs) {
            // The compiler binds the create-contract overload of Transform here because the list's
            // element type is ObjectWithPermissionInfoCreateDataContract.
            return TransformDataContractListToEntityList(dcs, Transform);
        }


        #endregion

        #region Transform Object With Permission Info to Contract

        /// <summary>
        /// Transform entity object to data contract for operation: update;
        /// Used  to supply the caller with the updated knowledge of the entity that was submitted.
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static Contracts_ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract TransformToUpdateAttributeGroup(Entities_ProcedureTeams.ObjectWithPermissionInfo ent) {
            Contracts_ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract obj = null;
            if (ent != null) {
                obj = new Contracts_ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract();
                obj.InternalUID = ent.InternalUID;
                // The update mapping repeats the create mapping field for field, differing only in
                // the VersionNumber copy below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
				obj.ObjectCode = ent.ObjectCode;
				if (ent.ObjectType != null) {
					obj.ObjectType = ent.ObjectType;
				}
				if (ent.ObjectPermissionLevel != null) {
					obj.ObjectPermissionLevel = ent.ObjectPermissionLevel;
				}
				if (ent.ObjectLabel != null) {
					obj.ObjectLabel = ent.ObjectLabel;
				}
				if (ent.RootObjectCode != null) {
					obj.RootObjectCode = ent.RootObjectCode;
				}
				if (ent.RootObjectType != null) {
					obj.RootObjectType = ent.RootObjectType;
				}
				if (ent.RootObjectPermissionLevel != null) {
					obj.RootObjectPermissionLevel = ent.RootObjectPermissionLevel;
				}
				if (ent.RootObjectLabel != null) {
					obj.RootObjectLabel = ent.RootObjectLabel;
				}
                obj.Id = ent.Id;
                // Only the update converters copy VersionNumber. The create converters leave it at
                // whatever the new object holds.
                obj.VersionNumber = ent.VersionNumber;
            }

            return obj;
        }

        public static CustomListDataContract<Contracts_ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities_ProcedureTeams.ObjectWithPermissionInfo> ents)             {
            // The compiler binds this list to the entity-to-update overload, so every element
            // carries VersionNumber.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transform data contract to entity object for operation: update
        /// Used when modifying an entity.
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static Entities_ProcedureTeams.ObjectWithPermissionInfo Transform(Contracts_ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract dc) {
            Entities_ProcedureTeams.ObjectWithPermissionInfo ent = null;
            if (dc != null) {
                ent = new Entities_ProcedureTeams.ObjectWithPermissionInfo();
                ent.InternalUID = dc.InternalUID;
                // The same Id rule applies to updates. An update contract with Id 0 yields an
                // entity that MarkOld was never called on.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
				ent.ObjectCode = dc.ObjectCode;
				if (dc.ObjectType != null) {
					ent.ObjectType = dc.ObjectType;
				}
				if (dc.ObjectPermissionLevel != null) {
					ent.ObjectPermissionLevel = dc.ObjectPermissionLevel;
				}
				if (dc.ObjectLabel != null) {
					ent.ObjectLabel = dc.ObjectLabel;
				}
				if (dc.RootObjectCode != null) {
					ent.RootObjectCode = dc.RootObjectCode;
				}
				if (dc.RootObjectType != null) {
					ent.RootObjectType = dc.RootObjectType;
				}
				if (dc.RootObjectPermissionLevel != null) {
					ent.RootObjectPermissionLevel = dc.RootObjectPermissionLevel;
				}
				if (dc.RootObjectLabel != null) {
					ent.RootObjectLabel = dc.RootObjectLabel;
				}
                ent.Id = dc.Id;
                // VersionNumber comes across unchanged from the caller, so the entity holds the
                // version the client last saw.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static EntityList<Entities_ProcedureTeams.ObjectWithPermissionInfo> Transform(CustomListDataContract<Contracts_ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract> dcs) {
            // The compiler binds this list to the update-contract Transform, the overload that
            // copies VersionNumber.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion



        #region Transform Procedure Team Member to Contract

        /// <summary>
        /// Transform entity object to data contract for operation: create;
        /// Used to supply the caller with the updated knowledge of the entity that was submitted.
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static Contracts_ProcedureTeams.ProcedureTeamMemberCreateDataContract TransformToCreateAttributeGroup(Entities_ProcedureTeams.ProcedureTeamMember ent) {
            Contracts_ProcedureTeams.ProcedureTeamMemberCreateDataContract obj = null;
            if (ent != null) {
                obj = new Contracts_ProcedureTeams.ProcedureTeamMemberCreateDataContract();
                obj.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
				// Label, Key, KeyType and PermissionLevel are copied unconditionally, null or not,
				// unlike HiddenRegions.
				obj.Label = ent.Label;
				obj.Key = ent.Key;
				obj.KeyType = ent.KeyType;
				obj.PermissionLevel = ent.PermissionLevel;
				if (ent.HiddenRegions != null) {
					// HiddenRegions is converted by another Transform overload chosen by its type.
					// When the entity has none, the contract keeps its own initial HiddenRegions
					// value.
					obj.HiddenRegions = Transform(ent.HiddenRegions);
				}
                obj.Id = ent.Id;    
				// The link to the owning procedure team is copied as a plain identifier, with no
				// check that it is set.
				obj.ProcedureTeamDocumentProcedureMembersId = ent.ProcedureTeamDocumentProcedureMembersId;
            }

            return obj;
        }
        
        public static CustomListDataContract<Contracts_ProcedureTeams.ProcedureTeamMemberCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities_ProcedureTeams.ProcedureTeamMember> ents)             {
            // Each member in ents is converted by the single-object member overload above and
            // collected into a data contract list.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }


        #endregion

    }
}
