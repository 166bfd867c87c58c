using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities.ReferenceData;

namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
	/// <summary>
	/// Service adapter for Business Unit services
	/// </summary>
	public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
	{
		#region BusinessUnitUpdateDataContract Transformations

		/// <summary>
		/// Transforms from the given data contract to a business unit entity
		/// </summary>
		/// <param name="dc">The data contract</param>
		/// <returns>New entity</returns>
		public static BusinessUnit Transform(BusinessUnitUpdateDataContract dc)
		{

			// A null contract yields a null entity rather than an empty one. The same rule applies
			// to every Transform in this class.
			BusinessUnit ent = null;

			if (dc != null)
			{
				ent = new BusinessUnit();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					// A positive Id marks the entity as already existing through MarkOld. An Id of
					// zero or below leaves the entity in the state the constructor gives it, so
					// the same contract can describe either a new unit or one being updated.
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				// Optional members are copied only when the contract carries a value. A null in
				// the contract leaves whatever default the new entity already holds instead of
				// assigning null.
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if (dc.NumOfChildren != null)
				{
					ent.NumOfChildren = dc.NumOfChildren;
				}
				if (dc.NumOfUsers != null)
				{
					ent.NumOfUsers = dc.NumOfUsers;
				}
				if (dc.Contact != null)
				{
					// Both namespaces have a class called CommonServiceAdapter, so the names must
					// stay fully qualified. The contact is converted by the marketplace one, and
					// ActivationState below by the common library one.
					ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
				}
				if (dc.ParentCompanyCode != null)
				{
					ent.ParentCompanyCode = dc.ParentCompanyCode;
				}
				if (dc.ParentCompanyGroupUniqueIdentifier != null)
				{
					ent.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
				}
				if (dc.UseContactInfoFromCompany != null)
				{
					ent.UseContactInfoFromCompany = dc.UseContactInfoFromCompany;
				}
				if (dc.ChildBusinessUnits != null)
				{
					// Child units go through the list overload, which calls this method again for
					// each item. The conversion therefore recurses as deep as the contract's child
					// tree.
					ent.ChildBusinessUnits = Transform(dc.ChildBusinessUnits);
				}
				if (dc.UsersIds != null)
				{
					ent.UsersIds = SOAAdapter.Transform(dc.UsersIds);
				}
				if (dc.ParentBusinessUnitUniqueIdentifier != null)
				{
					ent.ParentBusinessUnitUniqueIdentifier = dc.ParentBusinessUnitUniqueIdentifier;
				}
				// IsRoot, Id, ActivationState, UniqueIdentifier and VersionNumber are copied every
				// time, with no null check.
				ent.IsRoot = dc.IsRoot;
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ParentBusinessUnitId != null)
				{
					ent.ParentBusinessUnitId = dc.ParentBusinessUnitId;
				}
				if (dc.CompanyRefRootBusinessUnitsId != null)
				{
					ent.CompanyRefRootBusinessUnitsId = dc.CompanyRefRootBusinessUnitsId;
				}
				// VersionNumber is passed through unchanged from the contract.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms the data contract list to a correspondent list of entities
		/// </summary>
		/// <param name="dcs">the data contract list</param>
		/// <returns>a list of entities</returns>
		public static EntityList<BusinessUnit> Transform(CustomListDataContract<BusinessUnitUpdateDataContract> dcs)
		{
			// Each item is converted with the single-contract Transform above, so the null and Id
			// rules apply per item.
			return TransformDataContractListToEntityList<BusinessUnit, BusinessUnitUpdateDataContract>(dcs, Transform);
		}
		#endregion

		#region BusinessUnitSimpleDataDataContract Transformations

		/// <summary>
		/// Transforms from the given entity to a business unit simple data data contract
		/// </summary>
		/// <param name="ent">The entity</param>
		/// <returns>new dc</returns>
		public static BusinessUnitSimpleDataDataContract TransformToSimpleDataAttributeGroup(BusinessUnit ent)
		{
			// Builds the reduced "simple data" view of a unit. Contact, child units, user ids,
			// parent ids and activation state are not included, so converting this contract back
			// never restores them.
			BusinessUnitSimpleDataDataContract dc = null;

			if (ent != null)
			{
				dc = new BusinessUnitSimpleDataDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are written only in this entity-to-contract direction. The matching
				// contract-to-entity method below does not read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.Name = ent.Name;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ParentCompanyCode != null)
				{
					dc.ParentCompanyCode = ent.ParentCompanyCode;
				}
				if (ent.ParentCompanyGroupUniqueIdentifier != null)
				{
					dc.ParentCompanyGroupUniqueIdentifier = ent.ParentCompanyGroupUniqueIdentifier;
				}
				dc.VersionNumber = ent.VersionNumber;
				if (ent.NumOfChildren != null)
				{
					dc.NumOfChildren = ent.NumOfChildren;
				}
				if (ent.NumOfUsers != null)
				{
					dc.NumOfUsers = ent.NumOfUsers;
				}
				if (ent.ParentBusinessUnitUniqueIdentifier != null)
				{
					dc.ParentBusinessUnitUniqueIdentifier = ent.ParentBusinessUnitUniqueIdentifier;
				}
				dc.IsRoot = ent.IsRoot;
			}

			return dc;
		}

		/// <summary>
		/// Transforms the entity list to a correspondent list of data contracts
		/// </summary>
		/// <param name="ents">the entity list</param>
		/// <returns>a list of data contracts</returns>
		public static CustomListDataContract<BusinessUnitSimpleDataDataContract> TransformToSimpleDataAttributeGroup(CustomList<BusinessUnit> ents)
		{
			// Each entity goes through the single-entity simple-data transform, so every item
			// carries only the reduced field set.
			return TransformEntityListToDataContractList<BusinessUnitSimpleDataDataContract, BusinessUnit>(ents, TransformToSimpleDataAttributeGroup);
		}

		/// <summary>
		/// Transforms from the given data contract to a business unit entity
		/// </summary>
		/// <param name="dc">The data contract</param>
		/// <returns>New entity</returns>
		public static BusinessUnit Transform(BusinessUnitSimpleDataDataContract dc)
		{

			BusinessUnit ent = null;

			if (dc != null)
			{
				ent = new BusinessUnit();
				ent.InternalUID = dc.InternalUID;
				// Uses the same rule as the update contract: a positive Id marks the entity as
				// existing before the Id itself is assigned.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				ent.Name = dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ParentCompanyCode != null)
				{
					ent.ParentCompanyCode = dc.ParentCompanyCode;
				}
				if (dc.ParentCompanyGroupUniqueIdentifier != null)
				{
					ent.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
				}
				ent.VersionNumber = dc.VersionNumber;
				if (dc.NumOfChildren != null)
				{
					ent.NumOfChildren = dc.NumOfChildren;
				}
				if (dc.NumOfUsers != null)
				{
					ent.NumOfUsers = dc.NumOfUsers;
				}
				if (dc.ParentBusinessUnitUniqueIdentifier != null)
				{
					ent.ParentBusinessUnitUniqueIdentifier = dc.ParentBusinessUnitUniqueIdentifier;
				}
				ent.IsRoot = dc.IsRoot;
			}

			return ent;
		}

		/// <summary>
		/// Transforms the data contract list to a correspondent list of entities
		/// </summary>
		/// <param name="dcs">the data contract list</param>
		/// <returns>a list of entities</returns>
		public static EntityList<BusinessUnit> Transform(CustomListDataContract<BusinessUnitSimpleDataDataContract> dcs)
		{
			return TransformDataContractListToEntityList<BusinessUnit, BusinessUnitSimpleDataDataContract>(dcs, Transform);
		}
		#endregion

		#region PersistBusinessUnitBusinessTransactionInput Transformations

		/// <summary>
		/// Transforms a PersistBusinessUnitRequestMessage data contract into a PersistBusinessUnitBusinessTransactionInput entity
		/// <param name="dc">the data contract</param>
		/// <returns>the corresponding entity</returns>
		public static PersistBusinessUnitBusinessTransactionInput Transform(PersistBusinessUnitRequestMessage dc)
		{
			PersistBusinessUnitBusinessTransactionInput ent = null;

			if (dc != null)
			{
				ent = new PersistBusinessUnitBusinessTransactionInput();
				// The fill step is separate and public so an already constructed input can be
				// populated. Fill assumes both of its arguments are non-null.
				Fill(ent, dc);
			}

			return ent;
		}

		/// <summary>
		/// Fills the main parts of the PersistBusinessUnitBusinessTransactionInput entity with the data contract PersistBusinessUnitRequestMessage
		/// <param name="btInput">PersistBusinessUnitBusinessTransactionInput read by data from dc</param>
		/// <param name="dc">the data contract</param>
		/// </summary>
		public static void Fill(PersistBusinessUnitBusinessTransactionInput btInput, PersistBusinessUnitRequestMessage dc)
		{
			// Fill reads dc without a null check, so callers must pass a non-null message. The
			// Transform wrapper above guarantees this. A null BusinessUnit in the message results
			// in a null BusinessUnit on the input.
			btInput.BusinessUnit = Transform(dc.BusinessUnit);
			if (dc.UsersCodes != null)
			{
				// Only the Items of the users-codes list are kept, not the list contract itself.
				// When the message has no list, UsersCodes keeps its default.
				btInput.UsersCodes = dc.UsersCodes != null ? dc.UsersCodes.Items : null ;
			}
			// CompanyRefRootBusinessUnitsCode is set only when the message supplies one.
			if (dc.CompanyRefRootBusinessUnitsCode != null)
			{
				btInput.CompanyRefRootBusinessUnitsCode = dc.CompanyRefRootBusinessUnitsCode;
			}
		}
		#endregion

		#region GetBusinessUnitsFullByIdListBusinessTransactionInput Transformations

		/// <summary>
		/// Transforms a GetBusinessUnitsFullByIdListRequestMessage data contract into a GetBusinessUnitsFullByIdListBusinessTransactionInput entity
		/// <param name="dc">the data contract</param>
		/// <returns>the corresponding entity</returns>
		public static GetBusinessUnitsFullByIdListBusinessTransactionInput Transform(GetBusinessUnitsFullByIdListRequestMessage dc)
		{
			GetBusinessUnitsFullByIdListBusinessTransactionInput ent = null;

			if (dc != null)
			{
				ent = new GetBusinessUnitsFullByIdListBusinessTransactionInput();
				Fill(ent, dc);
			}

			return ent;
		}

		/// <summary>
		/// Fills the main parts of the GetBusinessUnitsFullByIdListBusinessTransactionInput entity with the data contract GetBusinessUnitsFullByIdListRequestMessage
		/// <param name="btInput">GetBusinessUnitsFullByIdListBusinessTransactionInput read by data from dc</param>
		/// <param name="dc">the data contract</param>
		/// </summary>
		public static void Fill(GetBusinessUnitsFullByIdListBusinessTransactionInput btInput, GetBusinessUnitsFullByIdListRequestMessage dc)
		{
			// Ids is assigned even when it is null. GetAuditFields is copied only when present, so
			// an absent flag leaves the input's default.
			btInput.Ids = dc.Ids;
			if (dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#region BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput Transformations

		/// <summary>
		/// Transforms a BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage data contract into a BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput entity
		/// <param name="dc">the data contract</param>
		/// <returns>the corresponding entity</returns>
		public static BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput Transform(BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage dc)
		{
			BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput ent = null;

			if (dc != null)
			{
				ent = new BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput();
				Fill(ent, dc);
			}

			return ent;
		}

		/// <summary>
		/// Fills the main parts of the BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput entity with the data contract BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage
		/// <param name="btInput">BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput read by data from dc</param>
		/// <param name="dc">the data contract</param>
		/// </summary>
		public static void Fill(BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput btInput, BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage dc)
		{
			// All three lookup criteria are copied unconditionally, and a null in the message
			// becomes null on the input.
			btInput.CompanyId = dc.CompanyId;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ActivationState = dc.ActivationState;
		}
		#endregion

		#region GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput Transformations

		/// <summary>
		/// Transforms a GetRootBusinessUnitsCompaniesSearchByNameRequestMessage data contract into a GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput entity
		/// <param name="dc">the data contract</param>
		/// <returns>the corresponding entity</returns>
		public static GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput Transform(GetRootBusinessUnitsCompaniesSearchByNameRequestMessage dc)
		{
			GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput ent = null;

			if (dc != null)
			{
				ent = new GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput();
				Fill(ent, dc);
			}

			return ent;
		}

		/// <summary>
		/// Fills the main parts of the GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput entity with the data contract GetRootBusinessUnitsCompaniesSearchByNameRequestMessage
		/// <param name="btInput">GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput read by data from dc</param>
		/// <param name="dc">the data contract</param>
		/// </summary>
		public static void Fill(GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput btInput, GetRootBusinessUnitsCompaniesSearchByNameRequestMessage dc)
		{
			// The company code and name filter are copied as they are, with no trimming or null
			// handling.
			btInput.CompanyCode = dc.CompanyCode;
			btInput.BuName = dc.BuName;
		}
		#endregion

		#region PersistUserFunctionalRoleBusinessTransactionInput Transformations

		/// <summary>
		/// Transforms a PersistUserFunctionalRoleRequestMessage data contract into a PersistUserFunctionalRoleBusinessTransactionInput entity
		/// <param name="dc">the data contract</param>
		/// <returns>the corresponding entity</returns>
		public static PersistUserFunctionalRoleBusinessTransactionInput Transform(PersistUserFunctionalRoleRequestMessage dc)
		{
			PersistUserFunctionalRoleBusinessTransactionInput ent = null;

			if (dc != null)
			{
				ent = new PersistUserFunctionalRoleBusinessTransactionInput();
				Fill(ent, dc);
			}

			return ent;
		}

		/// <summary>
		/// Fills the main parts of the PersistUserFunctionalRoleBusinessTransactionInput entity with the data contract PersistUserFunctionalRoleRequestMessage
		/// <param name="btInput">PersistUserFunctionalRoleBusinessTransactionInput read by data from dc</param>
		/// <param name="dc">the data contract</param>
		/// </summary>
		public static void Fill(PersistUserFunctionalRoleBusinessTransactionInput btInput, PersistUserFunctionalRoleRequestMessage dc)
		{
			// The role is converted first, and then the optional users codes list is unwrapped to
			// its Items, as in the business unit persist input.
			btInput.UserFunctionalRole = Transform(dc.UserFunctionalRole);
			if (dc.UsersCodes != null)
			{
				btInput.UsersCodes = dc.UsersCodes != null ? dc.UsersCodes.Items : null ;
			}
		}
		#endregion

		#region BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput Transformations

		/// <summary>
		/// Transforms a BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage data contract into a BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput entity
		/// <param name="dc">the data contract</param>
		/// <returns>the corresponding entity</returns>
		public static BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput Transform(BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage dc)
		{
			BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput ent = null;

			if (dc != null)
			{
				ent = new BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput();
				// Follows the same pattern as the other request transforms: a null message gives
				// null, otherwise a new input is created and filled.
				Fill(ent, dc);
			}

			return ent;
		}
		#endregion
	}
}
