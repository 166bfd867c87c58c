/*
 * Converts procedure-team entities to and from their create and update service data contracts, one
 * field at a time. Each single-item method returns null for null input. Otherwise it builds a
 * fresh object and copies InternalUID, the scalar fields and Id. Child objects go through other
 * converters: a document's ProcedureMembers use the member transforms, its BelongsTo uses
 * ProcedureProfileServiceAdapter, and a role's Members use another Transform overload.
 * Contract-to-entity methods call MarkOld when the incoming Id is positive, entity-to-contract
 * methods fill audit fields through SOAAdapter, and update variants also copy VersionNumber.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
		
		#region Domain ProcedureTeamMember Transforms


		/// <summary>
		/// Builds a member entity from a create contract. For example, a contract with Id 42
		/// produces an entity that has been marked old and has Id 42, while a contract with Id 0
		/// produces an entity left in the state its constructor gives it, with Id 0.
		/// </summary>
		public static ProcedureTeamMember Transform(ProcedureTeamMemberCreateDataContract dc)
		{
			// Starting from null is what makes a null contract come back as a null entity instead
			// of an empty one.
			ProcedureTeamMember ent = null;
			
			if (dc != null)
			{
				// Create a ent instance
				ent = new ProcedureTeamMember();

				// InternalUID is copied no matter what the Id is, so even an entity built from an
				// Id 0 contract carries the contract's InternalUID.
				ent.InternalUID = ((EntityDataContract)(dc)).InternalUID;
                
				// The check reads the contract's Id, not the entity's, so it does not depend on
				// the later Id assignment. Only a strictly positive Id calls MarkOld; zero and
				// negative Ids skip it.
				if (((ProcedureTeamMemberCreateDataContractGenerated)(dc)).Id > 0) 
				{
					((BaseEntity)(ent)).MarkOld();
				}
                
                ((ProcedureTeamMemberGenerated)(ent)).Label = ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).Label;
                
                ((ProcedureTeamMemberGenerated)(ent)).Key = ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).Key;
                
                ((ProcedureTeamMemberGenerated)(ent)).KeyType = ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).KeyType;
                
                ((ProcedureTeamMemberGenerated)(ent)).PermissionLevel = ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).PermissionLevel;
                
                
                // HiddenRegions is assigned only when the contract has one, so a null there leaves
                // the entity's own default in place rather than overwriting it with null.
                if ( ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).HiddenRegions != null)
                {
                    ((ProcedureTeamMemberGenerated)(ent)).HiddenRegions = Transform(((ProcedureTeamMemberCreateDataContractGenerated)(dc)).HiddenRegions);
                }
                
                ((BaseEntity)(ent)).Id = ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).Id;
                
                ((ProcedureTeamMemberGenerated)(ent)).ProcedureTeamDocumentProcedureMembersId = ((ProcedureTeamMemberCreateDataContractGenerated)(dc)).ProcedureTeamDocumentProcedureMembersId;
                
			}
			
			// When the contract is null this is still null; callers that take the result straight
			// into a list or a save must allow for that.
			return ent;
		}
		
        /// <summary>
        /// C# resolves the method group Transform to the single-item overload taking
        /// ProcedureTeamMemberCreateDataContract, because that is the one matching the helper's
        /// delegate. The null check and MarkOld rule therefore apply to each element in turn.
        /// </summary>
        public static EntityList<ProcedureTeamMember> Transform(CustomListDataContract<ProcedureTeamMemberCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ProcedureTeamMember, ProcedureTeamMemberCreateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Builds an update contract from a member entity, mirroring
		/// Transform(ProcedureTeamMemberUpdateDataContract). Besides the fields it shares with the
		/// create path, it copies the entity's VersionNumber so the contract carries the version
		/// the entity was read at.
		/// </summary>
		public static ProcedureTeamMemberUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeamMember ent)
		{
			ProcedureTeamMemberUpdateDataContract dc = null;
			
			if (ent != null)
			{				
				// Create a DC instance
				dc = new ProcedureTeamMemberUpdateDataContract();

				// InternalUID is copied first so the contract can be matched back to the entity it
				// came from when the list helper processes many items.
				dc.InternalUID = ((BaseEntity)(ent)).InternalUID;
            
				// Audit fields are filled only through SOAAdapter, from the entity onto the new
				// contract, before any member-specific field is copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Label = ((ProcedureTeamMemberGenerated)(ent)).Label;
                
                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Key = ((ProcedureTeamMemberGenerated)(ent)).Key;
                
                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).KeyType = ((ProcedureTeamMemberGenerated)(ent)).KeyType;
                
                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).PermissionLevel = ((ProcedureTeamMemberGenerated)(ent)).PermissionLevel;
                
                
                // Same null guard as the reverse direction, so a null HiddenRegions on the entity
                // leaves the contract's default rather than a converted value.
                if ( ((ProcedureTeamMemberGenerated)(ent)).HiddenRegions != null)
                {
                    ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).HiddenRegions = Transform(((ProcedureTeamMemberGenerated)(ent)).HiddenRegions);
                }
                
                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Id = ((BaseEntity)(ent)).Id;
                
                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).ProcedureTeamDocumentProcedureMembersId = ((ProcedureTeamMemberGenerated)(ent)).ProcedureTeamDocumentProcedureMembersId;
                
                ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).VersionNumber = ((BaseEntity)(ent)).VersionNumber;
                
			}
			
			// A null entity returns null here, so the list overload can receive null items from
			// this method.
			return dc;
		}
		
        /// <summary>
        /// Passes the single-item TransformToUpdateAttributeGroup as the per-item converter; any
        /// rule on empty or null lists belongs to the base helper.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamMemberUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeamMember> ents)
		{
			return TransformEntityListToDataContractList<ProcedureTeamMemberUpdateDataContract, ProcedureTeamMember>(ents, TransformToUpdateAttributeGroup);		
		}


		/// <summary>
		/// Builds a member entity from an update contract. It follows the same steps as the create
		/// overload, then also copies VersionNumber. Audit fields are not read back from the
		/// contract in this direction.
		/// </summary>
		public static ProcedureTeamMember Transform(ProcedureTeamMemberUpdateDataContract dc)
		{
			ProcedureTeamMember ent = null;
			
			if (dc != null)
			{
				// Create a ent instance
				ent = new ProcedureTeamMember();

				// Copied before the Id check, so it is set whether or not the entity gets marked
				// old.
				ent.InternalUID = ((EntityDataContract)(dc)).InternalUID;
                
				// An update contract with Id 7 marks the entity old; one with Id 0 leaves it as
				// constructed even though it arrived through the update path.
				if (((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Id > 0) 
				{
					((BaseEntity)(ent)).MarkOld();
				}
                
                ((ProcedureTeamMemberGenerated)(ent)).Label = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Label;
                
                ((ProcedureTeamMemberGenerated)(ent)).Key = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Key;
                
                ((ProcedureTeamMemberGenerated)(ent)).KeyType = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).KeyType;
                
                ((ProcedureTeamMemberGenerated)(ent)).PermissionLevel = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).PermissionLevel;
                
                
                // A null HiddenRegions on the contract keeps whatever the new entity already
                // holds.
                if ( ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).HiddenRegions != null)
                {
                    ((ProcedureTeamMemberGenerated)(ent)).HiddenRegions = Transform(((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).HiddenRegions);
                }
                
                ((BaseEntity)(ent)).Id = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).Id;
                
                ((ProcedureTeamMemberGenerated)(ent)).ProcedureTeamDocumentProcedureMembersId = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).ProcedureTeamDocumentProcedureMembersId;
                
                ((BaseEntity)(ent)).VersionNumber = ((ProcedureTeamMemberUpdateDataContractGenerated)(dc)).VersionNumber;
                
			}
			
			// Null only when the incoming contract was null.
			return ent;
		}
		
        /// <summary>
        /// Method-group resolution picks the update-contract overload here, so each element also
        /// receives its VersionNumber.
        /// </summary>
        public static EntityList<ProcedureTeamMember> Transform(CustomListDataContract<ProcedureTeamMemberUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ProcedureTeamMember, ProcedureTeamMemberUpdateDataContract>(dcs, Transform);
		}


		#endregion //ProcedureTeamMember


		#region Domain UsersGroupRole Transforms


		/// <summary>
		/// Builds a role create contract from a role entity. PPI is guarded against null, but
		/// Members is passed to its Transform overload without a check, so that overload's handling
		/// of null decides what the contract stores. UniqueIdentifier is read through the
		/// UniqueIdentifiedBaseEntity view of the entity.
		/// </summary>
		public static UsersGroupRoleCreateDataContract TransformToCreateAttributeGroup(UsersGroupRole ent)
		{
			UsersGroupRoleCreateDataContract dc = null;
			
			if (ent != null)
			{				
				// Create a DC instance
				dc = new UsersGroupRoleCreateDataContract();

				dc.InternalUID = ((BaseEntity)(ent)).InternalUID;
            
				// Audit fields are set before the role fields, straight from the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((UsersGroupRoleCreateDataContractGenerated)(dc)).Name = ((UsersGroupRoleGenerated)(ent)).Name;
                
                // Because the contract is freshly built, skipping a null PPI leaves the contract's
                // default value rather than writing null explicitly.
                if ( ((UsersGroupRoleGenerated)(ent)).PPI != null)
                {
                    ((UsersGroupRoleCreateDataContractGenerated)(dc)).PPI = ((UsersGroupRoleGenerated)(ent)).PPI;
                }
                
                ((UsersGroupRoleCreateDataContractGenerated)(dc)).Members = Transform(((UsersGroupRoleGenerated)(ent)).Members);
                
                ((UsersGroupRoleCreateDataContractGenerated)(dc)).Id = ((BaseEntity)(ent)).Id;
                
                ((UsersGroupRoleCreateDataContractGenerated)(dc)).UniqueIdentifier = ((UniqueIdentifiedBaseEntity)(ent)).UniqueIdentifier;
                
                ((UsersGroupRoleCreateDataContractGenerated)(dc)).UsersGroupId = ((UsersGroupRoleGenerated)(ent)).UsersGroupId;
                
			}
			
			return dc;
		}
		
        /// <summary>
        /// Each role goes through the single-item TransformToCreateAttributeGroup, including its
        /// null and PPI rules.
        /// </summary>
        public static CustomListDataContract<UsersGroupRoleCreateDataContract> TransformToCreateAttributeGroup(CustomList<UsersGroupRole> ents)
		{
			return TransformEntityListToDataContractList<UsersGroupRoleCreateDataContract, UsersGroupRole>(ents, TransformToCreateAttributeGroup);		
		}


		/// <summary>
		/// Builds a role entity from a create contract, using the same MarkOld rule as the member
		/// transforms. UniqueIdentifier is written back through the UniqueIdentifiedBaseEntity
		/// view.
		/// </summary>
		public static UsersGroupRole Transform(UsersGroupRoleCreateDataContract dc)
		{
			UsersGroupRole ent = null;
			
			if (dc != null)
			{
				// Create a ent instance
				ent = new UsersGroupRole();

				ent.InternalUID = ((EntityDataContract)(dc)).InternalUID;
                
				// With Id 3 the role is marked old; with Id 0 it stays as constructed.
				if (((UsersGroupRoleCreateDataContractGenerated)(dc)).Id > 0) 
				{
					((BaseEntity)(ent)).MarkOld();
				}
                
                ((UsersGroupRoleGenerated)(ent)).Name = ((UsersGroupRoleCreateDataContractGenerated)(dc)).Name;
                
                // A null PPI on the contract leaves the entity's default untouched.
                if (((UsersGroupRoleCreateDataContractGenerated)(dc)).PPI != null)
                {
                    ((UsersGroupRoleGenerated)(ent)).PPI = ((UsersGroupRoleCreateDataContractGenerated)(dc)).PPI;
                }
                
                ((UsersGroupRoleGenerated)(ent)).Members = Transform(((UsersGroupRoleCreateDataContractGenerated)(dc)).Members);
                
                ((BaseEntity)(ent)).Id = ((UsersGroupRoleCreateDataContractGenerated)(dc)).Id;
                
                ((UniqueIdentifiedBaseEntity)(ent)).UniqueIdentifier = ((UsersGroupRoleCreateDataContractGenerated)(dc)).UniqueIdentifier;
                
                ((UsersGroupRoleGenerated)(ent)).UsersGroupId = ((UsersGroupRoleCreateDataContractGenerated)(dc)).UsersGroupId;
                
			}
			
			return ent;
		}
		
        /// <summary>
        /// Uses the single-item role overload for each element.
        /// </summary>
        public static EntityList<UsersGroupRole> Transform(CustomListDataContract<UsersGroupRoleCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<UsersGroupRole, UsersGroupRoleCreateDataContract>(dcs, Transform);
		}


		#endregion //UsersGroupRole


		#region Domain ProcedureTeamDocument Transforms


		/// <summary>
		/// Builds a document create contract. ProcedureMembers are converted through a Transform
		/// overload, and BelongsTo is handed to ProcedureProfileServiceAdapter.Transform. Neither
		/// is guarded for null here, so those converters decide what a null child becomes.
		/// </summary>
		public static ProcedureTeamDocumentCreateDataContract TransformToCreateAttributeGroup(ProcedureTeamDocument ent)
		{
			ProcedureTeamDocumentCreateDataContract dc = null;
			
			if (ent != null)
			{				
				// Create a DC instance
				dc = new ProcedureTeamDocumentCreateDataContract();

				dc.InternalUID = ((BaseEntity)(ent)).InternalUID;
            
				// Audit fields come from the document entity itself; nested members and the
				// profile get their own handling from their converters.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).DocumentName = ((ProcedureTeamDocumentGenerated)(ent)).DocumentName;
                
                ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).DocumentLabel = ((ProcedureTeamDocumentGenerated)(ent)).DocumentLabel;
                
                ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).ProcedureMembers = Transform(((ProcedureTeamDocumentGenerated)(ent)).ProcedureMembers);
                
                ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).BelongsTo = ProcedureProfileServiceAdapter.Transform(((ProcedureTeamDocumentGenerated)(ent)).BelongsTo);
                
                ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).Id = ((BaseEntity)(ent)).Id;
                
                ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).ProcedureTeamProcedureDocumentsId = ((ProcedureTeamDocumentGenerated)(ent)).ProcedureTeamProcedureDocumentsId;
                
			}
			
			// Null only for a null entity.
			return dc;
		}
		
        /// <summary>
        /// Converts each document with the single-item create transform.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureTeamDocument> ents)
		{
			return TransformEntityListToDataContractList<ProcedureTeamDocumentCreateDataContract, ProcedureTeamDocument>(ents, TransformToCreateAttributeGroup);		
		}


		/// <summary>
		/// Builds a document entity from a create contract, marking it old when Id is positive. Its
		/// members and owning profile are rebuilt by their own converters in the same call.
		/// </summary>
		public static ProcedureTeamDocument Transform(ProcedureTeamDocumentCreateDataContract dc)
		{
			ProcedureTeamDocument ent = null;
			
			if (dc != null)
			{
				// Create a ent instance
				ent = new ProcedureTeamDocument();

				ent.InternalUID = ((EntityDataContract)(dc)).InternalUID;
                
				// For a contract with Id 12 the document is marked old before any nested
				// conversion runs; Id 0 leaves it as constructed.
				if (((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).Id > 0) 
				{
					((BaseEntity)(ent)).MarkOld();
				}
                
                ((ProcedureTeamDocumentGenerated)(ent)).DocumentName = ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).DocumentName;
                
                ((ProcedureTeamDocumentGenerated)(ent)).DocumentLabel = ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).DocumentLabel;
                
                ((ProcedureTeamDocumentGenerated)(ent)).ProcedureMembers = Transform(((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).ProcedureMembers);
                
                ((ProcedureTeamDocumentGenerated)(ent)).BelongsTo = ProcedureProfileServiceAdapter.Transform(((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).BelongsTo);
                
                ((BaseEntity)(ent)).Id = ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).Id;
                
                ((ProcedureTeamDocumentGenerated)(ent)).ProcedureTeamProcedureDocumentsId = ((ProcedureTeamDocumentCreateDataContractGenerated)(dc)).ProcedureTeamProcedureDocumentsId;
                
			}
			
			return ent;
		}
		
        /// <summary>
        /// Uses the single-item document overload for each element.
        /// </summary>
        public static EntityList<ProcedureTeamDocument> Transform(CustomListDataContract<ProcedureTeamDocumentCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ProcedureTeamDocument, ProcedureTeamDocumentCreateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Builds a document update contract. It copies the same fields as the create variant and
		/// adds the entity's VersionNumber.
		/// </summary>
		public static ProcedureTeamDocumentUpdateDataContract TransformToUpdateAttributeGroup(ProcedureTeamDocument ent)
		{
			ProcedureTeamDocumentUpdateDataContract dc = null;
			
			if (ent != null)
			{				
				// Create a DC instance
				dc = new ProcedureTeamDocumentUpdateDataContract();

				dc.InternalUID = ((BaseEntity)(ent)).InternalUID;
            
				// Audit fields are filled from the entity before the document fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).DocumentName = ((ProcedureTeamDocumentGenerated)(ent)).DocumentName;
                
                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).DocumentLabel = ((ProcedureTeamDocumentGenerated)(ent)).DocumentLabel;
                
                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).ProcedureMembers = Transform(((ProcedureTeamDocumentGenerated)(ent)).ProcedureMembers);
                
                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).BelongsTo = ProcedureProfileServiceAdapter.Transform(((ProcedureTeamDocumentGenerated)(ent)).BelongsTo);
                
                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).Id = ((BaseEntity)(ent)).Id;
                
                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).ProcedureTeamProcedureDocumentsId = ((ProcedureTeamDocumentGenerated)(ent)).ProcedureTeamProcedureDocumentsId;
                
                ((ProcedureTeamDocumentUpdateDataContractGenerated)(dc)).VersionNumber = ((BaseEntity)(ent)).VersionNumber;
                
			}
			
			return dc;
		}
		
        /// <summary>
        /// Converts each document with the single-item update transform.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureTeamDocument> ents)
		{
			return TransformEntityListToDataContractList<ProcedureTeamDocumentUpdateDataContract, ProcedureTeamDocument>(ents, TransformToUpdateAttributeGroup);		
		}


		#endregion //ProcedureTeamDocument
    }
}
