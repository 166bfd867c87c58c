/*
 * Converts company search query parameter objects between the entity types and their service data
 * contract types. Each single-object Transform returns null for null input; otherwise it creates a
 * new target and copies fields one by one. Most copies are guarded by a null or HasValue check, so
 * an unset source value leaves the target's constructor default in place. The state and order
 * values go through further Transform overloads instead of being copied directly. The list
 * overloads pass the matching single-object Transform as a delegate to the base helper
 * TransformDataContractListToCustomList, and every method is static with no shared state.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Services.Community.Contracts.Companies;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;

    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the entity-side company type search parameters to their data contract, which is the
        /// outgoing direction for this query type.
        /// </summary>
        public static CompanyTypeSearchQueryParametersDataContract Transform(CompanyTypeSearchQueryParameters queryParams)
        {
            // Stays null when queryParams is null, so a missing query reaches the caller as null
            // rather than as an empty contract.
            CompanyTypeSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new CompanyTypeSearchQueryParametersDataContract();
                // Because of this guard, a null source string never overwrites whatever value the
                // new contract's constructor set; the same holds for each guarded copy below.
                if (queryParams.Reference != null)
                {
                    result.Reference = queryParams.Reference;
                }
                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }
                if (queryParams.Description != null)
                {
                    result.Description = queryParams.Description;
                }

                if (queryParams.CompanyTypeProfile != null)
                {
                    result.CompanyTypeProfile = queryParams.CompanyTypeProfile;
                }

                // State is tested with HasValue, so CommonServiceAdapter.Transform is only reached
                // when a value exists; it converts the state into the contract's representation
                // instead of assigning it directly.
                if (queryParams.State.HasValue)
                {
                    result.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
                }

                if (queryParams.CurrentLanguage != null)
                {
                    result.CurrentLanguage = queryParams.CurrentLanguage;
                }

                // StartIdx is compared with null while EndIdx uses HasValue; both skip the copy
                // when no value is set. For example, StartIdx 0, EndIdx 20 and no OrderParam
                // yields StartIdx 0, EndIdx 20 and OrderParam left at its default.
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // The order parameter is converted by the Transform overload that matches its
                // type, so ordering values are translated between layers rather than shared.
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps an incoming company search data contract to the entity-side parameters; the reverse
        /// overload below must copy the same fields, so keep the two in step when adding a
        /// property.
        /// </summary>
        public static CompanySearchQueryQueryParameters Transform(CompanySearchQueryQueryParametersDataContract dc)
        {
            CompanySearchQueryQueryParameters result = null;

            if (dc != null)
            {
                result = new CompanySearchQueryQueryParameters();
                if (dc.QuickSearch != null)
                {
                    result.QuickSearch = dc.QuickSearch;
                }

                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }

                if (dc.VAT != null)
                {
                    result.VAT = dc.VAT;
                }

                if (dc.IBAN != null)
                {
                    result.IBAN = dc.IBAN;
                }

                if (dc.CreateDateFrom != null)
                {
                    result.CreateDateFrom = dc.CreateDateFrom;
                }

                // CreateDateFrom is compared with null and CreateDateTo uses HasValue; either way
                // an absent bound is simply not copied.
                if (dc.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = dc.CreateDateTo;
                }

                if (dc.Active.HasValue)
                {
                    result.Active = dc.Active;
                }
                // Group, like Active, is only copied when it has a value, so an absent filter
                // leaves the result's default rather than writing null.
                if (dc.Group.HasValue)
                {
                    result.Group = dc.Group;
                }

                // These three properties are assigned with no null check, so a null in dc becomes
                // null in the result, unlike the guarded fields around them.
                result.MarketplaceIds = dc.MarketplaceIds;
                result.Offers = dc.Offers;
                result.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;
                if (dc.NameVAT != null)
                {
                    result.NameVAT = dc.NameVAT;
                }
                // The paging window StartIdx and EndIdx is copied only when set, so an unset bound
                // stays at the result's default.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // The order parameter is converted through the matching overload rather than
                // assigned.
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a whole contract list by handing the single-object DC-to-entity Transform to
        /// the base helper as a Func; the explicit Func type selects that overload among the many
        /// named Transform.
        /// </summary>
        public static CustomList<CompanySearchQueryQueryParameters> Transform(CustomListDataContract<CompanySearchQueryQueryParametersDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<CompanySearchQueryQueryParameters, CompanySearchQueryQueryParametersDataContract>(dcs, new Func<CompanySearchQueryQueryParametersDataContract, CompanySearchQueryQueryParameters>(CompaniesServiceAdapter.Transform));
        }

        /// <summary>
        /// Mirror of the DC-to-entity company search mapping above, copying the same fields with
        /// the same guards in the outgoing direction.
        /// </summary>
        public static CompanySearchQueryQueryParametersDataContract Transform(CompanySearchQueryQueryParameters queryParams)
        {
            CompanySearchQueryQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new CompanySearchQueryQueryParametersDataContract();
                if (queryParams.QuickSearch != null)
                {
                    result.QuickSearch = queryParams.QuickSearch;
                }

                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }

                if (queryParams.VAT != null)
                {
                    result.VAT = queryParams.VAT;
                }

                if (queryParams.IBAN != null)
                {
                    result.IBAN = queryParams.IBAN;
                }

                if (queryParams.CreateDateFrom != null)
                {
                    result.CreateDateFrom = queryParams.CreateDateFrom;
                }

                if (queryParams.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = queryParams.CreateDateTo;
                }

                if (queryParams.Active.HasValue)
                {
                    result.Active = queryParams.Active;
                }
                if (queryParams.Group.HasValue)
                {
                    result.Group = queryParams.Group;
                }

                // Assigned unconditionally here as well, so a null collection on the entity side
                // becomes null on the contract.
                result.MarketplaceIds = queryParams.MarketplaceIds;
                result.Offers = queryParams.Offers;
                result.InAdminModeFilterCompanyCodes = queryParams.InAdminModeFilterCompanyCodes;
                if (queryParams.NameVAT != null)
                {
                    result.NameVAT = queryParams.NameVAT;
                }
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // As in the other mappings, OrderParam is converted only when it has a value.
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps an incoming directory company search contract to entity parameters. Apart from
        /// QuickSearch and the paging and order fields, every property is copied without a check.
        /// </summary>
        public static DirectoryCompanySearchQueryQueryParameters Transform(DirectoryCompanySearchQueryQueryParametersDataContract dc)
        {
            DirectoryCompanySearchQueryQueryParameters result = null;
            if (dc != null)
            {
                result = new DirectoryCompanySearchQueryQueryParameters();
                // CurrentCompanyCode is copied before any guard, so it is set even when it holds
                // its type's default value.
                result.CurrentCompanyCode = dc.CurrentCompanyCode;

                if (dc.QuickSearch != null)
                {
                    result.QuickSearch = dc.QuickSearch;
                }
                // The country, category and market filters are assigned directly, so a null filter
                // list in dc becomes null in the result.
                result.CountryCodes = dc.CountryCodes;
                result.CategoryCodes = dc.CategoryCodes;
                result.MarketIds = dc.MarketIds;
                // The three role flags and the activation-state filter are copied exactly as they
                // stand in the contract.
                result.IsBuyer = dc.IsBuyer;
                result.IsSupplier = dc.IsSupplier;
                result.IsOther = dc.IsOther;
                result.FilterByActivationState = dc.FilterByActivationState;
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // Ordering is translated through the matching Transform overload, as in the other
                // search mappings.
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a directory search contract list by passing the single-object DC-to-entity
        /// Transform as a Func to the base helper.
        /// </summary>
        public static CustomList<DirectoryCompanySearchQueryQueryParameters> Transform(CustomListDataContract<DirectoryCompanySearchQueryQueryParametersDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<DirectoryCompanySearchQueryQueryParameters, DirectoryCompanySearchQueryQueryParametersDataContract>(dcs, new Func<DirectoryCompanySearchQueryQueryParametersDataContract, DirectoryCompanySearchQueryQueryParameters>(CompaniesServiceAdapter.Transform));
        }

        /// <summary>
        /// Outgoing counterpart of the directory search mapping, with the same set of unconditional
        /// and guarded copies.
        /// </summary>
        public static DirectoryCompanySearchQueryQueryParametersDataContract Transform(DirectoryCompanySearchQueryQueryParameters queryParams)
        {
            DirectoryCompanySearchQueryQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new DirectoryCompanySearchQueryQueryParametersDataContract();
                result.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                if (queryParams.QuickSearch != null)
                {
                    result.QuickSearch = queryParams.QuickSearch;
                }
                // Filter collections and flags are assigned without checks, so nulls carry across
                // to the contract unchanged.
                result.CountryCodes = queryParams.CountryCodes;
                result.CategoryCodes = queryParams.CategoryCodes;
                result.MarketIds = queryParams.MarketIds;
                result.IsBuyer = queryParams.IsBuyer;
                result.IsSupplier = queryParams.IsSupplier;
                result.IsOther = queryParams.IsOther;
                result.FilterByActivationState = queryParams.FilterByActivationState;
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // OrderParam is converted only when present, so an unset order stays at the
                // contract's default.
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps an incoming exclusion-list company query contract to entity parameters. It shares
        /// the filter fields of the company search mapping but adds company codes and buyer,
        /// supplier and group selection flags, and has no outgoing counterpart here.
        /// </summary>
        public static CompanyGetCompaniesWithExclusionListQueryParameters Transform(CompanyGetCompaniesWithExclusionListQueryParametersDataContract dc)
        {
            CompanyGetCompaniesWithExclusionListQueryParameters result = null;
            if (dc != null)
            {
                result = new CompanyGetCompaniesWithExclusionListQueryParameters();
                if (dc.QuickSearch != null)
                {
                    result.QuickSearch = dc.QuickSearch;
                }

                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }

                if (dc.VAT != null)
                {
                    result.VAT = dc.VAT;
                }

                if (dc.IBAN != null)
                {
                    result.IBAN = dc.IBAN;
                }

                if (dc.CreateDateFrom != null)
                {
                    result.CreateDateFrom = dc.CreateDateFrom;
                }

                if (dc.CreateDateTo.HasValue)
                {
                    result.CreateDateTo = dc.CreateDateTo;
                }

                if (dc.Active.HasValue)
                {
                    result.Active = dc.Active;
                }

                if (dc.Group.HasValue)
                {
                    result.Group = dc.Group;
                }

                // InAdminModeFilterCompanyCodes and CompanyCodes are assigned without a null
                // check, so a null list in dc becomes null in the result.
                result.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;
                result.CompanyCodes = dc.CompanyCodes;
                // OnlyBuyerCompanies, OnlySupplierCompanies and SelectAlsoCompanyGroups are
                // nullable flags copied only when set, so an unset flag keeps the result's
                // default.
                if (dc.OnlyBuyerCompanies.HasValue)
                {
                    result.OnlyBuyerCompanies = dc.OnlyBuyerCompanies;
                }

                if (dc.OnlySupplierCompanies.HasValue)
                {
                    result.OnlySupplierCompanies = dc.OnlySupplierCompanies;
                }

                if (dc.SelectAlsoCompanyGroups.HasValue)
                {
                    result.SelectAlsoCompanyGroups = dc.SelectAlsoCompanyGroups;
                }

                // Paging bounds are copied only when present, matching the other mappings in this
                // class.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// List form of the exclusion-list mapping; the Func fixes which Transform overload the
        /// base helper applies to each element.
        /// </summary>
        public static CustomList<CompanyGetCompaniesWithExclusionListQueryParameters> Transform(CustomListDataContract<CompanyGetCompaniesWithExclusionListQueryParametersDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<CompanyGetCompaniesWithExclusionListQueryParameters, CompanyGetCompaniesWithExclusionListQueryParametersDataContract>(dcs, new Func<CompanyGetCompaniesWithExclusionListQueryParametersDataContract, CompanyGetCompaniesWithExclusionListQueryParameters>(CompaniesServiceAdapter.Transform));
        }
    }
}
