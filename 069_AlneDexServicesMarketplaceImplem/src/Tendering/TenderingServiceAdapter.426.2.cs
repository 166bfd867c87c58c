/*
 * Converts tendering query-parameter objects between their data-contract form and their entity
 * form. It does this through static Transform overloads, mostly in pairs with one per direction,
 * so the caller chooses a conversion just by the static type of the argument. Each overload
 * returns null for a null input; otherwise it builds a fresh target object and copies fields
 * across by name. Identifier fields are copied unconditionally, while optional fields are copied
 * only when the source holds a value, so a missing source value leaves the target property as its
 * constructor set it. Ordering, type, state and condition fields go through further Transform
 * overloads rather than a plain assignment, and no state is shared between calls.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region PartySearchByNameQueryParameters
        /// <summary>
        /// Maps the incoming data contract to the search entity. Worked case: InputString "north"
        /// with GetAuditFields null gives an entity whose InputString is "north" and whose
        /// GetAuditFields was never assigned. A null contract gives null rather than an empty
        /// entity, so callers must check the result.
        /// </summary>
        public static PartySearchByNameQueryParameters Transform (PartySearchByNameQueryParametersDataContract dc)
        {
            PartySearchByNameQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new PartySearchByNameQueryParameters ();
                // A null InputString is skipped instead of copied, which has the same effect as
                // copying it only if the new entity starts out with null there.
                if (dc.InputString != null)
                {
                    newEntity.InputString = dc.InputString; 
                }
                // GetAuditFields is a nullable value guarded by HasValue, and the nullable itself
                // is assigned, so the target property has to be nullable as well for this to
                // compile.
                if (dc.GetAuditFields.HasValue)
                {
                    newEntity.GetAuditFields = dc.GetAuditFields; 
                }
            }
            return newEntity;
        }
        /// <summary>
        /// Reverse of the overload above, from entity back to data contract, with the same null
        /// handling and the same guards. A round trip through both overloads therefore keeps every
        /// field that held a value.
        /// </summary>
        public static PartySearchByNameQueryParametersDataContract Transform (PartySearchByNameQueryParameters queryParams)
        {
            PartySearchByNameQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new PartySearchByNameQueryParametersDataContract ();
                if (queryParams.InputString != null)
                {
                    newEntity.InputString = queryParams.InputString; 
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    newEntity.GetAuditFields = queryParams.GetAuditFields; 
                }
            }
            return newEntity;
        }
        #endregion

        #region GetRoundNumberByBuyerAndRequestQueryParameters
        /// <summary>
        /// Both identifiers are copied with no check, so whatever the contract holds reaches the
        /// entity unchanged, including a null or default value. The only guard is against a null
        /// contract as a whole.
        /// </summary>
        public static GetRoundNumberByBuyerAndRequestQueryParameters Transform (GetRoundNumberByBuyerAndRequestQueryParametersDataContract dc)
        {
            GetRoundNumberByBuyerAndRequestQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new GetRoundNumberByBuyerAndRequestQueryParameters ();
                newEntity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier; 
                newEntity.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier; 
            }
            return newEntity;
        }
        /// <summary>
        /// Mirror of the previous overload, from entity to contract, with the two identifier fields
        /// copied as they stand.
        /// </summary>
        public static GetRoundNumberByBuyerAndRequestQueryParametersDataContract Transform (GetRoundNumberByBuyerAndRequestQueryParameters queryParams)
        {
            GetRoundNumberByBuyerAndRequestQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new GetRoundNumberByBuyerAndRequestQueryParametersDataContract ();
                newEntity.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier; 
                newEntity.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier; 
            }
            return newEntity;
        }
        #endregion

        #region DeleteAccessListByPPIAndCompanyCodeQueryParameters
        /// <summary>
        /// BuyerPPI and CompanyCode are always copied, while GetAuditFields is copied only when it
        /// has a value.
        /// </summary>
        public static DeleteAccessListByPPIAndCompanyCodeQueryParameters Transform (DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract dc)
        {
            DeleteAccessListByPPIAndCompanyCodeQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new DeleteAccessListByPPIAndCompanyCodeQueryParameters ();
                newEntity.BuyerPPI = dc.BuyerPPI; 
                newEntity.CompanyCode = dc.CompanyCode; 
                if (dc.GetAuditFields.HasValue)
                {
                    newEntity.GetAuditFields = dc.GetAuditFields; 
                }
            }
            return newEntity;
        }
        /// <summary>
        /// Entity-to-contract mirror of the access-list overload above, with the same required and
        /// optional split.
        /// </summary>
        public static DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract Transform (DeleteAccessListByPPIAndCompanyCodeQueryParameters queryParams)
        {
            DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract ();
                newEntity.BuyerPPI = queryParams.BuyerPPI; 
                newEntity.CompanyCode = queryParams.CompanyCode; 
                if (queryParams.GetAuditFields.HasValue)
                {
                    newEntity.GetAuditFields = queryParams.GetAuditFields; 
                }
            }
            return newEntity;
        }
        #endregion

        #region GetUserTaskStateByIdQueryParameters
        /// <summary>
        /// Besides UserTaskId, which is always copied, this parameter set carries StartIdx, EndIdx
        /// and OrderParam, and each of those three is copied only when present.
        /// </summary>
        public static GetUserTaskStateByIdQueryParameters Transform (GetUserTaskStateByIdQueryParametersDataContract dc)
        {
            GetUserTaskStateByIdQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new GetUserTaskStateByIdQueryParameters ();
                newEntity.UserTaskId = dc.UserTaskId; 
                // StartIdx is tested against null rather than with HasValue. The comparison works
                // for a reference type and for a nullable value alike, so the guard means the same
                // either way.
                if (dc.StartIdx != null)
                {
                    newEntity.StartIdx = dc.StartIdx; 
                }
                if (dc.EndIdx.HasValue)
                {
                    newEntity.EndIdx = dc.EndIdx; 
                }
                if (dc.OrderParam.HasValue)
                {
                    // OrderParam is converted, not assigned. The nullable value itself is handed
                    // to another Transform overload, which must therefore accept the nullable
                    // type, and the compiler picks that overload from the argument's type.
                    newEntity.OrderParam = Transform (dc.OrderParam); 
                }
            }
            return newEntity;
        }
        /// <summary>
        /// Entity-to-contract mirror, in which OrderParam goes the other way through its own
        /// Transform overload.
        /// </summary>
        public static GetUserTaskStateByIdQueryParametersDataContract Transform (GetUserTaskStateByIdQueryParameters queryParams)
        {
            GetUserTaskStateByIdQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new GetUserTaskStateByIdQueryParametersDataContract ();
                newEntity.UserTaskId = queryParams.UserTaskId; 
                if (queryParams.StartIdx != null)
                {
                    newEntity.StartIdx = queryParams.StartIdx; 
                }
                if (queryParams.EndIdx.HasValue)
                {
                    newEntity.EndIdx = queryParams.EndIdx; 
                }
                if (queryParams.OrderParam.HasValue)
                {
                    newEntity.OrderParam = Transform (queryParams.OrderParam); 
                }
            }
            return newEntity;
        }
        #endregion

        #region GetAwardsByRequestUniqueIdentifierQueryParameters
        /// <summary>
        /// Same shape as the access-list pair: the request identifier is always copied, and
        /// GetAuditFields only when it has a value.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierQueryParameters Transform (GetAwardsByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetAwardsByRequestUniqueIdentifierQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new GetAwardsByRequestUniqueIdentifierQueryParameters ();
                newEntity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
                if (dc.GetAuditFields.HasValue)
                {
                    newEntity.GetAuditFields = dc.GetAuditFields; 
                }
            }
            return newEntity;
        }
        /// <summary>
        /// Mirror from entity to contract, with the same always-copied identifier and guarded
        /// GetAuditFields.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierQueryParametersDataContract Transform (GetAwardsByRequestUniqueIdentifierQueryParameters queryParams)
        {
            GetAwardsByRequestUniqueIdentifierQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new GetAwardsByRequestUniqueIdentifierQueryParametersDataContract ();
                newEntity.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; 
                if (queryParams.GetAuditFields.HasValue)
                {
                    newEntity.GetAuditFields = queryParams.GetAuditFields; 
                }
            }
            return newEntity;
        }
        #endregion

        #region GetExternalProposalUnderCreationQueryParameters
        /// <summary>
        /// Carries only RequestUniqueIdentifier, copied when it is not null. A contract whose
        /// identifier is null still yields a non-null entity rather than null.
        /// </summary>
        public static GetExternalProposalUnderCreationQueryParameters Transform (GetExternalProposalUnderCreationQueryParametersDataContract dc)
        {
            GetExternalProposalUnderCreationQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new GetExternalProposalUnderCreationQueryParameters ();
                if (dc.RequestUniqueIdentifier != null)
                {
                    newEntity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
                }
            }
            return newEntity;
        }
        /// <summary>
        /// Mirror from entity to contract with the same single guarded field.
        /// </summary>
        public static GetExternalProposalUnderCreationQueryParametersDataContract Transform (GetExternalProposalUnderCreationQueryParameters queryParams)
        {
            GetExternalProposalUnderCreationQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new GetExternalProposalUnderCreationQueryParametersDataContract ();
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    newEntity.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; 
                }
            }
            return newEntity;
        }
        #endregion

        #region GetRidesByBudgetUniqueIdentifierQueryParameters
        /// <summary>
        /// Combines BudgetUniqueIdentifier, the StartIdx and EndIdx bounds, OrderParam, and the two
        /// code fields UserCode and LoggedCompanyCode.
        /// </summary>
        public static GetRidesByBudgetUniqueIdentifierQueryParameters Transform (GetRidesByBudgetUniqueIdentifierQueryParametersDataContract dc)
        {
            GetRidesByBudgetUniqueIdentifierQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new GetRidesByBudgetUniqueIdentifierQueryParameters ();
                newEntity.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier; 
                if (dc.StartIdx != null)
                {
                    newEntity.StartIdx = dc.StartIdx; 
                }
                if (dc.EndIdx.HasValue) 
                {
                    newEntity.EndIdx = dc.EndIdx; 
                }
                if (dc.OrderParam.HasValue)
                {
                    newEntity.OrderParam = Transform (dc.OrderParam); 
                }
                // UserCode and LoggedCompanyCode are copied without a guard, like
                // BudgetUniqueIdentifier.
                newEntity.UserCode = dc.UserCode; 
                newEntity.LoggedCompanyCode = dc.LoggedCompanyCode; 
            }
            return newEntity;
        }
        /// <summary>
        /// Entity-to-contract mirror, with ordering converted back through its Transform overload.
        /// </summary>
        public static GetRidesByBudgetUniqueIdentifierQueryParametersDataContract Transform (GetRidesByBudgetUniqueIdentifierQueryParameters queryParams)
        {
            GetRidesByBudgetUniqueIdentifierQueryParametersDataContract newEntity = null;
            if (queryParams != null)
            {
                newEntity = new GetRidesByBudgetUniqueIdentifierQueryParametersDataContract ();
                newEntity.BudgetUniqueIdentifier = queryParams.BudgetUniqueIdentifier; 
                if (queryParams.StartIdx != null)
                {
                    newEntity.StartIdx = queryParams.StartIdx; 
                }
                if (queryParams.EndIdx.HasValue)
                {
                    newEntity.EndIdx = queryParams.EndIdx; 
                }
                if (queryParams.OrderParam.HasValue)
                {
                    newEntity.OrderParam = Transform (queryParams.OrderParam); 
                }
                newEntity.UserCode = queryParams.UserCode; 
                newEntity.LoggedCompanyCode = queryParams.LoggedCompanyCode; 
            }
            return newEntity;
        }
        #endregion

        #region FinancialDocumentSearchQueryParameters
        /// <summary>
        /// Converts this search type in one direction only, contract to entity. CompanyCode is the
        /// one field copied unconditionally; every other filter is copied only when set. Worked
        /// case: AmountMin 100 with AmountMax null and no dates copies just AmountMin and leaves
        /// AmountMax as the new entity's constructor set it.
        /// </summary>
        public static FinancialDocumentSearchQueryParameters Transform (FinancialDocumentSearchQueryParametersDataContract dc)
        {
            FinancialDocumentSearchQueryParameters newEntity = null;
            if (dc != null)
            {
                newEntity = new FinancialDocumentSearchQueryParameters ();
                newEntity.CompanyCode = dc.CompanyCode; 
                // The text filters Name, FinancialDossierUniqueReference, Supplier and Buyer are
                // each guarded by a null check and then assigned as they are.
                if (dc.Name != null)
                {
                    newEntity.Name = dc.Name; 
                }
                if (dc.FinancialDossierUniqueReference != null)
                {
                    newEntity.FinancialDossierUniqueReference = dc.FinancialDossierUniqueReference; 
                }
                if (dc.Supplier != null)
                {
                    newEntity.Supplier = dc.Supplier; 
                }
                if (dc.Buyer != null)
                {
                    newEntity.Buyer = dc.Buyer; 
                }
                // Type, State, StateAlternative, StateByFinancialEntity and Conditions each pass
                // their nullable value to a matching Transform overload, so each needs an overload
                // that accepts its nullable type. The flag, amount and date filters below are
                // assigned directly instead.
                if (dc.Type.HasValue)
                {
                    newEntity.Type = Transform (dc.Type); 
                }
                if (dc.State.HasValue)
                {
                    newEntity.State = Transform (dc.State); 
                }
                if (dc.StateAlternative.HasValue)
                {
                    newEntity.StateAlternative = Transform (dc.StateAlternative); 
                }
                if (dc.StateByFinancialEntity.HasValue)
                {
                    newEntity.StateByFinancialEntity = Transform (dc.StateByFinancialEntity); 
                }
                if (dc.Conditions.HasValue)
                {
                    newEntity.Conditions = Transform (dc.Conditions); 
                }
                // The three SearchingAs flags are independent. Each one is copied on its own, so
                // any combination of them reaches the entity, including none at all.
                if (dc.SearchingAsSupplier.HasValue)
                {
                    newEntity.SearchingAsSupplier = dc.SearchingAsSupplier; 
                }
                if (dc.SearchingAsBuyer.HasValue)
                {
                    newEntity.SearchingAsBuyer = dc.SearchingAsBuyer; 
                }
                if (dc.SearchingAsBank.HasValue)
                {
                    newEntity.SearchingAsBank = dc.SearchingAsBank; 
                }
                // The amount bounds are copied separately, and AmountMin is never compared with
                // AmountMax, so a minimum above the maximum passes through as given.
                if (dc.AmountMin.HasValue)
                {
                    newEntity.AmountMin = dc.AmountMin; 
                }
                if (dc.AmountMax.HasValue)
                {
                    newEntity.AmountMax = dc.AmountMax; 
                }
                // The issue and version date bounds are copied one by one without any ordering
                // check between From and To.
                if (dc.IssueDateFrom.HasValue)
                {
                    newEntity.IssueDateFrom = dc.IssueDateFrom; 
                }
                if (dc.IssueDateTo.HasValue)
                {
                    newEntity.IssueDateTo = dc.IssueDateTo; 
                }
                if (dc.VersionDateFrom.HasValue)
                {
                    newEntity.VersionDateFrom = dc.VersionDateFrom; 
                }
                if (dc.VersionDateTo.HasValue)
                {
                    newEntity.VersionDateTo = dc.VersionDateTo; 
                }
                if (dc.RequestAdvancementMode.HasValue)
                {
                    newEntity.RequestAdvancementMode = dc.RequestAdvancementMode; 
                }
                if (dc.CancelMode.HasValue)
                {
                    newEntity.CancelMode = dc.CancelMode; 
                }
                if (dc.MoveMode.HasValue)
                {
                    newEntity.MoveMode = dc.MoveMode; 
                }
                // The StartIdx, EndIdx and OrderParam handling is the same as in the other
                // parameter sets above.
                if (dc.StartIdx != null)
                {
                    newEntity.StartIdx = dc.StartIdx; 
                }
                if (dc.EndIdx.HasValue)
                {
                    newEntity.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    newEntity.OrderParam = Transform (dc.OrderParam); 
                }
                // AllWords2Search gets a null check, so it is a reference or nullable type, and it
                // is assigned as it is.
                if (dc.AllWords2Search != null)
                {
                    newEntity.AllWords2Search = dc.AllWords2Search; 
                }
            }
            // Returns null only when dc was null. Otherwise it returns a new entity, even if no
            // optional filter was set.
            return newEntity;
        }
        #endregion
    }
}
