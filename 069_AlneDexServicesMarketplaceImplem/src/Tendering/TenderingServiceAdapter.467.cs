/*
 * Converts the query parameters for three searches between service data contracts and the entity
 * types used inside the service: sales contract searches, final report lookups by award id, and
 * buyer catalog indexed searches. Each conversion is a static Transform overload, and the compiler
 * picks it from the argument type. A null input gives null; any other input gives a new object
 * filled field by field. Nested values are handed to other Transform overloads. The list overloads
 * pass each element to the single-item overload through the base class helper
 * TransformDataContractListToCustomList.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a sales contract search data contract to its entity form, returning null when dc is
        /// null. SalesContractIds is the only field assigned without a check; every other field is
        /// assigned only when non-null, so unset fields keep the value the new entity starts with.
        /// For example, a contract with only CompanyCode and ValueFrom set yields an entity with
        /// those two values plus SalesContractIds, and nothing else assigned.
        /// </summary>
        public static SalesContractSearchQueryParameters Transform(SalesContractSearchQueryParametersDataContract dc)
        {
            SalesContractSearchQueryParameters queryParams = null;
            if(dc != null)
            {
                queryParams = new SalesContractSearchQueryParameters();
                // Assigned without a null check, so a null list on the contract arrives as null on
                // the entity.
                queryParams.SalesContractIds = dc.SalesContractIds;
                if(dc.CompanyCode != null)
                {
                    queryParams.CompanyCode = dc.CompanyCode;
                }
                if(dc.StandaloneContractsOnly != null)
                {
                    queryParams.StandaloneContractsOnly = dc.StandaloneContractsOnly;
                }
                if(dc.InApprovalOnly != null)
                {
                    queryParams.InApprovalOnly = dc.InApprovalOnly;
                }
                if(dc.Reference != null)
                {
                    queryParams.Reference = dc.Reference;
                }
                if(dc.BaseState != null)
                {
                    // BaseState is not assigned directly but passed to the Transform overload for
                    // its type, as are PaymentConditions, Type, the two history base states and
                    // OrderParam further down.
                    queryParams.BaseState = Transform(dc.BaseState);
                }
                if(dc.State != null)
                {
                    // State is copied as it stands, unlike BaseState just above, which goes
                    // through a conversion.
                    queryParams.State = dc.State;
                }
                if(dc.PaymentConditions != null)
                {
                    queryParams.PaymentConditions = Transform(dc.PaymentConditions);
                }
                if(dc.ValueFrom != null)
                {
                    queryParams.ValueFrom = dc.ValueFrom;
                }
                if(dc.ValueTo != null)
                {
                    queryParams.ValueTo = dc.ValueTo;
                }
                // The four date bounds are copied independently, so a search may carry only a
                // lower bound, only an upper bound, or both. The code does not check that From
                // comes before To.
                if(dc.StartDateFrom != null)
                {
                    queryParams.StartDateFrom = dc.StartDateFrom;
                }
                if(dc.StartDateTo != null)
                {
                    queryParams.StartDateTo = dc.StartDateTo;
                }
                if(dc.EndDateFrom != null)
                {
                    queryParams.EndDateFrom = dc.EndDateFrom;
                }
                if(dc.EndDateTo != null)
                {
                    queryParams.EndDateTo = dc.EndDateTo;
                }
                if(dc.BuyerAccountName != null)
                {
                    queryParams.BuyerAccountName = dc.BuyerAccountName;
                }
                if(dc.BillingAccountName != null)
                {
                    queryParams.BillingAccountName = dc.BillingAccountName;
                }
                if(dc.BuyerAccountId != null)
                {
                    queryParams.BuyerAccountId = dc.BuyerAccountId;
                }
                if(dc.OperationName != null)
                {
                    queryParams.OperationName = dc.OperationName;
                }
                if(dc.Type != null)
                {
                    queryParams.Type = Transform(dc.Type);
                }
                if(dc.HistorySearch != null)
                {
                    queryParams.HistorySearch = dc.HistorySearch;
                }
                // HistoryBaseState1 and HistoryBaseState2 are converted separately, each only when
                // present, so one can be set without the other.
                if(dc.HistoryBaseState1 != null)
                {
                    queryParams.HistoryBaseState1 = Transform(dc.HistoryBaseState1);
                }
                if(dc.HistoryBaseState2 != null)
                {
                    queryParams.HistoryBaseState2 = Transform(dc.HistoryBaseState2);
                }
                if(dc.OpportunityDossierUniqueIdentifier != null)
                {
                    queryParams.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // StartIdx and EndIdx are copied only when set and are not checked against each
                // other here.
                if(dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // The sort parameter is converted through its own Transform overload and is left
                // unassigned when the contract sends none.
                if(dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                if(dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
			return queryParams;
        }

        /// <summary>
        /// Converts a whole list by giving the base helper the single-item overload above as the
        /// per-element converter. The explicit Func construction picks that one overload out of the
        /// many methods named Transform, by matching the delegate's parameter and return types.
        /// </summary>
        public static CustomList<SalesContractSearchQueryParameters> Transform(CustomListDataContract<SalesContractSearchQueryParametersDataContract> dcs)
        {
			return TransformDataContractListToCustomList(dcs, new Func<SalesContractSearchQueryParametersDataContract, SalesContractSearchQueryParameters>(Transform));
		}

        /// <summary>
        /// Reverse of the overload above, turning an entity back into a data contract. It keeps the
        /// same field list, the same unconditional SalesContractIds copy and the same null checks,
        /// so a field added to one direction needs the matching change in the other to survive the
        /// trip.
        /// </summary>
        public static SalesContractSearchQueryParametersDataContract Transform(SalesContractSearchQueryParameters queryParams)
        {
            SalesContractSearchQueryParametersDataContract dc = null;
            if(queryParams != null)
            {
                dc = new SalesContractSearchQueryParametersDataContract();
                dc.SalesContractIds = queryParams.SalesContractIds;
                if(queryParams.CompanyCode != null)
                {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                if(queryParams.StandaloneContractsOnly != null)
                {
                    dc.StandaloneContractsOnly = queryParams.StandaloneContractsOnly;
                }
                if(queryParams.InApprovalOnly != null)
                {
                    dc.InApprovalOnly = queryParams.InApprovalOnly;
                }
                if(queryParams.Reference != null)
                {
                    dc.Reference = queryParams.Reference;
                }
                if(queryParams.BaseState != null)
                {
                    // Nested values are converted back through the Transform overloads for their
                    // entity types, mirroring the forward direction.
                    dc.BaseState = Transform(queryParams.BaseState);
                }
                if(queryParams.State != null)
                {
                    dc.State = queryParams.State;
                }
                if(queryParams.PaymentConditions != null)
                {
                    dc.PaymentConditions = Transform(queryParams.PaymentConditions);
                }
                if(queryParams.ValueFrom != null)
                {
                    dc.ValueFrom = queryParams.ValueFrom;
                }
                if(queryParams.ValueTo != null)
                {
                    dc.ValueTo = queryParams.ValueTo;
                }
                if(queryParams.StartDateFrom != null)
                {
                    dc.StartDateFrom = queryParams.StartDateFrom;
                }
                if(queryParams.StartDateTo != null)
                {
                    dc.StartDateTo = queryParams.StartDateTo;
                }
                if(queryParams.EndDateFrom != null)
                {
                    dc.EndDateFrom = queryParams.EndDateFrom;
                }
                if(queryParams.EndDateTo != null)
                {
                    dc.EndDateTo = queryParams.EndDateTo;
                }
                if(queryParams.BuyerAccountName != null)
                {
                    dc.BuyerAccountName = queryParams.BuyerAccountName;
                }
                if(queryParams.BillingAccountName != null)
                {
                    dc.BillingAccountName = queryParams.BillingAccountName;
                }
                if(queryParams.BuyerAccountId != null)
                {
                    dc.BuyerAccountId = queryParams.BuyerAccountId;
                }
                if(queryParams.OperationName != null)
                {
                    dc.OperationName = queryParams.OperationName;
                }
                if(queryParams.Type != null)
                {
                    dc.Type = Transform(queryParams.Type);
                }
                if(queryParams.HistorySearch != null)
                {
                    dc.HistorySearch = queryParams.HistorySearch;
                }
                if(queryParams.HistoryBaseState1 != null)
                {
                    dc.HistoryBaseState1 = Transform(queryParams.HistoryBaseState1);
                }
                if(queryParams.HistoryBaseState2 != null)
                {
                    dc.HistoryBaseState2 = Transform(queryParams.HistoryBaseState2);
                }
                if(queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }
                if(queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // OrderParam is converted back only when present, matching the check in the
                // forward overload.
                if(queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if(queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
			return dc;
        }

        /// <summary>
        /// Maps the final report lookup contract, which carries a single AwardId copied without a
        /// check. A null contract gives a null result.
        /// </summary>
        public static GetFinalReportByAwardIdQueryParameters Transform(GetFinalReportByAwardIdQueryParametersDataContract dc)
        {
            GetFinalReportByAwardIdQueryParameters queryParams = null;
            if(dc != null)
            {
                queryParams = new GetFinalReportByAwardIdQueryParameters();
                queryParams.AwardId = dc.AwardId;
            }
			return queryParams;
        }

        /// <summary>
        /// List form of the final report conversion, using the same base helper and delegate
        /// selection as the sales contract list overload.
        /// </summary>
        public static CustomList<GetFinalReportByAwardIdQueryParameters> Transform(CustomListDataContract<GetFinalReportByAwardIdQueryParametersDataContract> dcs)
        {
			return TransformDataContractListToCustomList(dcs, new Func<GetFinalReportByAwardIdQueryParametersDataContract, GetFinalReportByAwardIdQueryParameters>(Transform));
		}

        /// <summary>
        /// Reverse of the final report mapping: a non-null entity gives a new contract holding the
        /// same AwardId, and a null entity gives null.
        /// </summary>
        public static GetFinalReportByAwardIdQueryParametersDataContract Transform(GetFinalReportByAwardIdQueryParameters queryParams)
        {
            GetFinalReportByAwardIdQueryParametersDataContract dc = null;
            if(queryParams != null)
            {
                dc = new GetFinalReportByAwardIdQueryParametersDataContract();
                dc.AwardId = queryParams.AwardId;
            }
			return dc;
        }

        /// <summary>
        /// Maps a buyer catalog indexed search contract to its entity form, returning null for a
        /// null contract. AllWords2Search, UserCode and CompanyCode are always assigned. The
        /// remaining fields are assigned only when non-null, and CatalogType, State and OrderParam
        /// are converted rather than copied.
        /// </summary>
        public static BuyerCatalogIndexedSearchQueryParameters Transform(BuyerCatalogIndexedSearchQueryParametersDataContract dc)
        {
            BuyerCatalogIndexedSearchQueryParameters queryParams = null;
            if(dc != null)
            {
                queryParams = new BuyerCatalogIndexedSearchQueryParameters();
                // Search words are assigned even when null, unlike the sales contract mapping,
                // where AllWords2Search is copied only when present.
                queryParams.AllWords2Search = dc.AllWords2Search;
                // UniqueIdentifierToExlude and UniqueIdentifier are separate fields, each copied
                // only when set.
                if(dc.UniqueIdentifierToExlude != null)
                {
                    queryParams.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;
                }
                if(dc.UniqueIdentifier != null)
                {
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if(dc.CatalogReference != null)
                {
                    queryParams.CatalogReference = dc.CatalogReference;
                }
                if(dc.CatalogTitle != null)
                {
                    queryParams.CatalogTitle = dc.CatalogTitle;
                }
                if(dc.MainCategoryCPV != null)
                {
                    queryParams.MainCategoryCPV = dc.MainCategoryCPV;
                }
                if(dc.MainCategoryCALVALIO != null)
                {
                    queryParams.MainCategoryCALVALIO = dc.MainCategoryCALVALIO;
                }
                if(dc.CatalogType != null)
                {
                    // CatalogType goes through the unqualified Transform overload for its type,
                    // resolved in this class or its base.
                    queryParams.CatalogType = Transform(dc.CatalogType);
                }
                if(dc.CreateDateFrom != null)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if(dc.CreateDateTo != null)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                if(dc.State != null)
                {
                    // State is converted by CommonServiceAdapter rather than by an overload of
                    // this class, so changes to that state type's mapping belong there.
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }
                if(dc.BuyerCatalogDateFrom != null)
                {
                    queryParams.BuyerCatalogDateFrom = dc.BuyerCatalogDateFrom;
                }
                if(dc.BuyerCatalogDateTo != null)
                {
                    queryParams.BuyerCatalogDateTo = dc.BuyerCatalogDateTo;
                }
                // User and company codes are copied without null checks, so nulls on the contract
                // pass straight through.
                queryParams.UserCode = dc.UserCode;
                queryParams.CompanyCode = dc.CompanyCode;
                if(dc.SupplierName != null)
                {
                    queryParams.SupplierName = dc.SupplierName;
                }
                if(dc.ContractingAuthName != null)
                {
                    queryParams.ContractingAuthName = dc.ContractingAuthName;
                }
                if(dc.OwnerCompany != null)
                {
                    queryParams.OwnerCompany = dc.OwnerCompany;
                }
                // StartIdx and EndIdx bound the requested window and are copied only when present.
                if(dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if(dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
			return queryParams;
        }

        /// <summary>
        /// List form of the buyer catalog conversion, built on the same base helper. What a null or
        /// empty list produces is decided by that helper, not here.
        /// </summary>
        public static CustomList<BuyerCatalogIndexedSearchQueryParameters> Transform(CustomListDataContract<BuyerCatalogIndexedSearchQueryParametersDataContract> dcs)
        {
			return TransformDataContractListToCustomList(dcs, new Func<BuyerCatalogIndexedSearchQueryParametersDataContract, BuyerCatalogIndexedSearchQueryParameters>(Transform));
		}

    }
}
