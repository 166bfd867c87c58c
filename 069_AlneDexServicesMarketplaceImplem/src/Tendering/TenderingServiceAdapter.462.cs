/*
 * Converts tendering search query parameters between the internal entity types and their service
 * data contracts, one object at a time or as whole lists. Each single-object Transform returns
 * null for null input; otherwise it builds a new target and copies the fields across, most of them
 * only when the source value is non-null. Nested values such as the ordering, type, state and
 * conditions are handed to other Transform overloads of this partial class, picked by the
 * argument's static type. The list overloads pass the matching single-object Transform to the
 * inherited TransformDataContractListToCustomList helper. All methods are static and share no
 * state, so they can be called in any order.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BaseSearch;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.CPV;
using AlneDex.Services.Marketplace.Contracts.Tendering.OfferDossier.Normalized.Templated;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureDossier.Normalized.Templated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Types;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		
		/// <summary>
		/// Maps the entity form of the budget-identifier query into its data contract, field by
		/// field, so it can travel across the service boundary. BudgetUniqueIdentifier, UserCode
		/// and LoggedCompanyCode are always written, while the paging indexes and ordering are
		/// written only when present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryParameters queryParams)
        {
            // The result starts as null and is replaced only inside the guard, so a null input
            // gives a null contract rather than an empty one.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryParametersDataContract queryParamsDC = null;
            if (queryParams != null)
            {
                queryParamsDC = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryParametersDataContract();
                // Assigned without a null check, so a null identifier on the entity replaces
                // whatever value the contract's constructor may have set.
                queryParamsDC.BudgetUniqueIdentifier = queryParams.BudgetUniqueIdentifier;
                // The null guards on StartIdx and EndIdx only change the outcome if the contract's
                // constructor gives these properties a non-null default; a skipped assignment
                // leaves that default in place.
                if (queryParams.StartIdx != null)
                {
                    queryParamsDC.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    queryParamsDC.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // The ordering parameter is converted by the overload that matches its type,
                    // not assigned directly, and the guard keeps a null ordering from ever
                    // reaching that converter.
                    queryParamsDC.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                // The caller identity fields are copied unconditionally, like
                // BudgetUniqueIdentifier above.
                queryParamsDC.UserCode = queryParams.UserCode;
                queryParamsDC.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return queryParamsDC;
        }
        
        /// <summary>
        /// Builds the financial-document search entity from its contract. Only CompanyCode is
        /// copied unconditionally; every other field is guarded, so a null on the contract leaves
        /// the entity's own initial value for that field.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters();
                // CompanyCode has no null check, so the entity always receives exactly what the
                // contract carries, null included.
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.Name != null)
                {
                    queryParams.Name = dc.Name;
                }
                if (dc.FinancialDossierUniqueReference != null)
                {
                    queryParams.FinancialDossierUniqueReference = dc.FinancialDossierUniqueReference;
                }
                if (dc.Supplier != null)
                {
                    queryParams.Supplier = dc.Supplier;
                }
                if (dc.Buyer != null)
                {
                    queryParams.Buyer = dc.Buyer;
                }
                if (dc.Type != null)
                {
                    // Type, State, StateAlternative, StateByFinancialEntity and Conditions are
                    // separate types on each side, so each goes through its own Transform overload
                    // instead of a direct assignment.
                    queryParams.Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Type);
                }
                if (dc.State != null)
                {
                    queryParams.State = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.State);
                }
                if (dc.StateAlternative != null)
                {
                    queryParams.StateAlternative = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.StateAlternative);
                }
                if (dc.StateByFinancialEntity != null)
                {
                    queryParams.StateByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.StateByFinancialEntity);
                }
                if (dc.Conditions != null)
                {
                    queryParams.Conditions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Conditions);
                }
                // The three SearchingAs flags are copied independently; nothing here checks that
                // exactly one role is set, so any combination reaches the entity as given.
                if (dc.SearchingAsSupplier != null)
                {
                    queryParams.SearchingAsSupplier = dc.SearchingAsSupplier;
                }
                if (dc.SearchingAsBuyer != null)
                {
                    queryParams.SearchingAsBuyer = dc.SearchingAsBuyer;
                }
                if (dc.SearchingAsBank != null)
                {
                    queryParams.SearchingAsBank = dc.SearchingAsBank;
                }
                // Amount and date bounds are copied one by one and never compared with each other
                // here; a pair where only the lower bound is set arrives with the upper bound left
                // at its default.
                if (dc.AmountMin != null)
                {
                    queryParams.AmountMin = dc.AmountMin;
                }
                if (dc.AmountMax != null)
                {
                    queryParams.AmountMax = dc.AmountMax;
                }
                if (dc.IssueDateFrom != null)
                {
                    queryParams.IssueDateFrom = dc.IssueDateFrom;
                }
                if (dc.IssueDateTo != null)
                {
                    queryParams.IssueDateTo = dc.IssueDateTo;
                }
                if (dc.VersionDateFrom != null)
                {
                    queryParams.VersionDateFrom = dc.VersionDateFrom;
                }
                if (dc.VersionDateTo != null)
                {
                    queryParams.VersionDateTo = dc.VersionDateTo;
                }
                // The request-advancement, cancel and move modes are passed through unchanged when
                // non-null.
                if (dc.RequestAdvancementMode != null)
                {
                    queryParams.RequestAdvancementMode = dc.RequestAdvancementMode;
                }
                if (dc.CancelMode != null)
                {
                    queryParams.CancelMode = dc.CancelMode;
                }
                if (dc.MoveMode != null)
                {
                    queryParams.MoveMode = dc.MoveMode;
                }
                // StartIdx and EndIdx carry the paging window as given by the caller, with no
                // range or ordering check in this method.
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // AllWords2Search is the last guarded field; its position has no effect, as every
                // assignment here is independent of the others.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
            return queryParams;
        }
        
        /// <summary>
        /// Converts a whole contract list into a CustomList of entities. The method group Transform
        /// resolves to the contract-to-entity overload above, because the generic arguments fix the
        /// delegate's input and output types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Mirror of the contract-to-entity method above, with the same fields and guards in the
        /// same order. For the directly assigned fields a value sent entity to contract and back
        /// comes out unchanged; the nested fields depend on their own overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract queryParamsDC = null;
            if (queryParams != null)
            {
                queryParamsDC = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract();
                // As in the other direction, CompanyCode is the one field written without a null
                // check.
                queryParamsDC.CompanyCode = queryParams.CompanyCode;
                if (queryParams.Name != null)
                {
                    queryParamsDC.Name = queryParams.Name;
                }
                if (queryParams.FinancialDossierUniqueReference != null)
                {
                    queryParamsDC.FinancialDossierUniqueReference = queryParams.FinancialDossierUniqueReference;
                }
                if (queryParams.Supplier != null)
                {
                    queryParamsDC.Supplier = queryParams.Supplier;
                }
                if (queryParams.Buyer != null)
                {
                    queryParamsDC.Buyer = queryParams.Buyer;
                }
                if (queryParams.Type != null)
                {
                    // Each nested value is converted back into its contract form through the
                    // overload matching its entity type.
                    queryParamsDC.Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.Type);
                }
                if (queryParams.State != null)
                {
                    queryParamsDC.State = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.StateAlternative != null)
                {
                    queryParamsDC.StateAlternative = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.StateAlternative);
                }
                if (queryParams.StateByFinancialEntity != null)
                {
                    queryParamsDC.StateByFinancialEntity = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.StateByFinancialEntity);
                }
                if (queryParams.Conditions != null)
                {
                    queryParamsDC.Conditions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.Conditions);
                }
                if (queryParams.SearchingAsSupplier != null)
                {
                    queryParamsDC.SearchingAsSupplier = queryParams.SearchingAsSupplier;
                }
                if (queryParams.SearchingAsBuyer != null)
                {
                    queryParamsDC.SearchingAsBuyer = queryParams.SearchingAsBuyer;
                }
                if (queryParams.SearchingAsBank != null)
                {
                    queryParamsDC.SearchingAsBank = queryParams.SearchingAsBank;
                }
                if (queryParams.AmountMin != null)
                {
                    queryParamsDC.AmountMin = queryParams.AmountMin;
                }
                if (queryParams.AmountMax != null)
                {
                    queryParamsDC.AmountMax = queryParams.AmountMax;
                }
                if (queryParams.IssueDateFrom != null)
                {
                    queryParamsDC.IssueDateFrom = queryParams.IssueDateFrom;
                }
                if (queryParams.IssueDateTo != null)
                {
                    queryParamsDC.IssueDateTo = queryParams.IssueDateTo;
                }
                if (queryParams.VersionDateFrom != null)
                {
                    queryParamsDC.VersionDateFrom = queryParams.VersionDateFrom;
                }
                if (queryParams.VersionDateTo != null)
                {
                    queryParamsDC.VersionDateTo = queryParams.VersionDateTo;
                }
                if (queryParams.RequestAdvancementMode != null)
                {
                    queryParamsDC.RequestAdvancementMode = queryParams.RequestAdvancementMode;
                }
                if (queryParams.CancelMode != null)
                {
                    queryParamsDC.CancelMode = queryParams.CancelMode;
                }
                if (queryParams.MoveMode != null)
                {
                    queryParamsDC.MoveMode = queryParams.MoveMode;
                }
                // Paging indexes are copied only when set, so an unset index leaves the contract's
                // default.
                if (queryParams.StartIdx != null)
                {
                    queryParamsDC.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    queryParamsDC.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // Ordering goes through its own overload in this direction too, guarded
                    // against null.
                    queryParamsDC.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    queryParamsDC.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return queryParamsDC;
        }
        
        /// <summary>
        /// Builds the buyer-related dossier search entity from its contract. The filter switches
        /// are guarded, but the allowed-state list, the allowed-type list, the ignore list and the
        /// caller codes are always assigned, nulls included.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters();
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.UniqueIdentifierToExlude != null)
                {
                    // The exclusion identifier is copied under its property name as spelled.
                    queryParams.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;
                }
                // FilterByProcedureStates and AllowedProcedureStates are copied separately, so a
                // filter switch can arrive without its list or a list without its switch; this
                // method does not reconcile them.
                if (dc.FilterByProcedureStates != null)
                {
                    queryParams.FilterByProcedureStates = dc.FilterByProcedureStates;
                }
                // Unconditional assignment: a null list on the contract becomes a null list on the
                // entity even if the entity's constructor had set one.
                queryParams.AllowedProcedureStates = dc.AllowedProcedureStates;
                if (dc.FilterByProcedureTypes != null)
                {
                    queryParams.FilterByProcedureTypes = dc.FilterByProcedureTypes;
                }
                queryParams.AllowedProcedureTypes = dc.AllowedProcedureTypes;
                // The ignore list is assigned as it stands, with no null check and no filtering of
                // its items.
                queryParams.IdsToIgnoreList = dc.IdsToIgnoreList;
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // The ordering goes through the ordering overload, guarded so null is never
                    // passed to it.
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // Caller identity is always copied, as in the budget-identifier conversion above.
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return queryParams;
        }
        
        /// <summary>
        /// List form of the buyer-related dossier conversion; each element goes through the
        /// single-object overload above via the inherited helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Entity-to-contract mirror of the buyer-related dossier conversion, with the same mix of
        /// guarded and unconditional fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryParametersDataContract queryParamsDC = null;
            if (queryParams != null)
            {
                queryParamsDC = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryParametersDataContract();
                if (queryParams.AllWords2Search != null)
                {
                    queryParamsDC.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.UniqueIdentifierToExlude != null)
                {
                    queryParamsDC.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;
                }
                if (queryParams.FilterByProcedureStates != null)
                {
                    queryParamsDC.FilterByProcedureStates = queryParams.FilterByProcedureStates;
                }
                // Written even when null, matching the contract-to-entity direction, so a round
                // trip keeps a null list null.
                queryParamsDC.AllowedProcedureStates = queryParams.AllowedProcedureStates;
                if (queryParams.FilterByProcedureTypes != null)
                {
                    queryParamsDC.FilterByProcedureTypes = queryParams.FilterByProcedureTypes;
                }
                queryParamsDC.AllowedProcedureTypes = queryParams.AllowedProcedureTypes;
                // The ignore list is assigned directly, with no null check, just as in the other
                // direction.
                queryParamsDC.IdsToIgnoreList = queryParams.IdsToIgnoreList;
                if (queryParams.StartIdx != null)
                {
                    queryParamsDC.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    queryParamsDC.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // The ordering parameter is converted back to its contract form by the
                    // matching overload.
                    queryParamsDC.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                // Caller codes close the mapping and are copied without checks, so they always
                // mirror the entity.
                queryParamsDC.UserCode = queryParams.UserCode;
                queryParamsDC.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return queryParamsDC;
        }
		
	}
}
