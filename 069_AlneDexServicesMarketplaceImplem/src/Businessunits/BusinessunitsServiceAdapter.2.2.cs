/*
 * Converts incoming business-unit service request messages into the input objects of the matching
 * business transactions, plus one entity conversion for a single business unit. Each Transform
 * overload returns null for a null message; otherwise it creates an empty input and hands it to
 * the Fill overload for the same message type, which copies fields across. Fill dereferences the
 * message at once, so it must only be called with a non-null message, as Transform ensures. Fields
 * guarded by a null check keep the input's own default when the message leaves them null;
 * unguarded fields are copied as they are, nulls included.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Enums;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Types.Output;
using AlneDex.Services.Marketplace.Implementation.Common;
using DT = AlneDex.Services.Marketplace.Contracts.Common.Types;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;
using AlneDex.Entities.Marketplace.Businessunits;
using ES = AlneDex.Entities.Marketplace.Businessunits;
using ESC = AlneDex.Entities.Marketplace.Businessunits.Common;
using CS = AlneDex.Services.Marketplace.Contracts.Businessunits;
using CSC = AlneDex.Services.Marketplace.Contracts.Businessunits.Common;

using BT = AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;
using BTT = AlneDex.Entities.Marketplace.Businessunits.BusinessTransactions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Common;
namespace AlneDex.Services.Marketplace.Implementation.Businessunits {
	public partial class BusinessunitsServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Builds a BusinessUnit entity from its simple data contract, returning null when the
		/// contract is null.
		/// </summary>
		public static BusinessUnit Transform(CS.BusinessUnitSimpleDataDataContract dc) {
			BusinessUnit en = null;
			if (dc != null) {
				en = new BusinessUnit();
				en.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id, before any field is set. For Id 42 the
				// entity is marked old; for Id 0 or a negative Id MarkOld is not called and the
				// entity stays as constructed.
				if (dc.Id>0) {
						en.MarkOld();
				} 
				{
					// Id is still copied in every case, so an Id of 0 reaches the entity alongside
					// the unmarked state.
					en.Id = dc.Id;
				}
				{
					en.Name = dc.Name;
				}
				// Optional text fields are copied only when present, so a null in the contract
				// never overwrites the value the new entity starts with.
				if (dc.Description!=null) {
					en.Description = dc.Description;
				}
				{
					// UniqueIdentifier, like Name, VersionNumber and IsRoot, is copied without a
					// null check.
					en.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.ParentCompanyCode!=null) {
					en.ParentCompanyCode = dc.ParentCompanyCode;
				}
				if (dc.ParentCompanyGroupUniqueIdentifier!=null) {
					en.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
				}
				{
					en.VersionNumber = dc.VersionNumber;
				}
				// The counts are nullable in the contract and are assigned only when they carry a
				// value.
				if(dc.NumOfChildren != null) {
					en.NumOfChildren = dc.NumOfChildren;
				}

				if(dc.NumOfUsers != null) {
					en.NumOfUsers = dc.NumOfUsers;
				}
				if (dc.ParentBusinessUnitUniqueIdentifier!=null) {
					en.ParentBusinessUnitUniqueIdentifier = dc.ParentBusinessUnitUniqueIdentifier;
				}
				{
					en.IsRoot = dc.IsRoot;
				}
			}
			return en;
		}

		/// <summary>
		/// Null message in, null input out; otherwise the input is filled by the persist Fill
		/// overload.
		/// </summary>
		public static BT.PersistBusinessUnitBusinessTransactionInput Transform(CS.PersistBusinessUnitRequestMessage dc) {
			BT.PersistBusinessUnitBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.PersistBusinessUnitBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.PersistBusinessUnitBusinessTransactionInput btInput, CS.PersistBusinessUnitRequestMessage dc) {
			// Reuses the entity Transform above, so a null BusinessUnit in the message becomes a
			// null BusinessUnit on the input rather than an empty entity.
			btInput.BusinessUnit = Transform(dc.BusinessUnit);
			// UsersCodes arrives as a wrapper and only its Items list is passed on; when the
			// wrapper is null the input's UsersCodes is not assigned.
			if (dc.UsersCodes != null) {
				btInput.UsersCodes = dc.UsersCodes != null ? dc.UsersCodes.Items : null;
			}
			// The root business unit code is copied only when the message supplies one.
			if (dc.CompanyRefRootBusinessUnitsCode != null) {
				btInput.CompanyRefRootBusinessUnitsCode = dc.CompanyRefRootBusinessUnitsCode;
			}

		}

		public static BT.GetBusinessUnitsFullByIdListBusinessTransactionInput Transform(CS.GetBusinessUnitsFullByIdListRequestMessage dc) {
			BT.GetBusinessUnitsFullByIdListBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetBusinessUnitsFullByIdListBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.GetBusinessUnitsFullByIdListBusinessTransactionInput btInput, CS.GetBusinessUnitsFullByIdListRequestMessage dc) {
			// The id list is assigned directly without a null check, so a null list passes through
			// to the transaction input.
			btInput.Ids = dc.Ids;
			if (dc.GetAuditFields != null) {
				// The audit-fields flag is nullable; a missing value leaves the input's default in
				// place.
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		public static BT.BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput Transform(CS.BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage dc) {
			BT.BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.BusinessUnitGetAllBusinessUnitsByCompanyAndStateBusinessTransactionInput btInput, CS.BusinessUnitGetAllBusinessUnitsByCompanyAndStateRequestMessage dc) {
			// All three filters are copied unconditionally, so the transaction receives exactly
			// what the caller sent, nulls included.
			btInput.CompanyId = dc.CompanyId;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ActivationState = dc.ActivationState;
		}

		/// <summary>
		/// Follows the same null-in, null-out pattern and delegates field copying to the Fill
		/// overload for the company search message.
		/// </summary>
		public static BT.GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput Transform(CS.GetRootBusinessUnitsCompaniesSearchByNameRequestMessage dc) {
			BT.GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetRootBusinessUnitsCompaniesSearchByNameBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}

		public static BT.PersistUserFunctionalRoleBusinessTransactionInput Transform(CS.PersistUserFunctionalRoleRequestMessage dc) {
			BT.PersistUserFunctionalRoleBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.PersistUserFunctionalRoleBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.PersistUserFunctionalRoleBusinessTransactionInput btInput, CS.PersistUserFunctionalRoleRequestMessage dc) {
			// The functional role is converted by the Transform overload for that contract type
			// before being attached to the input.
			btInput.UserFunctionalRole = Transform(dc.UserFunctionalRole);
			// As in the persist Fill, only the Items of the UsersCodes wrapper are passed on, and
			// only when the wrapper exists.
			if (dc.UsersCodes != null) {
				btInput.UsersCodes = dc.UsersCodes != null ? dc.UsersCodes.Items : null;
			}
		}

		public static BT.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput Transform(CS.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage dc) {
			BT.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateBusinessTransactionInput btInput, CS.BusinessUnitGetAllBusinessUnitsByCompanyRefCodeAndStateRequestMessage dc) {
			// Code and ActivationState are always copied; only GetAuditFields is guarded.
			btInput.Code = dc.Code;
			btInput.ActivationState = dc.ActivationState;
			if (dc.GetAuditFields!=null) {
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Null-in, null-out wrapper around the Fill overload for the unique-ID lookup message.
		/// </summary>
		public static BT.BusinessUnitsByUniqueIDsBusinessTransactionInput Transform(CS.BusinessUnitsByUniqueIDsRequestMessage dc) {
			BT.BusinessUnitsByUniqueIDsBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.BusinessUnitsByUniqueIDsBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}

		/// <summary>
		/// Null-in, null-out wrapper around the Fill overload for the root-units-by-company
		/// message.
		/// </summary>
		public static BT.GetRootBusinessUnitsByCompanyBusinessTransactionInput Transform(CS.GetRootBusinessUnitsByCompanyRequestMessage dc) {
			BT.GetRootBusinessUnitsByCompanyBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetRootBusinessUnitsByCompanyBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}

		public static BT.RemoveBusinessUnitsByIdListBusinessTransactionInput Transform(CS.RemoveBusinessUnitsByIdListRequestMessage dc) {
			BT.RemoveBusinessUnitsByIdListBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.RemoveBusinessUnitsByIdListBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.RemoveBusinessUnitsByIdListBusinessTransactionInput btInput, CS.RemoveBusinessUnitsByIdListRequestMessage dc) {
			// Company code, group identifier and the list of units to remove are copied without
			// null checks.
			btInput.ParentCompanyCode = dc.ParentCompanyCode;
			btInput.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
			btInput.BUListToRemove = dc.BUListToRemove;
			// The user reference ids go through the common library's CommonServiceAdapter, which
			// needs its full name because both imported CommonServiceAdapter classes share that
			// name. The explicit cast to CustomList<KeyValuePair> throws InvalidCastException if
			// that Transform returns any other non-null type.
			btInput.UserRefIds = (CustomList<KeyValuePair>)Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.UserRefIds);
		}

		public static BT.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput Transform(CS.RemoveBusinessUnitsByUniqueIdentifierListRequestMessage dc) {
			BT.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.RemoveBusinessUnitsByUniqueIdentifierListBusinessTransactionInput btInput, CS.RemoveBusinessUnitsByUniqueIdentifierListRequestMessage dc) {
			// Ids are passed through unchanged; the audit flag below is applied only when set.
			btInput.Ids = dc.Ids;
			if (dc.GetAuditFields!=null) {
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Null-in, null-out wrapper around the Fill overload for the users-from-unit-list message.
		/// </summary>
		public static BT.GetUsersFromBUListBusinessTransactionInput Transform(CS.GetUsersFromBUListRequestMessage dc) {
			BT.GetUsersFromBUListBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetUsersFromBUListBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}

		/// <summary>
		/// Null-in, null-out wrapper around the Fill overload for the id-list lookup message.
		/// </summary>
		public static BT.GetBusinessUnitsByIdListBusinessTransactionInput Transform(CS.GetBusinessUnitsByIdListRequestMessage dc) {
			BT.GetBusinessUnitsByIdListBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetBusinessUnitsByIdListBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}

		public static BT.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput Transform(CS.GetBusinessUnitsFullByCompanyCodeRequestMessage dc) {
			BT.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.GetBusinessUnitsFullByCompanyCodeBusinessTransactionInput btInput, CS.GetBusinessUnitsFullByCompanyCodeRequestMessage dc) {
			// CompanyCode and ExcludedIds are copied as given, so a null exclusion list reaches
			// the transaction unchanged.
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ExcludedIds = dc.ExcludedIds;
			// Each paging bound is copied only when supplied. For StartIdx 0 and a null EndIdx,
			// only StartIdx is set and EndIdx keeps the input's default.
			if (dc.StartIdx != null) {
				btInput.StartIdx = dc.StartIdx;
			}
			if (dc.EndIdx != null) {
				btInput.EndIdx = dc.EndIdx;
			}
			if (dc.OrderParam != null) {
				// The ordering parameter is converted by its own Transform overload and only when
				// the message supplies one.
				btInput.OrderParam = Transform(dc.OrderParam);
			}
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		public static BT.CreateBusinessUnitBusinessTransactionInput Transform(CS.CreateBusinessUnitRequestMessage dc) {
			BT.CreateBusinessUnitBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.CreateBusinessUnitBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		public static void Fill(BT.CreateBusinessUnitBusinessTransactionInput btInput, CS.CreateBusinessUnitRequestMessage dc) {
			// Name and Description are copied without checks, unlike the entity Transform, which
			// guards Description.
			btInput.Name = dc.Name;
			btInput.Description = dc.Description;
			// Contact is converted by the marketplace CommonServiceAdapter, not the common library
			// class of the same name used for UserRefIds.
			btInput.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
			// Parent unit id is optional; parent company code and group identifier are always
			// copied.
			if (dc.ParentBusinessUnitId!=null) {
				btInput.ParentBusinessUnitId = dc.ParentBusinessUnitId;
			}
			btInput.ParentCompanyCode = dc.ParentCompanyCode;
			btInput.ParentCompanyGroupUniqueIdentifier = dc.ParentCompanyGroupUniqueIdentifier;
		}

		public static BT.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput Transform(CS.GetBusinessUnitByParentBusinessUnitRequestMessage dc) {
			BT.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput ri = null;
			if (dc != null) {
				ri = new BT.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput();
				Fill(ri, dc);
			}
			return ri;
		}
		/// <summary>
		/// Copies the parent unit id unconditionally and the audit flag only when the message sets
		/// it.
		/// </summary>
		public static void Fill(BT.GetBusinessUnitByParentBusinessUnitBusinessTransactionInput btInput, CS.GetBusinessUnitByParentBusinessUnitRequestMessage dc) {
			btInput.ParentBusinessUnitId = dc.ParentBusinessUnitId;
			if (dc.GetAuditFields!=null) {
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

	}
}
