/*
 * Converts marketplace procedure-team entities to and from their service data contracts through
 * static overloads, and the compiler picks the overload from the argument's type. Methods that go
 * from entity to contract are named TransformToCreateAttributeGroup or
 * TransformToUpdateAttributeGroup, and methods that go from contract to entity are named
 * Transform. Each method returns null for a null argument; otherwise it builds a new object and
 * copies fields one by one. Nested values are passed to other Transform overloads, and a
 * document's BelongsTo goes to ProcedureProfileServiceAdapter, so one call converts a document
 * together with its members and those members' hidden regions. Update contracts differ from create
 * contracts by also carrying VersionNumber.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Translation;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.ReferenceData.Entities;


using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.Entities.Sessions;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;


using AlneDex.Entities.Marketplace.ProcedureTeams;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	public partial class ProcedureTeamsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region ObjectWithPermissionInfo
		
		#region ObjectWithPermissionInfo From Data Contract to Entity
		
		
		/// <summary>
		/// Builds an ObjectWithPermissionInfo entity from its update contract. Only this
		/// contract-to-entity direction is defined here for this type.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.ObjectWithPermissionInfo Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ObjectWithPermissionInfoUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.ObjectWithPermissionInfo result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.ProcedureTeams.ObjectWithPermissionInfo();
				result.InternalUID = dc.InternalUID;
				// A positive Id makes the new entity call MarkOld before any field is copied. For
				// example, dc.Id = 7 calls MarkOld and later sets Id to 7, while dc.Id = 0 skips
				// the call and leaves the entity as its constructor made it.
				if (dc.Id > 0) {
					result.MarkOld();
				}
				
				
				// ObjectCode is copied without a check, unlike most of the fields after it.
				result.ObjectCode = dc.ObjectCode;
				
				
				// Reference fields are copied only when non-null, so a value missing from the
				// contract leaves the entity's default in place and does not overwrite it with
				// null.
				if (dc.ObjectType != null) {
					result.ObjectType = dc.ObjectType;
				}
				
				
				// Nullable levels use HasValue for the same purpose, so an unset
				// ObjectPermissionLevel leaves the entity's property at its default.
				if (dc.ObjectPermissionLevel.HasValue) {
					result.ObjectPermissionLevel = dc.ObjectPermissionLevel;
				}
				
				
				if (dc.ObjectLabel != null) {
					result.ObjectLabel = dc.ObjectLabel;
				}
				
				
				if (dc.RootObjectCode != null) {
					result.RootObjectCode = dc.RootObjectCode;
				}
				
				
				if (dc.RootObjectType != null) {
					result.RootObjectType = dc.RootObjectType;
				}
				
				
				if (dc.RootObjectPermissionLevel.HasValue) {
					result.RootObjectPermissionLevel = dc.RootObjectPermissionLevel;
				}
				
				
				if (dc.RootObjectLabel != null) {
					result.RootObjectLabel = dc.RootObjectLabel;
				}
				
				
				
				// Id and VersionNumber are copied unconditionally, so they replace any value the
				// constructor set.
				result.Id = dc.Id;
				
				
				
				result.VersionNumber = dc.VersionNumber;
				
			}
			return result;
		}
		
		#endregion
		
		#endregion
		
		#region ProcedureTeamMember From Entity to Data Contract
		
		
		
		#region Create Data Contract
		
		/// <summary>
		/// Factory transformer for DataContract ProcedureTeamMemberCreateDataContract from entity ProcedureTeamMember
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember ent)
		{
			
			AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberCreateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				// The shared SOAAdapter helper copies the audit fields, and only in this
				// entity-to-contract direction. None of the contract-to-entity overloads in this
				// class set audit fields on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Label = ent.Label;
				
				
				dc.Key = ent.Key;
				
				
				dc.KeyType = ent.KeyType;
				
				
				dc.PermissionLevel = ent.PermissionLevel;
				
				
				// HiddenRegions is converted by another Transform overload only when it is
				// present. A null collection leaves the contract's default untouched.
				if (ent.HiddenRegions != null) {
					dc.HiddenRegions = Transform(ent.HiddenRegions);
				}
				
				
				
				dc.Id = ent.Id;
				
				
				
				dc.ProcedureTeamDocumentProcedureMembersId = ent.ProcedureTeamDocumentProcedureMembersId;
				
			}
			
			return dc;
		}
		
		/// <summary>
		/// Factory transformer for entity ProcedureTeamMember from DataContract ProcedureTeamMemberCreateDataContract
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberCreateDataContract dc)
		{
			
			AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember();
				
				ent.InternalUID = dc.InternalUID;
				
				
				// Same rule as for ObjectWithPermissionInfo: only a positive Id leads to MarkOld,
				// and this happens before the fields below are assigned.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				
				
				
				
				// Label, Key, KeyType and PermissionLevel are copied as they are, with no checks.
				// Whatever the contract holds, the entity receives it.
				ent.Label = dc.Label;
				
				
				
				ent.Key = dc.Key;
				
				
				
				ent.KeyType = dc.KeyType;
				
				
				
				ent.PermissionLevel = dc.PermissionLevel;
				
				
				
				// Only a non-null HiddenRegions is converted back, which mirrors the check in the
				// opposite direction.
				if (dc.HiddenRegions != null) {
					ent.HiddenRegions = Transform(dc.HiddenRegions);
				}
				
				
				
				
				
				
				ent.Id = dc.Id;
				
				
				
				ent.ProcedureTeamDocumentProcedureMembersId = dc.ProcedureTeamDocumentProcedureMembersId;
				
				
			}
			return ent;
		}
		#endregion
		
		#region Update Data Contract
		
		/// <summary>
		/// Factory transformer for DataContract ProcedureTeamMemberUpdateDataContract from entity ProcedureTeamMember
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember ent)
		{
			
			// Update counterpart of the create method above for ProcedureTeamMember. It copies the
			// same fields and the audit fields, plus VersionNumber.
			AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberUpdateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Label = ent.Label;
				
				
				dc.Key = ent.Key;
				
				
				dc.KeyType = ent.KeyType;
				
				
				dc.PermissionLevel = ent.PermissionLevel;
				
				
				if (ent.HiddenRegions != null) {
					dc.HiddenRegions = Transform(ent.HiddenRegions);
				}
				
				
				
				dc.Id = ent.Id;
				
				
				
				dc.ProcedureTeamDocumentProcedureMembersId = ent.ProcedureTeamDocumentProcedureMembersId;
				
				
				
				// VersionNumber is the only field this method copies that the create-contract
				// version does not.
				dc.VersionNumber = ent.VersionNumber;
				
			}
			
			return dc;
		}
		
		/// <summary>
		/// Factory transformer for entity ProcedureTeamMember from DataContract ProcedureTeamMemberUpdateDataContract
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamMemberUpdateDataContract dc)
		{
			
			// Reverse of the method above. It matches the create-contract overload except that it
			// also copies VersionNumber at the end.
			AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember();
				
				ent.InternalUID = dc.InternalUID;
				
				
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				
				
				
				
				ent.Label = dc.Label;
				
				
				
				ent.Key = dc.Key;
				
				
				
				ent.KeyType = dc.KeyType;
				
				
				
				ent.PermissionLevel = dc.PermissionLevel;
				
				
				
				if (dc.HiddenRegions != null) {
					ent.HiddenRegions = Transform(dc.HiddenRegions);
				}
				
				
				
				
				
				
				ent.Id = dc.Id;
				
				
				
				ent.ProcedureTeamDocumentProcedureMembersId = dc.ProcedureTeamDocumentProcedureMembersId;
				
				
				
				
				// Copying VersionNumber back onto the entity lets the version from the update
				// contract travel with it.
				ent.VersionNumber = dc.VersionNumber;
				
			}
			return ent;
		}
		#endregion
		#endregion
		
		#region UsersGroupRole From Entity to Data Contract
		
		
		
		#region Create Data Contract
		
		/// <summary>
		/// Factory transformer for DataContract UsersGroupRoleCreateDataContract from entity UsersGroupRole
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupRoleCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupRole ent)
		{
			
			// For UsersGroupRole, only the create contract is converted here, in both directions.
			AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupRoleCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupRoleCreateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Name = ent.Name;
				
				
				// PPI is copied only when non-null, while Name is copied unconditionally.
				if (ent.PPI != null) {
					dc.PPI = ent.PPI;
				}
				
				
				// Members is passed to its Transform overload with no null check here, unlike
				// HiddenRegions. Any handling of a null collection is left to that overload.
				dc.Members = Transform(ent.Members);
				
				
				
				dc.Id = ent.Id;
				
				
				// UniqueIdentifier is copied next to Id and UsersGroupId, so all three identifying
				// values appear in the create contract.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				
				
				dc.UsersGroupId = ent.UsersGroupId;
				
			}
			
			return dc;
		}
		
		/// <summary>
		/// Factory transformer for entity UsersGroupRole from DataContract UsersGroupRoleCreateDataContract
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupRole Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupRoleCreateDataContract dc)
		{
			
			AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupRole ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupRole();
				
				ent.InternalUID = dc.InternalUID;
				
				
				// A positive Id triggers MarkOld here too, before Name, PPI and Members are set.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				
				
				
				
				ent.Name = dc.Name;
				
				
				
				if (dc.PPI != null) {
					ent.PPI = dc.PPI;
				}
				
				
				
				// As in the other direction, Members goes straight to the collection overload
				// without a null check.
				ent.Members = Transform(dc.Members);
				
				
				
				
				
				
				ent.Id = dc.Id;
				
				
				
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				
				
				
				ent.UsersGroupId = dc.UsersGroupId;
				
				
			}
			return ent;
		}
		#endregion
		#endregion
		
		#region ProcedureTeamDocument From Entity to Data Contract
		
		
		
		#region Create Data Contract
		
		/// <summary>
		/// Factory transformer for DataContract ProcedureTeamDocumentCreateDataContract from entity ProcedureTeamDocument
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument ent)
		{
			
			// Converting a document cascades. ProcedureMembers goes through a collection Transform
			// overload and BelongsTo through the procedure-profile adapter, so the contract
			// carries those related values already converted.
			AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCreateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.DocumentName = ent.DocumentName;
				
				
				dc.DocumentLabel = ent.DocumentLabel;
				
				
				dc.ProcedureMembers = Transform(ent.ProcedureMembers);
				
				
				
				// BelongsTo is converted by ProcedureProfileServiceAdapter rather than by this
				// class, and no null check is made here.
				dc.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
				
				
				
				dc.Id = ent.Id;
				
				
				
				dc.ProcedureTeamProcedureDocumentsId = ent.ProcedureTeamProcedureDocumentsId;
				
			}
			
			return dc;
		}
		
		/// <summary>
		/// Factory transformer for entity ProcedureTeamDocument from DataContract ProcedureTeamDocumentCreateDataContract
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCreateDataContract dc)
		{
			
			AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument();
				
				ent.InternalUID = dc.InternalUID;
				
				
				// Only a positive Id leads to MarkOld, as in the other contract-to-entity
				// overloads.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				
				
				
				
				ent.DocumentName = dc.DocumentName;
				
				
				
				ent.DocumentLabel = dc.DocumentLabel;
				
				
				
				// ProcedureMembers and BelongsTo are converted back by the same overloads used in
				// the other direction, again without null checks here.
				ent.ProcedureMembers = Transform(dc.ProcedureMembers);
				
				
				
				ent.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
				
				
				
				
				ent.Id = dc.Id;
				
				
				
				ent.ProcedureTeamProcedureDocumentsId = dc.ProcedureTeamProcedureDocumentsId;
				
				
				
			}
			return ent;
		}
		#endregion
		
		#region Update Data Contract
		
		/// <summary>
		/// Factory transformer for DataContract ProcedureTeamDocumentUpdateDataContract from entity ProcedureTeamDocument
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument ent)
		{
			
			// For the document update contract, only the entity-to-contract direction is defined
			// here. It adds VersionNumber to the fields the create version copies.
			AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentUpdateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.DocumentName = ent.DocumentName;
				
				
				dc.DocumentLabel = ent.DocumentLabel;
				
				
				dc.ProcedureMembers = Transform(ent.ProcedureMembers);
				
				
				
				dc.BelongsTo = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
				
				
				
				dc.Id = ent.Id;
				
				
				
				dc.ProcedureTeamProcedureDocumentsId = ent.ProcedureTeamProcedureDocumentsId;
				
				
				
				// VersionNumber is copied last. It is the only difference from
				// TransformToCreateAttributeGroup for ProcedureTeamDocument.
				dc.VersionNumber = ent.VersionNumber;
				
			}
			
			return dc;
		}
		#endregion
		#endregion
		
	}
}
