using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Data;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	public partial class ProcedureTeamsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

		#region UsersGroupMember

		///<summary>
		///Transforms the given List of UsersGroupMember entities to a List of UsersGroupMemberUpdateDataContract data-contracts
		///</summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember> ents)
		{
			// Each entity is converted by the single-entity TransformToUpdateAttributeGroup
			// overload, which the base helper is given for every element.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember>(ents, (ent) => TransformToUpdateAttributeGroup(ent));
		}

		///<summary>
		///Transforms the given UsersGroupMemberUpdateDataContract data-contract to a UsersGroupMember entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberUpdateDataContract dc)
		{
			// Returns null for a null contract instead of an empty entity, so callers must check
			// the result before using it.
			AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember();
				entity.InternalUID = dc.InternalUID;
				// The attribute 'Id' must be mapped explicitly due to the state of the BO and the simple mapping process.

				if (dc.Id > 0)
					entity.MarkOld();
				// The state decision above reads dc.Id, not entity.Id, so a contract with an Id of
				// 0 or less never reaches MarkOld and the entity keeps the state its constructor
				// gave it. For example, Id 17 marks the entity old, while Id 0 does not.
				entity.Label = dc.Label;
				entity.Key = dc.Key;
				entity.KeyType = dc.KeyType;
				// Id is copied as received even when it is 0 or negative. Only the check above,
				// not this assignment, decides whether the entity is marked old.
				entity.Id = dc.Id;
				entity.UsersGroupRoleMembersId = dc.UsersGroupRoleMembersId;
				// VersionNumber is passed through unchanged. This method neither checks nor alters
				// it.
				entity.VersionNumber = dc.VersionNumber;
			}
			return entity;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberUpdateDataContract> dcs)
		{
			// Each element goes through the single-contract overload above, so the Id > 0 rule for
			// marking an entity old is applied item by item.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupMemberUpdateDataContract>(dcs, (dc) => Transform(dc));
		}

		#endregion


		#region UpdateUsersGroupBusinessTransactionInput

		///<summary>
		///Transforms the given UpdateUsersGroupRequestMessage data-contract to a UpdateUsersGroupBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateUsersGroupBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateUsersGroupRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateUsersGroupBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateUsersGroupBusinessTransactionInput();
				// Fill dereferences dc without a check, which is why it is called only after the
				// null test. In Fill, UsersGroupToPersist goes through its own Transform overload.
				// UsersKeysToRemove becomes null when the wrapper is null, and otherwise becomes
				// the wrapper's Items.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given UpdateUsersGroupBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateUsersGroupBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateUsersGroupRequestMessage dc)
		{
			// Generating for attribute: 'Entity'
			btInput.UsersGroupToPersist = Transform(dc.UsersGroupToPersist);
			// Generating for attribute: 'Entity'
			btInput.UsersKeysToRemove = dc.UsersKeysToRemove != null ? dc.UsersKeysToRemove.Items : null;
		}

		#endregion


		#region UpdateProcedureTeamBusinessTransactionInput

		///<summary>
		///Transforms the given UpdateProcedureTeamRequestMessage data-contract to a UpdateProcedureTeamBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateProcedureTeamBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateProcedureTeamRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateProcedureTeamBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateProcedureTeamBusinessTransactionInput();
				// Fill maps ProcedureTeam through its own Transform overload and needs a non-null
				// contract, hence the null test first.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given UpdateProcedureTeamBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UpdateProcedureTeamBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UpdateProcedureTeamRequestMessage dc)
		{
			// Generating for attribute: 'Entity'
			btInput.ProcedureTeam = Transform(dc.ProcedureTeam);
		}

		#endregion


		#region GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput

		///<summary>
		///Transforms the given GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage data-contract to a GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput();
				// Fill copies UniqueIdentifier as received, null included. It dereferences dc, so
				// it must only be reached with a non-null contract.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessage dc)
		{
			// Generating for attribute: 'string'
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}

		#endregion


		#region GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput

		///<summary>
		///Transforms the given GetUsersGroupRoleOwnerCompanyCodeRequestMessage data-contract to a GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCodeRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput();
				// Fill copies UniqueIdentifier unconditionally, so a null identifier reaches the
				// business input as null.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupRoleOwnerCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCodeRequestMessage dc)
		{
			// Generating for attribute: 'string'
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}

		#endregion


		#region GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput

		///<summary>
		///Transforms the given GetUsersGroupMembersByUsersGroupIdRequestMessage data-contract to a GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput();
				// Fill copies UsersGroupId as received. A value of 0 is passed on and is not
				// treated as absent.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetUsersGroupMembersByUsersGroupIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdRequestMessage dc)
		{
			// Generating for attribute: 'long'
			btInput.UsersGroupId = dc.UsersGroupId;
		}

		#endregion


		#region CUDProcedureTeamBusinessTransactionInput

		///<summary>
		///Transforms the given CUDProcedureTeamRequestMessage data-contract to a CUDProcedureTeamBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransactionInput();
				// In Fill, the create and update lists are each mapped through the list overload
				// and then cast explicitly to CustomList<ProcedureTeam>. If that overload ever
				// returns an EntityList that is not a CustomList<ProcedureTeam>, the cast throws
				// InvalidCastException. A null create or update list is skipped, so the matching
				// input property keeps its prior value rather than being set to null.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given CUDProcedureTeamBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDProcedureTeamBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDProcedureTeamRequestMessage dc)
		{
			// Generating for attribute: 'CustomListDataContract<ProcedureTeamUpdateDataContract>'
			if(dc.EntitiesToCreate != null)
				btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam>)Transform(dc.EntitiesToCreate);
			// Generating for attribute: 'CustomListDataContract<ProcedureTeamUpdateDataContract>'
			if(dc.EntitiesToUpdate != null)
				btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam>)Transform(dc.EntitiesToUpdate);
			// Generating for attribute: 'CustomListDataContract'
			if (dc.EntitiesToDelete != null) {
				// Only the Items of the delete wrapper are handed on, not the wrapper itself. When
				// EntitiesToDelete is null, the input's property is left untouched.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}

		#endregion


		#region ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput

		///<summary>
		///Transforms the given ProcedureTeamGetByUniqueIdentifierRequestMessage data-contract to a ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput();
				// Fill always copies UniqueIdentifier, but copies GetAuditFields only when it is
				// set.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.ProcedureTeamGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByUniqueIdentifierRequestMessage dc)
		{
			// Generating for attribute: 'string'
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			// Generating for attribute: 'bool'
			if (dc.GetAuditFields.HasValue) {
				// GetAuditFields is assigned only when the request sets it, so an unset value
				// leaves the input's own default in place instead of overwriting it with null.
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		#endregion


		#region UsersDocumentAccessActivateBusinessTransactionInput

		///<summary>
		///Transforms the given UsersDocumentAccessActivateRequestMessage data-contract to a UsersDocumentAccessActivateBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessActivateRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessActivateBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessActivateBusinessTransactionInput();
				// Fill assigns UsersDocumentAccesssToActivate straight from the request without
				// mapping each item. A null list arrives as null.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given UsersDocumentAccessActivateBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersDocumentAccessActivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersDocumentAccessActivateRequestMessage dc)
		{
			// Generating for attribute: 'List<UsersDocumentAccessActivateParameters>'
			btInput.UsersDocumentAccesssToActivate = dc.UsersDocumentAccesssToActivate;
		}

		#endregion


		#region InitUsersGroupDisplayModelBusinessTransactionInput

		///<summary>
		///Transforms the given InitUsersGroupDisplayModelRequestMessage data-contract to a InitUsersGroupDisplayModelBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupDisplayModelRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupDisplayModelBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupDisplayModelBusinessTransactionInput();
				// Fill reads dc directly, so a null contract has to stop here and yield null.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given InitUsersGroupDisplayModelBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupDisplayModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupDisplayModelRequestMessage dc)
		{
			// Generating for attribute: 'long?'
			if (dc.Id.HasValue) {
				// Each of the three values is assigned only when present. An absent Id,
				// UniqueIdentifier or ControllerInitActionName therefore leaves the input's
				// default in place rather than writing null.
				btInput.Id = dc.Id;
			}
			// Generating for attribute: 'string'
			if(dc.UniqueIdentifier != null)
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			// Generating for attribute: 'string'
			if(dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		#endregion


		#region GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput

		///<summary>
		///Transforms the given GetRedefinedUsersGroupsByProcedureTeamRequestMessage data-contract to a GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeamRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput();
				// Fill needs a non-null contract because it reads dc directly.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.GetRedefinedUsersGroupsByProcedureTeamBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetRedefinedUsersGroupsByProcedureTeamRequestMessage dc)
		{
			// Generating for attribute: 'long'
			btInput.ProcedureTeamId = dc.ProcedureTeamId;
			// Generating for attribute: 'bool'
			if (dc.GetAuditFields.HasValue) {
				// GetAuditFields is copied only when it has a value, so the input's default
				// survives an unset flag. ProcedureTeamId above is always copied, including 0.
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		#endregion


		#region CUDUsersGroupBusinessTransactionInput

		///<summary>
		///Transforms the given CUDUsersGroupRequestMessage data-contract to a CUDUsersGroupBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersGroupBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersGroupRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersGroupBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersGroupBusinessTransactionInput();
				// As with the procedure team variant, the create and update lists are cast to
				// CustomList<UsersGroup> after mapping, and that cast throws InvalidCastException
				// if the mapped list is of another type. Null lists are skipped, so the input
				// properties stay as they were.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given CUDUsersGroupBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.CUDUsersGroupBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.CUDUsersGroupRequestMessage dc)
		{
			// Generating for attribute: 'CustomListDataContract<UsersGroupUpdateDataContract>'
			if(dc.EntitiesToCreate != null)
				btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup>)Transform(dc.EntitiesToCreate);
			// Generating for attribute: 'CustomListDataContract<UsersGroupUpdateDataContract>'
			if(dc.EntitiesToUpdate != null)
				btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup>)Transform(dc.EntitiesToUpdate);
			// Generating for attribute: 'CustomListDataContract'
			if (dc.EntitiesToDelete != null) {
				// Only the Items of the delete wrapper reach the business input. A null wrapper
				// leaves EntitiesToDelete as it was.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}

		#endregion


		#region InitUsersGroupEditModelBusinessTransactionInput

		///<summary>
		///Transforms the given InitUsersGroupEditModelRequestMessage data-contract to a InitUsersGroupEditModelBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupEditModelRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupEditModelBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupEditModelBusinessTransactionInput();
				// Fill reads dc directly, so it must only be reached with a non-null contract.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given InitUsersGroupEditModelBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupEditModelRequestMessage dc)
		{
			// Generating for attribute: 'long?'
			if (dc.Id.HasValue) {
				// Id and ControllerInitActionName are assigned only when present, so unset values
				// do not overwrite the input's defaults.
				btInput.Id = dc.Id;
			}
			// Generating for attribute: 'string'
			if(dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		#endregion


		#region UsersGroupActivateBusinessTransactionInput

		///<summary>
		///Transforms the given UsersGroupActivateRequestMessage data-contract to a UsersGroupActivateBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupActivateBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupActivateBusinessTransactionInput();
				// Fill assigns UsersGroupsToActivate straight from the request with no per-item
				// mapping. A null list arrives as null.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given UsersGroupActivateBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupActivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupActivateRequestMessage dc)
		{
			// Generating for attribute: 'List<UsersGroupActivateParameters>'
			btInput.UsersGroupsToActivate = dc.UsersGroupsToActivate;
		}

		#endregion


		#region InitUsersGroupManagementBulkActionModelBusinessTransactionInput

		///<summary>
		///Transforms the given InitUsersGroupManagementBulkActionModelRequestMessage data-contract to a InitUsersGroupManagementBulkActionModelBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementBulkActionModelRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementBulkActionModelBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementBulkActionModelBusinessTransactionInput();
				// In Fill, InitialSearchParameters goes through its own Transform overload.
				// LoggedUserCode, ControllerScreenCode and PerpectiveName are always copied, even
				// when null or default. Only ControllerInitActionName is skipped when null, so the
				// input's default for it is kept.
				Fill(entity, dc);
			}
			return entity;
		}
		
		///<summary>
		///Populate the given InitUsersGroupManagementBulkActionModelBusinessTransactionInput entity with data from the given data-contract
		///</summary>
		public static void Fill(AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.InitUsersGroupManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.InitUsersGroupManagementBulkActionModelRequestMessage dc)
		{
			// Generating for attribute: 'FlexibleSearchParameters'
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			// Generating for attribute: 'enum:PerpectivesNames'
			btInput.PerpectiveName = dc.PerpectiveName;
			// Generating for attribute: 'string'
			btInput.LoggedUserCode = dc.LoggedUserCode;
			// Generating for attribute: 'string'
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// Generating for attribute: 'string'
			if(dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		#endregion


		#region UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransactionInput

		///<summary>
		///Transforms the given UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage data-contract to a UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransactionInput entity
		///</summary>
		public static AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransactionInput entity = null;
			if (dc != null) {
				entity = new AlneDex.Entities.Marketplace.ProcedureTeams.BusinessTransactions.UsersGroupGetUsersGroupsByCompanyAndUserBusinessTransactionInput();
				Fill(entity, dc);
			}
			return entity;
		}
		#endregion

	}
}
