/*
 * Converts tendering query-parameter objects between the service contract form and the entity
 * form, in both directions, for four kinds of query. Each single-object Transform returns null for
 * a null input. Otherwise it builds a new target and copies properties one at a time. Some copies
 * are skipped when the source value is null, so the target keeps whatever value its constructor
 * gave it. The list overloads pass each element to the matching single-object Transform through
 * the base-class helper TransformDataContractListToCustomList. Nested values such as BaseState and
 * OrderParam go through other Transform overloads, which C# chooses by the argument's type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
		/// <summary>
		/// Builds the entity parameters from the contract. CompanyCode,
		/// AcquisitionUniqueIdentifier, APPId, CategoryCodes, NotAllowedProcedures and both publish
		/// dates are always copied. QuickSearch, ProcedureType, StartIdx and EndIdx are copied only
		/// when they are non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract dc)
        {
            // Starting from null and assigning only inside the guard means a null contract gives a
            // null result instead of an empty object.
            AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters result = null;
            if (dc != null)
            {
				result = new AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters ();
				result.CompanyCode = dc.CompanyCode;
				result.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
				result.APPId = dc.APPId;
				// A null source value is skipped rather than assigned. For example, a contract
				// with QuickSearch null leaves result.QuickSearch at its freshly constructed
				// value, while a null CategoryCodes below is written through as null.
				if (dc.QuickSearch != null) {
					result.QuickSearch = dc.QuickSearch;
				}
				if (dc.ProcedureType != null) {
					result.ProcedureType = dc.ProcedureType;
				}
				result.CategoryCodes = dc.CategoryCodes;
				result.NotAllowedProcedures = dc.NotAllowedProcedures;
				result.RequestPublishDateFrom = dc.RequestPublishDateFrom;
				result.RequestPublishDateTo = dc.RequestPublishDateTo;
				// The two index checks are independent. A source with StartIdx set and EndIdx null
				// yields a target with only StartIdx copied.
				if (dc.StartIdx != null) {
					result.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null) {
					result.EndIdx = dc.EndIdx;
				}
			}
            return result;
        }

        /// <summary>
        /// Converts a whole contract list by handing the method group Transform to the base helper.
        /// The compiler binds it to the overload whose signature fits the helper's delegate
        /// parameter, here the contract-to-entity version defined above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters>
            Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract> dcs)
        {
            // The explicit cast expects the helper's return value to be a CustomList of this
            // entity type at run time. Any other runtime type would throw InvalidCastException
            // here.
            return (CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters>)TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts in the opposite direction, from entity to contract. It copies the same
        /// properties as the contract-to-entity method and skips nulls on the same four properties,
        /// so values that were copied survive a round trip unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract
            Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract result = null;
            if (queryParams != null)
            {
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract ();
				result.CompanyCode = queryParams.CompanyCode;
				result.AcquisitionUniqueIdentifier = queryParams.AcquisitionUniqueIdentifier;
				result.APPId = queryParams.APPId;
				if (queryParams.QuickSearch != null) {
					result.QuickSearch = queryParams.QuickSearch;
				}
				if (queryParams.ProcedureType != null) {
					result.ProcedureType = queryParams.ProcedureType;
				}
				result.CategoryCodes = queryParams.CategoryCodes;
				result.NotAllowedProcedures = queryParams.NotAllowedProcedures;
				result.RequestPublishDateFrom = queryParams.RequestPublishDateFrom;
				result.RequestPublishDateTo = queryParams.RequestPublishDateTo;
				if (queryParams.StartIdx != null) {
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null) {
					result.EndIdx = queryParams.EndIdx;
				}
			}
            return result;
        }

		/// <summary>
		/// Builds the entity search parameters from the contract. Every property is null-guarded
		/// except UserCode and LoggedCompanyCode, which are always copied. A contract with only
		/// Name set therefore produces a target with Name, UserCode and LoggedCompanyCode assigned,
		/// and every other property left as constructed.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters result = null;
            if (dc != null)
            {
				result = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters ();
				if (dc.BuyerDossierUniqueIdentifier != null) {
					result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}
				if (dc.UniqueIdentifier != null) {
					result.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.PPI != null) {
					result.PPI = dc.PPI;
				}
				if (dc.Name != null) {
					result.Name = dc.Name;
				}
				if (dc.StartDateTimeFrom != null) {
					result.StartDateTimeFrom = dc.StartDateTimeFrom;
				}
				if (dc.StartDateTimeTo != null) {
					result.StartDateTimeTo = dc.StartDateTimeTo;
				}
				if (dc.DueDateForReceivingRepliesFrom != null) {
					result.DueDateForReceivingRepliesFrom = dc.DueDateForReceivingRepliesFrom;
				}
				if (dc.DueDateForReceivingRepliesTo != null) {
					result.DueDateForReceivingRepliesTo = dc.DueDateForReceivingRepliesTo;
				}
				if (dc.CreateDateFrom != null) {
					result.CreateDateFrom = dc.CreateDateFrom;
				}
				if (dc.CreateDateTo != null) {
					result.CreateDateTo = dc.CreateDateTo;
				}
				// BaseState is passed through another Transform overload instead of being assigned
				// directly. The guard ensures that overload is only ever called with a non-null
				// argument, and a null BaseState leaves result.BaseState unset.
				if (dc.BaseState != null) {
					result.BaseState = Transform(dc.BaseState);
				}
				if (dc.State != null) {
					result.State = dc.State;
				}
				if (dc.ProcedureCountry != null) {
					result.ProcedureCountry = dc.ProcedureCountry;
				}
				if (dc.Reference != null) {
					result.Reference = dc.Reference;
				}
				if (dc.ProcedureType != null) {
					result.ProcedureType = dc.ProcedureType;
				}
				if (dc.BusinessOperation != null) {
					result.BusinessOperation = dc.BusinessOperation;
				}
				if (dc.StartIdx != null) {
					result.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null) {
					result.EndIdx = dc.EndIdx;
				}
				// OrderParam is converted the same way as BaseState, with the same null guard in
				// front of the nested Transform call.
				if (dc.OrderParam != null) {
					result.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.AllWords2Search != null) {
					result.AllWords2Search = dc.AllWords2Search;
				}
				// These two have no guard, so a null in the source overwrites the target's value
				// with null.
				result.UserCode = dc.UserCode;
				result.LoggedCompanyCode = dc.LoggedCompanyCode;
			}
            return result;
        }

        /// <summary>
        /// List form of the search-parameter conversion. Each element goes through the
        /// contract-to-entity overload above, chosen by the delegate signature the helper expects.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters>
            Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract> dcs)
        {
            return (CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters>)TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract version of the search-parameter conversion. It uses the same guards,
        /// and BaseState and OrderParam go through the opposite-direction Transform overloads for
        /// their types.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract
            Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryParametersDataContract ();
				if (queryParams.BuyerDossierUniqueIdentifier != null) {
					result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				}
				if (queryParams.UniqueIdentifier != null) {
					result.UniqueIdentifier = queryParams.UniqueIdentifier;
				}
				if (queryParams.PPI != null) {
					result.PPI = queryParams.PPI;
				}
				if (queryParams.Name != null) {
					result.Name = queryParams.Name;
				}
				if (queryParams.StartDateTimeFrom != null) {
					result.StartDateTimeFrom = queryParams.StartDateTimeFrom;
				}
				if (queryParams.StartDateTimeTo != null) {
					result.StartDateTimeTo = queryParams.StartDateTimeTo;
				}
				if (queryParams.DueDateForReceivingRepliesFrom != null) {
					result.DueDateForReceivingRepliesFrom = queryParams.DueDateForReceivingRepliesFrom;
				}
				if (queryParams.DueDateForReceivingRepliesTo != null) {
					result.DueDateForReceivingRepliesTo = queryParams.DueDateForReceivingRepliesTo;
				}
				if (queryParams.CreateDateFrom != null) {
					result.CreateDateFrom = queryParams.CreateDateFrom;
				}
				if (queryParams.CreateDateTo != null) {
					result.CreateDateTo = queryParams.CreateDateTo;
				}
				// The nested call receives the entity-side BaseState, so overload resolution
				// selects the conversion that produces the contract-side type.
				if (queryParams.BaseState != null) {
					result.BaseState = Transform(queryParams.BaseState);
				}
				if (queryParams.State != null) {
					result.State = queryParams.State;
				}
				if (queryParams.ProcedureCountry != null) {
					result.ProcedureCountry = queryParams.ProcedureCountry;
				}
				if (queryParams.Reference != null) {
					result.Reference = queryParams.Reference;
				}
				if (queryParams.ProcedureType != null) {
					result.ProcedureType = queryParams.ProcedureType;
				}
				if (queryParams.BusinessOperation != null) {
					result.BusinessOperation = queryParams.BusinessOperation;
				}
				if (queryParams.StartIdx != null) {
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null) {
					result.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam != null) {
					result.OrderParam = Transform(queryParams.OrderParam);
				}
				if (queryParams.AllWords2Search != null) {
					result.AllWords2Search = queryParams.AllWords2Search;
				}
				// As in the other direction, UserCode and LoggedCompanyCode are copied even when
				// null.
				result.UserCode = queryParams.UserCode;
				result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
			}
            return result;
        }

		/// <summary>
		/// Builds the entity parameters from the contract. CompanyCode and UserCode are always
		/// copied. StartIdx and EndIdx are copied only when non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters result = null;
            if (dc != null)
            {
				result = new AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters ();
				result.CompanyCode = dc.CompanyCode;
				result.UserCode = dc.UserCode;
				if (dc.StartIdx != null) {
					result.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null) {
					result.EndIdx = dc.EndIdx;
				}
			}
            return result;
        }

        /// <summary>
        /// List form of the conversion above. It uses the same helper and the same cast as the
        /// other list overloads.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters>
            Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract> dcs)
        {
            return (CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters>)TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract counterpart, copying CompanyCode and UserCode unconditionally and
        /// guarding both index values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract
            Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract result = null;
            if (queryParams != null)
            {
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryParametersDataContract ();
				result.CompanyCode = queryParams.CompanyCode;
				result.UserCode = queryParams.UserCode;
				if (queryParams.StartIdx != null) {
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null) {
					result.EndIdx = queryParams.EndIdx;
				}
			}
            return result;
        }

		/// <summary>
		/// Builds the entity parameters from the contract. ObjectKey and
		/// UserTaskReassignmentIsActive are always copied. AssignedUser, CompanyCode, StartIdx,
		/// EndIdx and OrderParam are copied only when non-null. Unlike the other conversions in
		/// this class, CompanyCode is null-guarded here.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters result = null;
            if (dc != null)
            {
				result = new AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryParameters ();
				result.ObjectKey = dc.ObjectKey;
				result.UserTaskReassignmentIsActive = dc.UserTaskReassignmentIsActive;
				if (dc.AssignedUser != null) {
					result.AssignedUser = dc.AssignedUser;
				}
				if (dc.CompanyCode != null) {
					result.CompanyCode = dc.CompanyCode;
				}
				if (dc.StartIdx != null) {
					result.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null) {
					result.EndIdx = dc.EndIdx;
				}
				// OrderParam is converted through its own Transform overload, and only when
				// present, so a null sort parameter never reaches that nested call.
				if (dc.OrderParam != null) {
					result.OrderParam = Transform(dc.OrderParam);
				}
			}
            return result;
        }
    }
}
