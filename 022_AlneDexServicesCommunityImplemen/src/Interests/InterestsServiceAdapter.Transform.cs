/*
 * Converts interest and company-search data between the entity types used inside the service and
 * the data-contract types exchanged with callers, in both directions for some shapes and in one
 * direction for others. Every converter is a static overload named Transform, so the compiler
 * picks the right one from the argument type. Single-object converters copy fields one by one and
 * return null when given null. List converters either loop over the single-object converter
 * themselves or hand it to a shared helper from the base class. Enum-like values such as scope,
 * state, creation type and ordering are passed to other Transform overloads, some on other
 * adapters.
 */
using AlneDex.Entities.Community.Interests;
using AlneDex.Services.Community.Contracts.Interests;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using Generated = AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Implementation.Interests
{
    public partial class InterestsServiceAdapter : ServiceAdapterBase
    {
        #region InterestGetByFiltersQueryResultSet
        /// <summary>
        /// Maps one filtered-interest entity row to its contract form. A null input yields null
        /// instead of an empty contract, so callers must null-check the result. Scope is not copied
        /// directly but goes through another Transform overload, because the entity and contract
        /// use different scope types; the other five fields are copied as they are.
        /// </summary>
        public static InterestGetByFiltersQueryResultSetDataContract Transform(InterestGetByFiltersQueryResultSet customResultSet)
        {
            InterestGetByFiltersQueryResultSetDataContract dataContractResultSet = null;

            if (customResultSet != null)
            {
                dataContractResultSet = new InterestGetByFiltersQueryResultSetDataContract();

                // Field order has no effect here; each assignment is independent and reads only
                // from the input row.
                dataContractResultSet.InterestId = customResultSet.InterestId;
                dataContractResultSet.Scope = Transform(customResultSet.Scope);
                dataContractResultSet.CompanyCode = customResultSet.CompanyCode;
                dataContractResultSet.CompanyId = customResultSet.CompanyId;
                dataContractResultSet.CompanyName = customResultSet.CompanyName;
                dataContractResultSet.IsVisibleToBuyer = customResultSet.IsVisibleToBuyer;
            }

            return dataContractResultSet;
        }

        /// <summary>
        /// Transforms a list of InterestGetByFiltersQueryResultSet into a list of InterestGetByFiltersQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<InterestGetByFiltersQueryResultSetDataContract> Transform(
            CustomList<InterestGetByFiltersQueryResultSet> customResultSets)
        {
            // The result starts as null and stays null unless there is at least one row to
            // convert.
            CustomListDataContract<InterestGetByFiltersQueryResultSetDataContract> dataContractResult = null;

            // Both a null list and an empty list return null, not an empty contract list. For
            // example, a list with Count 0 gives null, while a list of 3 rows with HasMoreEntities
            // true gives a contract holding 3 converted items with HasMoreEntities true.
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dataContractResult = new CustomListDataContract<InterestGetByFiltersQueryResultSetDataContract>();
                dataContractResult.Items = new CustomList<InterestGetByFiltersQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list so the caller can tell whether
                // more rows exist beyond this page.
                dataContractResult.HasMoreEntities = customResultSets.HasMoreEntities;



                foreach (InterestGetByFiltersQueryResultSet resultSet in customResultSets)
                {
                    // Each row goes through the single-row overload above, so a null element in
                    // the source list becomes a null item in the result rather than being skipped,
                    // and the item count always equals the source count.
                    dataContractResult.Items.Add(Transform(resultSet));
                }
            }

            return dataContractResult;
        }
        #endregion

        #region CompanySearchWithInterestsAfterPublishQueryResultSet
        /// <summary>
        /// Converts a contract row back into the entity type, the reverse of the overload further
        /// down. A null contract returns null. All five fields are copied unchanged, with no type
        /// conversion.
        /// </summary>
        public static CompanySearchWithInterestsAfterPublishQueryResultSet Transform(
            CompanySearchWithInterestsAfterPublishQueryResultSetDataContract dc)
        {
            CompanySearchWithInterestsAfterPublishQueryResultSet entityResultSet = null;

            if (dc != null)
            {
                entityResultSet = new CompanySearchWithInterestsAfterPublishQueryResultSet();

                entityResultSet.CompanyCode = dc.CompanyCode;
                entityResultSet.CompanyName = dc.CompanyName;
                entityResultSet.CountryCode = dc.CountryCode;
                entityResultSet.CountryVersion = dc.CountryVersion;
                entityResultSet.CountryNorm = dc.CountryNorm;
            }

            return entityResultSet;
        }

        /// <summary>
        /// Transforms a CustomListDataContract of type CompanySearchWithInterestsAfterPublishQueryResultSetDataContract 
        /// into a CustomList of type CompanySearchWithInterestsAfterPublishQueryResultSet
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<CompanySearchWithInterestsAfterPublishQueryResultSet> Transform(
            CustomListDataContract<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> dcs)
        {
            // The method group Transform is bound to the overload whose signature matches the
            // delegate the helper expects, which here is the contract-to-entity overload just
            // above. How null or empty input is handled is decided by the helper, not by this
            // method.
            return TransformDataContractListToCustomList<CompanySearchWithInterestsAfterPublishQueryResultSet,
                CompanySearchWithInterestsAfterPublishQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a CompanySearchWithInterestsAfterPublishQueryResultSet into a CompanySearchWithInterestsAfterPublishQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static CompanySearchWithInterestsAfterPublishQueryResultSetDataContract Transform(
            CompanySearchWithInterestsAfterPublishQueryResultSet customResultSet)
        {
            // Entity-to-contract mirror of the overload above; together the two can round-trip all
            // five fields of this shape. A null entity gives null.
            CompanySearchWithInterestsAfterPublishQueryResultSetDataContract dataContractResultSet = null;

            if (customResultSet != null)
            {
                dataContractResultSet = new CompanySearchWithInterestsAfterPublishQueryResultSetDataContract();

                dataContractResultSet.CompanyCode = customResultSet.CompanyCode;
                dataContractResultSet.CompanyName = customResultSet.CompanyName;
                dataContractResultSet.CountryCode = customResultSet.CountryCode;
                dataContractResultSet.CountryVersion = customResultSet.CountryVersion;
                dataContractResultSet.CountryNorm = customResultSet.CountryNorm;
            }

            return dataContractResultSet;
        }

        /// <summary>
        /// Transforms a list of CompanySearchWithInterestsAfterPublishQueryResultSet into a list of CompanySearchWithInterestsAfterPublishQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> Transform(
            CustomList<CompanySearchWithInterestsAfterPublishQueryResultSet> customResultSets)
        {
            // Same pattern as the filtered-interest list converter: both null and empty input
            // return null, and otherwise HasMoreEntities is copied and every element goes through
            // the single-row overload.
            CustomListDataContract<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> dataContractResult = null;

            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dataContractResult = new CustomListDataContract<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract>();
                dataContractResult.Items = new CustomList<CompanySearchWithInterestsAfterPublishQueryResultSetDataContract>();
                dataContractResult.HasMoreEntities = customResultSets.HasMoreEntities;



                foreach (CompanySearchWithInterestsAfterPublishQueryResultSet resultSet in customResultSets)
                {
                    // Null elements are carried over as null items, so the result keeps the
                    // source's count and order.
                    dataContractResult.Items.Add(Transform(resultSet));
                }
            }

            return dataContractResult;
        }
        #endregion

        #region InterestSearchQueryParameters
        /// <summary>
        /// Builds the internal search parameters from a contract. A null contract gives null. The
        /// first three fields are copied unconditionally; every later field is assigned only when
        /// the source has a value, so a new parameters object keeps whatever value its constructor
        /// set for any field the caller left empty, instead of having it overwritten with null.
        /// </summary>
        public static InterestSearchQueryParameters Transform(InterestSearchQueryParametersDataContract dc)
        {
            InterestSearchQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new InterestSearchQueryParameters();

                // InAdminMode, IsSystemAdministrator and Code are copied even when empty, unlike
                // the guarded fields that follow.
                queryParams.InAdminMode = dc.InAdminMode;
                queryParams.IsSystemAdministrator = dc.IsSystemAdministrator;
                queryParams.Code = dc.Code;

                if (dc.Reference != null)
                {
                    queryParams.Reference = dc.Reference;
                }

                if (dc.Title != null)
                {
                    queryParams.Title = dc.Title;
                }

                if (dc.Description != null)
                {
                    queryParams.Description = dc.Description;
                }

                // Scope and State are nullable values, so HasValue is checked instead of a null
                // comparison; the nullable value is then passed as is to the matching Transform
                // overload.
                if (dc.Scope.HasValue)
                {
                    queryParams.Scope = Transform(dc.Scope);
                }

                if (dc.State.HasValue)
                {
                    // State conversion lives on the shared CommonServiceAdapter, not on this
                    // adapter.
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }

                if (dc.CreatedBy != null)
                {
                    queryParams.CreatedBy = dc.CreatedBy;
                }

                // CreatedOn, CreateDateFrom and CreateDateTo are copied independently; nothing
                // here checks that the From date precedes the To date.
                if (dc.CreatedOn.HasValue)
                {
                    queryParams.CreatedOn = dc.CreatedOn;
                }

                if (dc.CreateDateFrom.HasValue)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }

                if (dc.CreateDateTo.HasValue)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }

                // TargetPriceBetween is copied without conversion; its type is the same on both
                // sides.
                if (dc.TargetPriceBetween.HasValue)
                {
                    queryParams.TargetPriceBetween = dc.TargetPriceBetween;
                }

                if (dc.BusinessProcess != null) 
                {
                   queryParams.BusinessProcess = dc.BusinessProcess;
                }

                if (dc.Country != null)
                {
                    queryParams.Country = dc.Country;
                }

                if (dc.Buyer != null) 
                {
                    queryParams.Buyer = dc.Buyer;
                }

                if (dc.CategoryCode != null)
                {
                    queryParams.CategoryCode = dc.CategoryCode;
                }

                if (dc.Market != null)
                {
                    queryParams.Market = dc.Market;
                }

                if (dc.ProcedureProfileType != null)
                {
                    queryParams.ProcedureProfileType = dc.ProcedureProfileType;
                }

                if (dc.MainCategoryCALVALIO != null)
                {
                    queryParams.MainCategoryCALVALIO = dc.MainCategoryCALVALIO;
                }

                if (dc.MainCategoryLocation != null) 
                {
                    queryParams.MainCategoryLocation = dc.MainCategoryLocation;
                }

                if (dc.VAT != null) 
                {
                    queryParams.VAT = dc.VAT;
                }

                if (dc.CreationType.HasValue)
                {
                    // The fully qualified global name reaches the creation-type converter on the
                    // companies adapter so it is not confused with the Transform overloads in this
                    // class.
                    queryParams.CreationType = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(dc.CreationType);
                }

                // StartIdx and EndIdx are copied separately, so a caller may set one without the
                // other; nothing here checks that StartIdx is not larger than EndIdx.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam.HasValue) 
                {
                    // OrderParam goes through another Transform overload of this class, chosen by
                    // its nullable type.
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }

                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }

            return queryParams;
        }

        public static CustomList<InterestSearchQueryParameters> Transform(CustomListDataContract<InterestSearchQueryParametersDataContract> dcs)
        {
            // Delegates to the shared base-class helper with the contract-to-parameters overload
            // above as the per-item converter.
            return TransformDataContractListToCustomList<InterestSearchQueryParameters, InterestSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts internal search parameters back into a contract, mirroring the
        /// contract-to-parameters overload field by field and with the same guards. A null input
        /// gives null. Fields left empty in the source leave the new contract's defaults untouched.
        /// </summary>
        public static InterestSearchQueryParametersDataContract Transform(InterestSearchQueryParameters queryParams)
        {
            InterestSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new InterestSearchQueryParametersDataContract();

                // These three fields are copied without a guard, matching the reverse direction,
                // so they round-trip even when empty.
                dc.InAdminMode = queryParams.InAdminMode;
                dc.IsSystemAdministrator = queryParams.IsSystemAdministrator;
                dc.Code = queryParams.Code;

                if (queryParams.Reference != null)
                {
                    dc.Reference = queryParams.Reference;
                }

                if (queryParams.Title != null)
                {
                    dc.Title = queryParams.Title;
                }

                if (queryParams.Description != null)
                {
                    dc.Description = queryParams.Description;
                }

                // Scope and State again go through their own Transform overloads, now in the
                // entity-to-contract direction.
                if (queryParams.Scope.HasValue)
                {
                    dc.Scope = Transform(queryParams.Scope);
                }

                if (queryParams.State.HasValue)
                {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }

                if (queryParams.CreatedBy != null)
                {
                    dc.CreatedBy = queryParams.CreatedBy;
                }

                if (queryParams.CreatedOn.HasValue)
                {
                    dc.CreatedOn = queryParams.CreatedOn;
                }

                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }

                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }

                if (queryParams.TargetPriceBetween.HasValue)
                {
                    dc.TargetPriceBetween = queryParams.TargetPriceBetween;
                }

                if (queryParams.BusinessProcess != null)
                {
                    dc.BusinessProcess = queryParams.BusinessProcess;
                }

                if (queryParams.Country != null)
                {
                    dc.Country = queryParams.Country;
                }

                if (queryParams.Buyer != null)
                {
                    dc.Buyer = queryParams.Buyer;
                }

                if (queryParams.CategoryCode != null)
                {
                    dc.CategoryCode = queryParams.CategoryCode;
                }

                if (queryParams.Market != null)
                {
                    dc.Market = queryParams.Market;
                }

                if (queryParams.ProcedureProfileType != null)
                {
                    dc.ProcedureProfileType = queryParams.ProcedureProfileType;
                }

                if (queryParams.MainCategoryCALVALIO != null)
                {
                    dc.MainCategoryCALVALIO = queryParams.MainCategoryCALVALIO;
                }

                if (queryParams.MainCategoryLocation != null)
                {
                    dc.MainCategoryLocation = queryParams.MainCategoryLocation;
                }

                if (queryParams.VAT != null)
                {
                    dc.VAT = queryParams.VAT;
                }

                if (queryParams.CreationType.HasValue)
                {
                    // The reverse creation-type conversion is also on the companies adapter,
                    // reached by its full global name.
                    dc.CreationType = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(queryParams.CreationType);
                }

                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam.HasValue)
                {
                    // OrderParam is converted back through the matching overload of this class, so
                    // it round-trips with the contract-to-parameters direction.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return dc;
        }
        #endregion

        #region CompanySearchWithInterestsQueryParameters
        /// <summary>
        /// Builds company-search parameters from a contract; there is no reverse converter for this
        /// shape in this class. A null contract gives null. Some fields are copied unconditionally
        /// and the rest only when set, so unset guarded fields keep the new object's constructor
        /// values.
        /// </summary>
        public static CompanySearchWithInterestsQueryParameters Transform(CompanySearchWithInterestsQueryParametersDataContract dc)
        {
            CompanySearchWithInterestsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new CompanySearchWithInterestsQueryParameters();

                // CompanyCodes is copied without a null check, so a null in the contract replaces
                // any initial value; UseCompanyCodesFilter, just below, is copied separately and
                // only when it has a value.
                queryParams.CompanyCodes = dc.CompanyCodes;

                if (dc.UseCompanyCodesFilter.HasValue)
                {
                    queryParams.UseCompanyCodesFilter = dc.UseCompanyCodesFilter;
                }

                // The excluded company code is copied only when present, so an absent value leaves
                // the new object's own default in place.
                if (dc.CompanyCode2ExcludeFromResults != null)
                {
                    queryParams.CompanyCode2ExcludeFromResults = dc.CompanyCode2ExcludeFromResults;
                }

                if (dc.MarketCode != null)
                {
                    queryParams.MarketCode = dc.MarketCode;
                }

                if (dc.ProcedureProfileName != null)
                {
                    queryParams.ProcedureProfileName = dc.ProcedureProfileName;
                }

                // BasePrice and BasePriceCurrency are guarded separately, so a price can arrive
                // without a currency or the other way round.
                if (dc.BasePrice.HasValue)
                {
                    queryParams.BasePrice = dc.BasePrice;
                }

                if (dc.BasePriceCurrency != null)
                {
                    queryParams.BasePriceCurrency = dc.BasePriceCurrency;
                }

                if (dc.RequestCountry != null)
                {
                    queryParams.RequestCountry = dc.RequestCountry;
                }

                // These six fields are copied unconditionally, nulls included, so an absent value
                // in the contract always becomes null here.
                queryParams.CategoryCodes = dc.CategoryCodes;
                queryParams.CompanyName = dc.CompanyName;
                queryParams.VAT = dc.VAT;
                queryParams.DUNS = dc.DUNS;
                queryParams.CountryCode = dc.CountryCode;
                // CountryCodeChilds is copied next to CountryCode with no cross-check between the
                // two.
                queryParams.CountryCodeChilds = dc.CountryCodeChilds;

                // Paging bounds are copied only when present and are not checked against each
                // other.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }

                // The free-text search value is copied only when it is not null, so an empty but
                // non-null string still overwrites the default.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }

            return queryParams;
        }

        public static CustomList<CompanySearchWithInterestsQueryParameters> Transform(
            CustomListDataContract<CompanySearchWithInterestsQueryParametersDataContract> dcs)
        {
            // Delegates to the shared base-class helper with the company-search
            // contract-to-parameters overload above as the per-item converter.
            return TransformDataContractListToCustomList<CompanySearchWithInterestsQueryParameters, 
                CompanySearchWithInterestsQueryParametersDataContract>(dcs, Transform);
        }
        #endregion
    }
}
