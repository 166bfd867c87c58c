/*
 * Maps ProcedureTeams data between service contracts and domain entities or business-transaction
 * inputs, in both directions. Entity-to-contract methods copy identity, descriptive fields, audit
 * fields and, for update contracts, the version number. Contract-to-entity methods build a fresh
 * entity and mark it old when it carries a positive Id. Request-message Transform methods return
 * null for null input; otherwise they create an empty input and let the matching Fill overload
 * copy the message fields into it. Every shown conversion returns null rather than throwing when
 * given null.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	public partial class ProcedureTeamsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds a search-result contract with identity, name, description and activation state
		/// only; no audit fields or version number are copied, so this shape suits listing rather
		/// than editing.
		/// </summary>
		public static UsersGroupSearchResultDataContract TransformToUsersGroupSearchResultAttributeGroup(UsersGroupSearchResult ent)
		{
			UsersGroupSearchResultDataContract dc = null;
			if (ent != null)
			{
				dc = new UsersGroupSearchResultDataContract();
				dc.InternalUID = ent.InternalUID;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				// Activation state is converted by the common adapter rather than assigned
				// directly, because entity and contract use different types for it.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return dc;
		}
		/// <summary>
		/// Produces the create contract for a document-access group. OwnerCompany and PPI are
		/// copied only when non-null, and ProcedureTeamId only when it has a value; otherwise the
		/// contract keeps whatever its constructor set.
		/// </summary>
		public static UsersDocumentAccessCreateDataContract TransformToCreateAttributeGroup(UsersDocumentAccess ent)
		{
			UsersDocumentAccessCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new UsersDocumentAccessCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOA helper from the entity into the new
				// contract, before the group-specific fields are copied.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.UserCode = ent.UserCode;
				if (ent.OwnerCompany != null)
				{
					dc.OwnerCompany = ent.OwnerCompany;
				}
				dc.IsCompanyGroup = ent.IsCompanyGroup;
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.ProcedureTeamId.HasValue)
				{
					dc.ProcedureTeamId = ent.ProcedureTeamId;
				}
			}
			return dc;
		}
		/// <summary>
		/// Rebuilds a UsersDocumentAccess entity from a create contract. Audit fields are not
		/// copied back, so the entity carries none from the client.
		/// </summary>
		public static UsersDocumentAccess Transform(UsersDocumentAccessCreateDataContract dc)
		{
			UsersDocumentAccess ent = null;
			if (dc != null)
			{
				ent = new UsersDocumentAccess();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists: Id 15 calls MarkOld so the entity
				// is treated as persisted, while Id 0 leaves it as a new entity.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.UserCode = dc.UserCode;
				if (dc.OwnerCompany != null)
				{
					ent.OwnerCompany = dc.OwnerCompany;
				}
				ent.IsCompanyGroup = dc.IsCompanyGroup;
				if (dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				// ProcedureTeamId is compared with null here but tested with HasValue in the
				// entity-to-contract direction; both skip the assignment when no team is set.
				if (dc.ProcedureTeamId != null)
				{
					ent.ProcedureTeamId = dc.ProcedureTeamId;
				}
			}
			return ent;
		}
		/// <summary>
		/// Same mapping as the create contract, with VersionNumber added as the only extra field.
		/// </summary>
		public static UsersDocumentAccessUpdateDataContract TransformToUpdateAttributeGroup(UsersDocumentAccess ent)
		{
			UsersDocumentAccessUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new UsersDocumentAccessUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.UserCode = ent.UserCode;
				if (ent.OwnerCompany != null)
				{
					dc.OwnerCompany = ent.OwnerCompany;
				}
				dc.IsCompanyGroup = ent.IsCompanyGroup;
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.ProcedureTeamId.HasValue)
				{
					dc.ProcedureTeamId = ent.ProcedureTeamId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Inverse of the update-contract mapping. It follows the same MarkOld rule for positive
		/// Ids and also restores VersionNumber from the contract.
		/// </summary>
		public static UsersDocumentAccess Transform(UsersDocumentAccessUpdateDataContract dc)
		{
			UsersDocumentAccess ent = null;
			if (dc != null)
			{
				ent = new UsersDocumentAccess();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.UserCode = dc.UserCode;
				if (dc.OwnerCompany != null)
				{
					ent.OwnerCompany = dc.OwnerCompany;
				}
				ent.IsCompanyGroup = dc.IsCompanyGroup;
				if (dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.ProcedureTeamId != null)
				{
					ent.ProcedureTeamId = dc.ProcedureTeamId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Maps a group member to its update contract. Every field is copied unconditionally,
		/// including the role-members link and VersionNumber, with audit fields set by the shared
		/// helper.
		/// </summary>
		public static UsersGroupMemberUpdateDataContract TransformToUpdateAttributeGroup(UsersGroupMember ent)
		{
			UsersGroupMemberUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new UsersGroupMemberUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Label = ent.Label;
				dc.Key = ent.Key;
				dc.KeyType = ent.KeyType;
				dc.Id = ent.Id;
				dc.UsersGroupRoleMembersId = ent.UsersGroupRoleMembersId;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		/// <summary>
		/// Rebuilds a group member from its update contract. It is marked old when Id &gt; 0, and
		/// it copies VersionNumber but not audit fields.
		/// </summary>
		public static UsersGroupMember Transform(UsersGroupMemberUpdateDataContract dc)
		{
			UsersGroupMember ent = null;
			if (dc != null)
			{
				ent = new UsersGroupMember();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Label = dc.Label;
				ent.Key = dc.Key;
				ent.KeyType = dc.KeyType;
				ent.Id = dc.Id;
				ent.UsersGroupRoleMembersId = dc.UsersGroupRoleMembersId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Request-message conversions below share one pattern: a null message gives null, and any
		/// other message gets a new input filled by the Fill overload for its type.
		/// </summary>
		public static UpdateUsersGroupBusinessTransactionInput Transform(UpdateUsersGroupRequestMessage dc)
		{
			UpdateUsersGroupBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new UpdateUsersGroupBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Assumes dc is non-null, since it is reached only through the Transform above. The group
		/// is converted by the Transform overload for its contract type. The keys wrapper is
		/// unwrapped to its Items, and a missing wrapper gives null.
		/// </summary>
		public static void Fill(UpdateUsersGroupBusinessTransactionInput btInput, UpdateUsersGroupRequestMessage dc)
		{
			btInput.UsersGroupToPersist = Transform(dc.UsersGroupToPersist);
			btInput.UsersKeysToRemove = dc.UsersKeysToRemove != null ? dc.UsersKeysToRemove.Items : null;
		}
		public static UpdateProcedureTeamBusinessTransactionInput Transform(UpdateProcedureTeamRequestMessage dc)
		{
			UpdateProcedureTeamBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new UpdateProcedureTeamBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput Transform(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage dc)
		{
			GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput Transform(GetUsersGroupRoleOwnerCompanyCodeRequestMessage dc)
		{
			GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput Transform(GetUsersGroupMembersByUsersGroupIdRequestMessage dc)
		{
			GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static CUDProcedureTeamBusinessTransactionInput Transform(CUDProcedureTeamRequestMessage dc)
		{
			CUDProcedureTeamBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new CUDProcedureTeamBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Each list is assigned only when the message supplies it, so an absent list leaves the
		/// input's own default in place rather than forcing null.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Entities to delete are passed on as the wrapper's raw Items. Creates and
				// updates, by contrast, go through a Transform conversion.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		public static ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput Transform(ProcedureTeamGetByUniqueIdentifierRequestMessage dc)
		{
			ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// UniqueIdentifier is always copied. GetAuditFields is copied only when the message
		/// supplies a value, so otherwise the input keeps its default.
		/// </summary>
		public static void Fill(ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput btInput, ProcedureTeamGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
	}
}
