/*
 * Converts query-parameter objects in both directions between the business entity types and the
 * service data-contract types, as static overloads of Transform that the compiler picks by the
 * argument's type. Each converter returns null for null input. Otherwise it builds a new target
 * object and copies the source property by property. Optional values are copied only when present,
 * while identifiers and list-like properties are assigned unconditionally. A few properties
 * (BaseState, OrderParam, the delete-all Type) go through further Transform overloads instead of
 * plain assignment. The last method hands create/update list conversion to a generic helper on
 * ServiceAdapterBase. No state is shared, so the methods can be called in any order.
 */
using System;

using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    /// <summary>
    /// <para>Title: Business Logic Services Adapter for App module</para>
    /// <para>Description: Service implementation for App module</para>
    /// </summary>
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts an AnnualPurchasingPlanSearchQueryParameters into a AnnualPurchasingPlanSearchQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">AnnualPurchasingPlanSearchQueryParameters entity to convert</param>
        /// <returns>The equivalent AnnualPurchasingPlanSearchQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanSearchQueryParameters queryParams)
        {
            // The result starts as null so a null input gives a null contract rather than an empty
            // one, and callers must check the return value before using it.
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                // From here each contract property is written only from the source; when a guard
                // below fails, that property keeps whatever value the newly constructed contract
                // already holds.
                dc = new Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract();
                // Year is tested with a null check rather than HasValue; either way only a present
                // year is copied, and an absent one leaves the contract's Year untouched.
                if (queryParams.Year != null)
                {
                    dc.Year = queryParams.Year;
                }
                // The two publishing-date bounds are copied independently: with PublishingDateFrom
                // set and PublishingDateTo empty, the contract gets only the lower bound, so an
                // open-ended range survives conversion.
                if (queryParams.PublishingDateFrom.HasValue)
                {
                    dc.PublishingDateFrom = queryParams.PublishingDateFrom;
                }
                if (queryParams.PublishingDateTo.HasValue)
                {
                    dc.PublishingDateTo = queryParams.PublishingDateTo;
                }
                // LocationCode is copied only when non-null; an empty string is not null and is
                // therefore copied as it stands.
                if (queryParams.LocationCode != null)
                {
                    dc.LocationCode = queryParams.LocationCode;
                }
                // HasValue is true for any stored value, zero included, so a BusinessOperationId
                // of 0 is copied; only an empty nullable is skipped.
                if (queryParams.BusinessOperationId.HasValue)
                {
                    dc.BusinessOperationId = queryParams.BusinessOperationId;
                }
                // The version-date bounds follow the same independent-copy rule as the publishing
                // dates, and no check is made here that From is not later than To.
                if (queryParams.VersionDateFrom.HasValue)
                {
                    dc.VersionDateFrom = queryParams.VersionDateFrom;
                }
                if (queryParams.VersionDateTo.HasValue)
                {
                    dc.VersionDateTo = queryParams.VersionDateTo;
                }
                // The budget bounds are copied one side at a time as well; a From of 1000 with an
                // empty To yields a contract holding only the 1000 lower bound.
                if (queryParams.BudgetGlobalValueFrom.HasValue)
                {
                    dc.BudgetGlobalValueFrom = queryParams.BudgetGlobalValueFrom;
                }
                if (queryParams.BudgetGlobalValueTo.HasValue)
                {
                    dc.BudgetGlobalValueTo = queryParams.BudgetGlobalValueTo;
                }
                // The three author filters are passed through exactly as given when non-null; no
                // trimming, case change or validation happens in this converter.
                if (queryParams.CreateAuthor != null)
                {
                    dc.CreateAuthor = queryParams.CreateAuthor;
                }
                if (queryParams.CreateAuthorCode != null)
                {
                    dc.CreateAuthorCode = queryParams.CreateAuthorCode;
                }
                if (queryParams.VersionAuthor != null)
                {
                    dc.VersionAuthor = queryParams.VersionAuthor;
                }
                // BaseState is not assigned directly but passed to another Transform overload,
                // selected by its compile-time type, that produces the contract's form of the
                // state; it runs only when a value is present.
                if (queryParams.BaseState.HasValue)
                {
                    dc.BaseState = Transform(queryParams.BaseState);
                }
                // Unlike the surrounding properties, CompanyCode has no guard, so the source value
                // is always carried over, including null if its type allows it.
                dc.CompanyCode = queryParams.CompanyCode;
                // SearchInNA is a nullable flag; a stored false is still a value and is copied,
                // while an empty flag leaves the contract's field as constructed.
                if (queryParams.SearchInNA.HasValue)
                {
                    dc.SearchInNA = queryParams.SearchInNA;
                }

                // StartIdx and EndIdx are copied separately, so supplying StartIdx 0 and EndIdx 20
                // copies both, while supplying only StartIdx copies just that one.
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // OrderParam, like BaseState, goes through a Transform overload chosen by its
                // type, so the ordering value is converted into the contract's form instead of
                // being assigned.
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                // AllWords2Search is copied only when non-null; an empty string is not null and is
                // copied unchanged.
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            // The caller receives either null, for null input, or the filled contract.
            return dc;
        }

        /// <summary>
        /// Converts an AcquisitionsSearchQueryParametersDataContract into a AcquisitionsSearchQueryParams
        /// </summary>
        /// <param name="dc">AcquisitionsSearchQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent AcquisitionsSearchQueryParams entity</returns>				
        public static AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryParametersDataContract dc)
        {
            // Contract-to-entity direction of the acquisitions search; as in every converter here,
            // null input yields null output rather than an empty entity.
            AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.AcquisitionsSearchQueryParameters();
                // APPId is assigned unconditionally, so its value is always carried over even when
                // it is a default or empty value.
                queryParams.APPId = dc.APPId;
                // QuickSearch is the one text filter in this pair and is copied only when
                // non-null.
                if (dc.QuickSearch != null)
                {
                    queryParams.QuickSearch = dc.QuickSearch;
                }
                // ProceduresTypes and CategoryCodes are assigned without any check, so whatever
                // the contract holds, null included for a reference type, ends up on the entity.
                queryParams.ProceduresTypes = dc.ProceduresTypes;
                queryParams.CategoryCodes = dc.CategoryCodes;
                // The index pair is copied one side at a time; an index of 0 counts as present and
                // is copied.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
            }
            // Returns null or the filled entity.
            return queryParams;
        }

        /// <summary>
        /// Converts an AcquisitionsSearchQueryParams into a AcquisitionsSearchQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">AcquisitionsSearchQueryParams entity to convert</param>
        /// <returns>The equivalent AcquisitionsSearchQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsSearchQueryParameters queryParams)
        {
            // Entity-to-contract counterpart of the converter above; the same properties are
            // copied with the same guards, so the two directions handle identical fields.
            AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.AcquisitionsSearchQueryParametersDataContract();
                // APPId, ProceduresTypes and CategoryCodes are again assigned unconditionally,
                // matching the reverse converter.
                dc.APPId = queryParams.APPId;
                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }
                dc.ProceduresTypes = queryParams.ProceduresTypes;
                dc.CategoryCodes = queryParams.CategoryCodes;
                // StartIdx and EndIdx are copied only when they hold values, so an empty index
                // leaves the contract's field as constructed.
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts an DeleteAcquisitionsQueryParametersDataContract into a DeleteAcquisitionsQueryParameters
        /// </summary>
        /// <param name="dc">DeleteAcquisitionsQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent DeleteAcquisitionsQueryParameters entity</returns>				
        public static AlneDex.Entities.Marketplace.App.DeleteAcquisitionsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.DeleteAcquisitionsQueryParametersDataContract dc)
        {
            // Converts the delete-acquisitions contract; null input returns null.
            AlneDex.Entities.Marketplace.App.DeleteAcquisitionsQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.DeleteAcquisitionsQueryParameters();
                // AppId and UniqueIdentifiers are assigned with no checks, so an empty or null
                // identifier collection is passed through unchanged.
                queryParams.AppId = dc.AppId;
                queryParams.UniqueIdentifiers = dc.UniqueIdentifiers;
				// GetAuditFields is a nullable flag; when it is empty the entity keeps its
				// constructed value, so leaving it unset on the contract does not write false
				// here.
				if(dc.GetAuditFields.HasValue)
                {
					queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts an DeleteAcquisitionsQueryParameters into a DeleteAcquisitionsQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">DeleteAcquisitionsQueryParameters entity to convert</param>
        /// <returns>The equivalent DeleteAcquisitionsQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.DeleteAcquisitionsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.DeleteAcquisitionsQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the delete-acquisitions converter, with the same
            // unconditional and guarded properties.
            AlneDex.Services.Marketplace.Contracts.App.DeleteAcquisitionsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.DeleteAcquisitionsQueryParametersDataContract();
                dc.AppId = queryParams.AppId;
                dc.UniqueIdentifiers = queryParams.UniqueIdentifiers;
				// Only a stored true or false is copied; an empty GetAuditFields leaves the
				// contract's field as constructed.
				if(queryParams.GetAuditFields.HasValue)
                {
					dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts an AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract into a AcquisitionsSearchTotalRowsForProceduresQueryParameters
        /// </summary>
        /// <param name="dc">AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent AcquisitionsSearchTotalRowsForProceduresQueryParameters entity</returns>				
        public static AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract dc)
        {
            // Converts the total-rows-for-procedures contract; BuyerDossierId, APPId, Type and
            // CategoryCodes are always assigned, the other three only when present.
            AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryParameters();
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                queryParams.APPId = dc.APPId;
                if (dc.QuickSearch != null)
                {
                    queryParams.QuickSearch = dc.QuickSearch;
                }
                // OperationId is nullable; an id of 0 still has a value and is copied.
                if (dc.OperationId.HasValue)
                {
                    queryParams.OperationId = dc.OperationId;
                }
                // Type is assigned directly here, so these two Type properties are
                // assignment-compatible, unlike the delete-all pair below where Type goes through
                // a conversion.
                queryParams.Type = dc.Type;
                queryParams.CategoryCodes = dc.CategoryCodes;
                // PPCUniqueName is copied only when non-null.
                if (dc.PPCUniqueName != null)
                {
                    queryParams.PPCUniqueName = dc.PPCUniqueName;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts an AcquisitionsSearchTotalRowsForProceduresQueryParameters into a AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">AcquisitionsSearchTotalRowsForProceduresQueryParameters entity to convert</param>
        /// <returns>The equivalent AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsForProceduresQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the previous method, copying the same seven properties
            // under the same guards.
            AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract();
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.APPId = queryParams.APPId;
                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }
                // An OperationId with no value is skipped, leaving the contract's field as
                // constructed.
                if (queryParams.OperationId.HasValue)
                {
                    dc.OperationId = queryParams.OperationId;
                }
                // Type and CategoryCodes are copied unconditionally, matching the reverse
                // direction.
                dc.Type = queryParams.Type;
                dc.CategoryCodes = queryParams.CategoryCodes;
                if (queryParams.PPCUniqueName != null)
                {
                    dc.PPCUniqueName = queryParams.PPCUniqueName;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts an GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract into a GetAcquisitionsIdsByUniqueIdentifiersQueryParameters
        /// </summary>
        /// <param name="dc">GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent GetAcquisitionsIdsByUniqueIdentifiersQueryParameters entity</returns>				
        public static AlneDex.Entities.Marketplace.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract dc)
        {
            // Converts the ids-by-unique-identifiers contract; only two properties exist and both
            // are assigned without checks.
            AlneDex.Entities.Marketplace.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParameters();
                queryParams.AnnualPurchasingPlanRelationAPPId = dc.AnnualPurchasingPlanRelationAPPId;
                // The identifier collection is assigned as is, so a null or empty collection
                // reaches the entity unchanged.
                queryParams.AquisitionsUniqueIdentifiers = dc.AquisitionsUniqueIdentifiers;
            }
            return queryParams;
        }

        /// <summary>
        /// Converts an GetAcquisitionsIdsByUniqueIdentifiersQueryParameters into a GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">GetAcquisitionsIdsByUniqueIdentifiersQueryParameters entity to convert</param>
        /// <returns>The equivalent GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the previous method; null input again gives null.
            AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract();
                // Both properties are assigned unconditionally, matching the reverse converter.
                dc.AnnualPurchasingPlanRelationAPPId = queryParams.AnnualPurchasingPlanRelationAPPId;
                dc.AquisitionsUniqueIdentifiers = queryParams.AquisitionsUniqueIdentifiers;
            }
            return dc;
        }

        /// <summary>
        /// Converts an AnnualPurchasingPlanNADeleteAllQueryParametersDataContract into a AnnualPurchasingPlanNADeleteAllQueryParameters
        /// </summary>
        /// <param name="dc">AnnualPurchasingPlanNADeleteAllQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent AnnualPurchasingPlanNADeleteAllQueryParameters entity</returns>				
        public static AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNADeleteAllQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllQueryParametersDataContract dc)
        {
            // Converts the delete-all contract; the ids, ExcludedList, ProceduresTypes and
            // CategoryCodes are assigned unconditionally, while QuickSearch and GetAuditFields are
            // guarded.
            AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNADeleteAllQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.AnnualPurchasingPlanNADeleteAllQueryParameters();
                queryParams.AnnualRelationAPPId = dc.AnnualRelationAPPId;
                queryParams.AnnualPurchasingPlanAPPId = dc.AnnualPurchasingPlanAPPId;
                // ExcludedList is assigned without a check, so a null or empty list reaches the
                // entity as is.
                queryParams.ExcludedList = dc.ExcludedList;
                // Type is the one property here converted through the common library's
                // CommonServiceAdapter.Transform, an overload chosen by the type of dc.Type,
                // instead of plain assignment.
                queryParams.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
                if (dc.QuickSearch != null)
                {
                    queryParams.QuickSearch = dc.QuickSearch;
                }
                queryParams.ProceduresTypes = dc.ProceduresTypes;
                queryParams.CategoryCodes = dc.CategoryCodes;
				// As in the delete-acquisitions converter, an empty GetAuditFields leaves the
				// entity's field as constructed instead of writing false.
				if(dc.GetAuditFields.HasValue)
                {
					queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts an AnnualPurchasingPlanNADeleteAllQueryParameters into a AnnualPurchasingPlanNADeleteAllQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">AnnualPurchasingPlanNADeleteAllQueryParameters entity to convert</param>
        /// <returns>The equivalent AnnualPurchasingPlanNADeleteAllQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNADeleteAllQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the delete-all converter; the same properties are
            // copied under the same guards.
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.AnnualPurchasingPlanNADeleteAllQueryParametersDataContract();
                dc.AnnualRelationAPPId = queryParams.AnnualRelationAPPId;
                dc.AnnualPurchasingPlanAPPId = queryParams.AnnualPurchasingPlanAPPId;
                dc.ExcludedList = queryParams.ExcludedList;
                // Type goes back through the common library adapter, the overload taking the
                // entity-side type, so both directions convert it rather than assign it.
                dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.Type);
                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }
                dc.ProceduresTypes = queryParams.ProceduresTypes;
                dc.CategoryCodes = queryParams.CategoryCodes;
				// Only a stored GetAuditFields value is copied to the contract.
				if(queryParams.GetAuditFields.HasValue)
                {
					dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts an GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract into a GetAnnualPurchasingPlanForBuyerDossierQueryParameters
        /// </summary>
        /// <param name="dc">GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent GetAnnualPurchasingPlanForBuyerDossierQueryParameters entity</returns>				
        public static AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract dc)
        {
            // Converts the buyer-dossier plan query; all three properties are optional, so a
            // contract with none set still yields a new, non-null entity with nothing copied.
            AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryParameters();
                // StartIdx and EndIdx are copied independently, and an index of 0 counts as
                // present.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // AllWords2Search is copied only when non-null.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts an GetAnnualPurchasingPlanForBuyerDossierQueryParameters into a GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">GetAnnualPurchasingPlanForBuyerDossierQueryParameters entity to convert</param>
        /// <returns>The equivalent GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the previous method, with the same three guarded
            // properties.
            AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract();
                // An empty StartIdx or EndIdx leaves the corresponding contract field as
                // constructed.
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts an NeedsSearchTotalRowsQueryParametersDataContract into a NeedsSearchTotalRowsQueryParameters
        /// </summary>
        /// <param name="dc">NeedsSearchTotalRowsQueryParametersDataContract entity to convert</param>
        /// <returns>The equivalent NeedsSearchTotalRowsQueryParameters entity</returns>				
        public static AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryParametersDataContract dc)
        {
            // Converts the needs total-rows contract; APPId and CategoryCodes are always assigned,
            // QuickSearch only when non-null.
            AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new Entities.Marketplace.App.NeedsSearchTotalRowsQueryParameters();
                queryParams.APPId = dc.APPId;
                if (dc.QuickSearch != null)
                {
                    queryParams.QuickSearch = dc.QuickSearch;
                }
                // CategoryCodes is assigned without any check, so a null value for a reference
                // type passes through.
                queryParams.CategoryCodes = dc.CategoryCodes;
            }
            return queryParams;
        }

        /// <summary>
        /// Converts an NeedsSearchTotalRowsQueryParameters into a NeedsSearchTotalRowsQueryParametersDataContract
        /// </summary>
        /// <param name="queryParams">NeedsSearchTotalRowsQueryParameters entity to convert</param>
        /// <returns>The equivalent NeedsSearchTotalRowsQueryParametersDataContract entity</returns>				
        public static AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.App.NeedsSearchTotalRowsQueryParameters queryParams)
        {
            // Entity-to-contract mirror of the needs total-rows converter, with identical guards.
            AlneDex.Services.Marketplace.Contracts.App.NeedsSearchTotalRowsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new Contracts.App.NeedsSearchTotalRowsQueryParametersDataContract();
                dc.APPId = queryParams.APPId;
                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }
                // CategoryCodes is assigned unconditionally here too, matching the reverse
                // direction.
                dc.CategoryCodes = queryParams.CategoryCodes;
            }
            return dc;
        }

        /// <summary>
        /// Converts an AcquisitionRelatedProceduresCUDListDataContract into a EntityList of AcquisitionRelatedProcedures
        /// </summary>
        /// <param name="dc">AcquisitionRelatedProceduresCUDListDataContract entity to convert</param>
        /// <returns>The equivalent EntityList of AcquisitionRelatedProcedures entity</returns>					
        public static Fenlalio.CommonLibrary.Entities.EntityList<AcquisitionRelatedProcedures> Transform(Contracts.App.AcquisitionRelatedProceduresCUDListDataContract dc)
        {
            // Transform is heavily overloaded, so the explicit Func types pick exactly the
            // overloads taking a CustomListDataContract of create contracts and of update
            // contracts; the base-class helper receives the combined contract and both converters
            // and returns the resulting EntityList.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<Contracts.App.AcquisitionRelatedProceduresCUDListDataContract, Contracts.App.AcquisitionRelatedProceduresCreateDataContract, Contracts.App.AcquisitionRelatedProceduresUpdateDataContract, AcquisitionRelatedProcedures>(
                dc,
                new Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.App.AcquisitionRelatedProceduresCreateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AcquisitionRelatedProcedures>>(Transform),
                new Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.App.AcquisitionRelatedProceduresUpdateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AcquisitionRelatedProcedures>>(Transform));
        }
    }
}
