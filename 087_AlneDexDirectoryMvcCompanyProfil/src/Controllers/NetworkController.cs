/*
 * Runs a company directory search for a page controller: it turns the model's filter selections
 * and free-text boxes into service queries, loads one window of results, and refreshes the country
 * and category filter panels. The main paths are RefreshResultsInternal and
 * ResultsGridGoToPageInternal, which both call PerformSearch before rendering. A fresh search
 * (RefreshResultsInternal) replaces the results and rebuilds the filters, while paging asks for
 * the next block of rows and appends it. The state shared between calls is the Model: StartIdx,
 * EndIdx and PageNumber hold the loaded window, and each filter node's Selected flag records the
 * user's choices. Placeholder text set in InitializeElements is compared against the same
 * localized sentences in EraseDefaultValues, so that text is never sent as a search term.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class NetworkController : NetworkControllerGenerated
    {
        /// <summary>
        /// Collects the ids of the market filter nodes whose Selected flag is true. Nodes with a
        /// null Selected count as unselected. If nothing is selected or the filter is empty, it
        /// returns an empty list, which PerformSearch then sends as null.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord GetMarketIds()
        {
            Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketsIds_0 = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
            if(Model.MarketFilter.Value != null && Model.MarketFilter.Value.ChildNodesCount > 0)
            {
                foreach(AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByMarketQueryResultSetModelValueNode _mrk_0 in Model.MarketFilter.Value)
                {
                    // A null Selected must be checked before its inner Value is read, so unset
                    // checkboxes are skipped.
                    if(_mrk_0.Value.Selected.Value != null)
                    {
                        if(_mrk_0.Value.Selected.Value.Value == true)
                        {
                            _marketsIds_0.Add(_mrk_0.Value.MarketId.Value.Value);
                        }
                    }
                }
            }
            return _marketsIds_0;
        }
        
        /// <summary>
        /// Builds the country codes for the search. Checked country filter nodes come first. Only
        /// if none are checked does it fall back to matching the free-text country box against
        /// reference data. Each result is an empty list when neither source yields anything.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord GetCountryCodes()
        {
            // The set stays null until the first selected node appears, and it removes duplicate
            // codes from the checked filters.
            System.Collections.Generic.HashSet<string> _countryCodes_0 = null;
            Fenlalio.CommonLibrary.Collections.StringListDataRecord _output_0 = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
            if(Model.CountryFilter.HasValue && Model.CountryFilter.Value.ChildNodesCount > 0)
            {
                foreach(AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode _country_0 in Model.CountryFilter.Value)
                {
                    if(_country_0.Value.Selected.HasValue)
                    {
                        if(_country_0.Value.Selected.Value == true)
                        {
                            if(_countryCodes_0 == null)
                            {
                                _countryCodes_0 = new System.Collections.Generic.HashSet<string>();
                            }
                            _countryCodes_0.Add(_country_0.Value.CountryCode.Value);
                        }
                    }
                }
            }
            // The free-text fallback applies only when no filter node is checked, so checked boxes
            // always take precedence over typed text.
            if(_countryCodes_0 == null || _countryCodes_0.Count == 0)
            {
                if(Model.CompanyCountry.HasValue)
                {
                    string _search_0 = Model.CompanyCountry.Value;
                    System.Collections.Generic.IEnumerable<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode> _dataSource_0 = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.GetAllAsNodeList();
                    foreach(Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode _mdl_0 in _dataSource_0)
                    {
                        // This is a case-insensitive substring match against every location
                        // description in the cache, so one typed word can yield several codes. For
                        // example, typing "land" adds the code of every location whose description
                        // contains "land".
                        if(_mdl_0.Value.Description.Value.IndexOf(_search_0, System.StringComparison.OrdinalIgnoreCase) > -1)
                        {
                            _output_0.Add(_mdl_0.Value.Code.Value);
                        }
                    }
                }
            }
            else
            {
                _output_0.AddRange(_countryCodes_0);
            }
            return _output_0;
        }
        
        /// <summary>
        /// Builds the category codes in the same way as GetCountryCodes. Checked category filter
        /// nodes take precedence. Otherwise the typed category text is searched in the category
        /// reference cache, using the user's main categorization system.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord GetCategoryCodes()
        {
            System.Collections.Generic.HashSet<string> _categoryCodes_0 = null;
            Fenlalio.CommonLibrary.Collections.StringListDataRecord _output_0 = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
            if(Model.CategoryFilter.HasValue && Model.CategoryFilter.Value.ChildNodesCount > 0)
            {
                foreach(AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode _category_0 in Model.CategoryFilter.Value)
                {
                    if(_category_0.Value.Selected.HasValue)
                    {
                        if(_category_0.Value.Selected.Value == true)
                        {
                            if(_categoryCodes_0 == null)
                            {
                                _categoryCodes_0 = new System.Collections.Generic.HashSet<string>();
                            }
                            _categoryCodes_0.Add(_category_0.Value.CategoryCode.Value);
                        }
                    }
                }
            }
            if(_categoryCodes_0 == null || _categoryCodes_0.Count == 0)
            {
                if(Model.CompanyCategory.HasValue)
                {
                    // The search result can be null, and it is then treated as no matches, giving
                    // an empty list.
                    System.Collections.Generic.List<Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModel> _categories_0 = AlneDex.ReferenceData.Mvc.Client.Helpers.CategoryRefDataCache.Instance.SearchTreeNodesWithoutAncestorsCurrentCatalogVersion(Model.CompanyCategory.Value, CurrentUserContext.MainCategorizationSystemCode, CategorizationRulesDataContract.None, 1, false);
                    if(_categories_0 != null)
                    {
                        foreach(Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModel _mdl_0 in _categories_0)
                        {
                            _output_0.Add(_mdl_0.Code.Value);
                        }
                    }
                }
            }
            else
            {
                _output_0.AddRange(_categoryCodes_0);
            }
            return _output_0;
        }
        
        /// <summary>
        /// Adds a localized success message to the message panel. It returns an empty result
        /// because the message goes through the panel rather than a view.
        /// </summary>
        protected override ActionResult DisplayRecommendationMessageInternal()
        {
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.SuccessType, BuildEntitiesSuccessMessages("Community.Directory.Recomendation", Language.Recommendation));
            return new EmptyResult();
        }
        
        /// <summary>
        /// Serves a grid page request and loads more rows on demand. When the requested end index
        /// is past the rows already held, it fetches the next block, appends it, and then renders
        /// only the grid. The page size here (5) matches the window size that PerformSearch resets
        /// to.
        /// </summary>
        protected override ActionResult ResultsGridGoToPageInternal(Int32 startIdx, Int32 endIdx, Int32 pageNumber)
        {
            // The rows in Model.Results are the ones loaded so far, and only a request beyond them
            // needs a service call.
            if(endIdx > Model.Results.Value.ChildNodesCount)
            {
                // The new block starts right after the last loaded row. EndIdx is then grown to at
                // least five past its old value. Example: with 5 rows loaded (EndIdx 5) and a
                // request for endIdx 10, StartIdx becomes 6 and EndIdx becomes max(10, 10) = 10,
                // so rows 6 to 10 are fetched.
                Model.StartIdx.Value = Model.EndIdx.Value + 1;
                int _temp_0 = Model.EndIdx.Value.Value;
                Model.EndIdx.Value = Math.Max(endIdx, (Model.EndIdx.Value + 5).Value);
                // The old end is kept in _temp_0 so the search runs only when the window actually
                // grew. It passes true so the new rows are appended rather than replacing the
                // list.
                if(_temp_0 < Model.EndIdx.Value.Value)
                {
                    PerformSearch(true);
                }
            }
            Model.PageNumber.Value = pageNumber;
            // The grid is rebuilt after the model changes so it binds to the appended rows before
            // the paginator position and size are set.
            InitializeResultsGridP2GenElement();
            _grdResultsGridP2Gen.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
            _grdResultsGridP2Gen.ActivePaginator.PageSize = 5;
            // The grid HTML goes straight to the response writer, which is why an EmptyResult is
            // returned.
            using(HtmlTextWriter _writer_0 = CreateHtmlTextWriter())
            {
                _grdResultsGridP2Gen.Render(_writer_0);
            }
            return new EmptyResult();
        }
        
        /// <summary>
        /// Queries the companies service with the current criteria. With mantainPreviousValues
        /// false, it resets the window to rows 1 to 5, replaces the results and refreshes the
        /// filters. With true, it keeps the window that the caller set and appends the fetched
        /// rows. When typed country or category text resolves to no codes, no search is made and
        /// the result is zero companies.
        /// </summary>
        private void PerformSearch(bool mantainPreviousValues)
        {
            if(!mantainPreviousValues)
            {
                Model.StartIdx.Value = 1;
                Model.EndIdx.Value = 5;
                Model.PageNumber.Value = 0;
            }
            using(AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient _proxy_0 = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                // The code lists are built before EraseDefaultValues clears the placeholder text
                // from the model.
                Fenlalio.CommonLibrary.Collections.StringListDataRecord _countriesCodes_0 = GetCountryCodes();
                Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoriesCodes_0 = GetCategoryCodes();
                Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketsIds_0 = GetMarketIds();
                EraseDefaultValues();
                // Empty or null names give no quick search. A name made only of digits is passed
                // unchanged, and any other text is wrapped in percent signs. For example, "12345"
                // stays "12345", and "acme" becomes "%acme%".
                string _quickSearch_0 = (!String.IsNullOrEmpty(Model.CompanyName.Value)) ? (new Regex("^[0-9]+$")).IsMatch(Model.CompanyName.Value) ? Model.CompanyName.Value : String.Format("%{0}%", Model.CompanyName.Value) : null;
                bool _isBuyer_0, _isSupplier_0, _isOther_0;
                // SetProfileData can throw if the profile filter lacks a single Buyer or Supplier
                // entry, and that would happen before any service call.
                SetProfileData(out _isBuyer_0, out _isSupplier_0, out _isOther_0);
                // The search runs only if each text box either resolved to codes or is now empty.
                // If someone types a country that matches no location, the code list is empty and
                // CompanyCountry is non-null, so the code skips to the zero-results branch below.
                if(_countriesCodes_0.Count > 0 || Model.CompanyCountry.Value == null)
                {
                    if(_categoriesCodes_0.Count > 0 || Model.CompanyCategory.Value == null)
                    {
                        // The count query and the page query get the same criteria, so
                        // ResultsCount describes the full result set while Results holds only the
                        // requested window. Empty code lists are sent as null. Inactive companies
                        // are filtered out except in administrator mode.
                        DirectoryCompanySearchCountQueryRequestMessage _countMsg_0 = new DirectoryCompanySearchCountQueryRequestMessage(CurrentUserContext)
                        {
                            QuickSearch = _quickSearch_0,
                            CountryCodes = (_countriesCodes_0.Count > 0) ? _countriesCodes_0 : null,
                            CategoryCodes = (_categoriesCodes_0.Count > 0) ? _categoriesCodes_0 : null,
                            MarketIds = (_marketsIds_0.Count > 0) ? _marketsIds_0 : null,
                            IsBuyer = _isBuyer_0,
                            IsSupplier = _isSupplier_0,
                            IsOther = _isOther_0,
                            FilterByActivationState = !CurrentUserContext.InAnAdministratorMode
                        };
                        DirectoryCompanySearchCountQueryResponseMessage _countResp_0 = _proxy_0.DirectoryCompanySearchCountQuery(_countMsg_0);
                        Model.ResultsCount.Value = _countResp_0.QueryResult.Count;
                        // HandleOrderBy throws on an order option it does not map, so the count
                        // has already been stored when that happens.
                        DirectoryCompanySearchQueryOrderParamDataContract _orderByFindOption_0 = HandleOrderBy();
                        DirectoryCompanySearchQueryRequestMessage _req_0 = new DirectoryCompanySearchQueryRequestMessage(CurrentUserContext)
                        {
                            QueryParameters = new DirectoryCompanySearchQueryQueryParametersDataContract()
                            {
                                CurrentCompanyCode = CurrentUserContext.CurrentCompanyCode,
                                QuickSearch = _quickSearch_0,
                                CountryCodes = (_countriesCodes_0.Count > 0) ? _countriesCodes_0 : null,
                                CategoryCodes = (_categoriesCodes_0.Count > 0) ? _categoriesCodes_0 : null,
                                MarketIds = (_marketsIds_0.Count > 0) ? _marketsIds_0 : null,
                                IsBuyer = _isBuyer_0,
                                IsSupplier = _isSupplier_0,
                                IsOther = _isOther_0,
                                StartIdx = (Model.StartIdx.Value != null) ? (Int64?)Model.StartIdx.Value : null,
                                EndIdx = (Model.EndIdx.Value != null) ? (Int64?)Model.EndIdx.Value : null,
                                OrderParam = _orderByFindOption_0,
                                FilterByActivationState = !CurrentUserContext.InAnAdministratorMode
                            }
                        };
                        DirectoryCompanySearchQueryResponseMessage _resp_0 = _proxy_0.DirectoryCompanySearchQuery(_req_0);
                        // A fresh search replaces the results, using an empty node when the
                        // response has no result set, and rebuilds the filter panels to match the
                        // new criteria.
                        if(!mantainPreviousValues)
                        {
                            Model.Results.Value = (_resp_0 != null && _resp_0.QueryResult != null) ? global::AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(null, _resp_0.QueryResult) : new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.DirectoryCompanySearchQueryQueryResultSetModelValueNode>();
                            RefreshFilters(_countriesCodes_0, _categoriesCodes_0, _quickSearch_0);
                            return;
                        }
                        // When paging, a missing response leaves the rows already loaded
                        // untouched.
                        if(_resp_0 == null || _resp_0.QueryResult == null)
                        {
                            return;
                        }
                        // Appending keeps rows from earlier pages in place, so grid row indexes
                        // keep matching StartIdx and EndIdx.
                        Model.Results.Value.AddRange(global::AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(null, _resp_0.QueryResult));
                        return;
                    }
                }
                // This zero-results state is reached only when typed country or category text
                // matched no reference codes, and the filters are still refreshed with those empty
                // lists.
                Model.ResultsCount.Value = 0;
                Model.Results.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.DirectoryCompanySearchQueryQueryResultSetModelValueNode>();
                RefreshFilters(_countriesCodes_0, _categoriesCodes_0, _quickSearch_0);
            }
        }
        
        /// <summary>
        /// Reloads the top-five country and category counts for the current criteria and rebuilds
        /// both filter models. It carries the user's Selected flags over by matching codes. When a
        /// service returns nothing, it keeps the existing filter nodes but sets their counts to 0.
        /// FixFiltersRefData runs afterwards so every node gets a display name from reference data.
        /// </summary>
        private void RefreshFilters(Fenlalio.CommonLibrary.Collections.StringListDataRecord countryList, Fenlalio.CommonLibrary.Collections.StringListDataRecord categoryList, string quickSearch)
        {
            using(AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient _proxy_0 = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCountryRequestMessage _refreshCountries_0 = new AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCountryRequestMessage(CurrentUserContext)
                {
                    QuickSearch = quickSearch,
                    CountryCodes = (countryList.Count > 0) ? countryList : null,
                    CategoryCodes = (categoryList.Count > 0) ? categoryList : null
                };
                AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCountryResponseMessage _countryResp_0 = _proxy_0.GetTopFiveCompanyCountsByCountry(_refreshCountries_0);
                if(_countryResp_0 != null && _countryResp_0.QueryResult != null)
                {
                    // Selection is copied onto the service items before they are transformed,
                    // because the transform replaces the whole filter model.
                    if(Model.CountryFilter.HasValue && Model.CountryFilter.Value.ChildNodesCount > 0)
                    {
                        foreach(AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCountryQueryResultSetDataContract item in _countryResp_0.QueryResult.Items)
                        {
                            // Matching uses exact, case-sensitive code equality. A country that
                            // was not in the previous filter comes back unselected.
                            AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode _country_0 = Model.CountryFilter.Value.FirstOrDefault((AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode country)=>country.Value.CountryCode.Value.Equals(item.CountryCode));
                            item.Selected = (_country_0 != null) ? _country_0.Value.Selected.Value : false;
                        }
                    }
                    else
                    {
                        // With no previous filter there is nothing to carry over, so every item
                        // starts unselected.
                        foreach(AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCountryQueryResultSetDataContract i in _countryResp_0.QueryResult.Items)
                        {
                            i.Selected = false;
                        }
                    }
                    Model.CountryFilter.Value = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(null, _countryResp_0.QueryResult);
                }
                else if(Model.CountryFilter.HasValue && Model.CountryFilter.Value.ChildNodesCount > 0)
                {
                    // When the counts cannot be reloaded, the old entries stay visible with a
                    // count of 0.
                    foreach(AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode _country_0 in Model.CountryFilter.Value)
                    {
                        _country_0.Value.CompanyCount.Value = 0;
                    }
                }
                // This uses the same criteria as the country request, so both panels reflect the
                // same search.
                AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryRequestMessage _refreshCategories_0 = new AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryRequestMessage(CurrentUserContext)
                {
                    QuickSearch = quickSearch,
                    CountryCodes = (countryList.Count > 0) ? countryList : null,
                    CategoryCodes = (categoryList.Count > 0) ? categoryList : null
                };
                AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryResponseMessage _categoryResp_0 = _proxy_0.GetTopFiveCompanyCountsByCategory(_refreshCategories_0);
                if(_categoryResp_0 != null && _categoryResp_0.QueryResult != null)
                {
                    if(Model.CategoryFilter.HasValue && Model.CategoryFilter.Value.ChildNodesCount > 0)
                    {
                        foreach(AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract item in _categoryResp_0.QueryResult.Items)
                        {
                            // Category selection is carried over by the same exact code match used
                            // for countries.
                            AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode _category_0 = Model.CategoryFilter.Value.FirstOrDefault((AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode category)=>category.Value.CategoryCode.Value.Equals(item.CategoryCode));
                            item.Selected = (_category_0 != null) ? _category_0.Value.Selected.Value : false;
                        }
                    }
                    else
                    {
                        foreach(AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract i in _categoryResp_0.QueryResult.Items)
                        {
                            i.Selected = false;
                        }
                    }
                    Model.CategoryFilter.Value = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(null, _categoryResp_0.QueryResult);
                }
                else if(Model.CategoryFilter.HasValue && Model.CategoryFilter.Value.ChildNodesCount > 0)
                {
                    foreach(AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode _category_0 in Model.CategoryFilter.Value)
                    {
                        _category_0.Value.CompanyCount.Value = 0;
                    }
                }
            }
            // This runs after the proxy is disposed, because it reads only the local reference
            // caches.
            FixFiltersRefData();
        }
        
        /// <summary>
        /// Reads the Buyer, Supplier and Other checkboxes from the profile filter, and a null
        /// Selected counts as false. Buyer and Supplier use Single, which throws
        /// InvalidOperationException unless exactly one matching node exists. A missing Other node
        /// simply gives false.
        /// </summary>
        private void SetProfileData(out bool IsBuyer, out bool IsSupplier, out bool IsOther)
        {
            IsBuyer = (Model.ProfileFilter.Value.Single(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Buyer).Value.Selected.Value != null && Model.ProfileFilter.Value.Single(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Buyer).Value.Selected.Value == true);
            IsSupplier = (Model.ProfileFilter.Value.Single(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Supplier).Value.Selected.Value != null && Model.ProfileFilter.Value.Single(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Supplier).Value.Selected.Value == true);
            // SingleOrDefault lets the Other entry be absent, but it still throws if Other appears
            // more than once.
            AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByProfileQueryResultSetModelValueNode _other_0 = Model.ProfileFilter.Value.SingleOrDefault(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Other);
            if(_other_0 != null)
            {
                // The null-coalescing switch treats an unset checkbox as false. The true case
                // reads the same node again, so it also yields true.
                switch(_other_0.Value.Selected.Value ?? false)
                {
                    case true:
                        IsOther = (Model.ProfileFilter.Value.Single(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Other).Value.Selected.Value != null && Model.ProfileFilter.Value.Single(i=>i.Value.ProfileId.Value == AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract.Other).Value.Selected.Value == true);
                        break;
                    default:
                        IsOther = false;
                        break;
                }
                return;
            }
            IsOther = false;
        }
        
        /// <summary>
        /// Maps the order option chosen on the page to the query's order parameter. Every option
        /// except OrderByProfile also orders by profile. A null or unmapped value throws
        /// InvalidOperationException, so a new order option must be added here before it can be
        /// selected.
        /// </summary>
        private DirectoryCompanySearchQueryOrderParamDataContract HandleOrderBy()
        {
            switch(Model.FindByOrder.Value)
            {
                case AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByProfile:
                    return DirectoryCompanySearchQueryOrderParamDataContract.OrderByProfile;
                case AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByCategory:
                    return DirectoryCompanySearchQueryOrderParamDataContract.OrderByCategoryAndProfile;
                case AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByCountry:
                    return DirectoryCompanySearchQueryOrderParamDataContract.OrderByCountryAndProfile;
                case AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByMarket:
                    return DirectoryCompanySearchQueryOrderParamDataContract.OrderByMarketAndProfile;
                case AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByTrust:
                    return DirectoryCompanySearchQueryOrderParamDataContract.OrderByTrustAndProfile;
                case AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByCompanyName:
                    return DirectoryCompanySearchQueryOrderParamDataContract.OrderByNameAndProfile;
            }
            throw new InvalidOperationException();
        }
        
        /// <summary>
        /// Clears any text box whose value still equals its placeholder sentence, so PerformSearch
        /// sends no placeholder text as a name, country or category. The comparison is an exact,
        /// case-sensitive match against the same localized sentences InitializeElements uses.
        /// </summary>
        private void EraseDefaultValues()
        {
            if(Model.CompanyName.HasValue && Model.CompanyName.Value.Equals(DirectorySentences.CompanyProfiles.FindOnNetwork.Value))
            {
                Model.CompanyName.Value = null;
            }
            if(Model.CompanyCountry.HasValue && Model.CompanyCountry.Value.Equals(DirectorySentences.CompanyProfiles.EnterCountryHere.Value))
            {
                Model.CompanyCountry.Value = null;
            }
            if(Model.CompanyCategory.HasValue && Model.CompanyCategory.Value.Equals(DirectorySentences.CompanyProfiles.EnterCategoryHere.Value))
            {
                Model.CompanyCategory.Value = null;
            }
        }
        
        /// <summary>
        /// Runs a fresh search from the first window and re-renders the parts the search changes:
        /// the content bar, the results grid, and the country and category filter blocks. All four
        /// are written to one response in this order, and an EmptyResult is returned because the
        /// HTML is already written.
        /// </summary>
        protected override ActionResult RefreshResultsInternal(FormCollection frmData)
        {
            PerformSearch(false);
            // Each element is re-initialized after PerformSearch so it binds to the updated
            // counts, results and filters.
            InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableElement();
            InitializeResultsGridP2GenElement();
            InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivElement();
            InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivElement();
            using(HtmlTextWriter _writer_0 = CreateHtmlTextWriter())
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable.Render(_writer_0);
                _grdResultsGridP2Gen.Render(_writer_0);
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv.Render(_writer_0);
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv.Render(_writer_0);
            }
            return new EmptyResult();
        }
        
        /// <summary>
        /// Replaces the names in the country and category filters with descriptions from the
        /// reference caches. A code missing from the cache, or one with no description, keeps the
        /// name it already had. This is called after initial model fill and after every filter
        /// refresh.
        /// </summary>
        private void FixFiltersRefData()
        {
            if(Model.CountryFilter.HasValue && Model.CountryFilter.ChildNodesCount > 0)
            {
                foreach(AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode _country_0 in Model.CountryFilter.Value)
                {
                    Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel _countryMdl_0 = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(_country_0.Value.CountryCode.Value);
                    if(_countryMdl_0 != null && _countryMdl_0.Description.HasValue)
                    {
                        _country_0.Value.CountryName.Value = _countryMdl_0.Description.Value;
                    }
                }
            }
            if(Model.CategoryFilter.HasValue && Model.CategoryFilter.ChildNodesCount > 0)
            {
                foreach(AlneDex.Mvc.Community.Directory.Models.GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode _category_0 in Model.CategoryFilter.Value)
                {
                    // Category names come from the current catalog version of the user's main
                    // categorization system.
                    Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModel _categoryMdl_0 = AlneDex.ReferenceData.Mvc.Client.Helpers.CategoryRefDataCache.Instance.GetCurrentCatalogVersion(_category_0.Value.CategoryCode.Value, CurrentUserContext.MainCategorizationSystemCode);
                    if(_categoryMdl_0 != null && _categoryMdl_0.Description.HasValue)
                    {
                        _category_0.Value.CategoryName.Value = _categoryMdl_0.Description.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the model from the init response, then sets the filter display names. When the
        /// trust feature is hidden for the session, it removes the trust order option and switches
        /// the order to profile, so the selected order is still one of the offered options.
        /// </summary>
        protected override void FillModel(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelResponseMessage resp)
        {
            base.FillModel(resp);
            FixFiltersRefData();
            if(CurrentUserContext.SessionResourceProvider.FenlalioTrustIsHidden)
            {
                // Single throws if the list does not contain exactly one OrderByTrust entry.
                Model.OrderByList.Value.RemoveChildNode(Model.OrderByList.Value.Single(o=>o.Value == AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByTrust));
                Model.FindByOrder.Value = AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract.OrderByProfile;
            }
        }
        
        /// <summary>
        /// Styles the order select and adds an inline script that applies the sb plugin to the
        /// select, found by its generated id. The ddCtx callback points the plugin at the nearest
        /// enclosing div. The default option and help text are turned off.
        /// </summary>
        public override void InitializeOrderBySelectElement()
        {
            base.InitializeOrderBySelectElement();
            _selOrderBySelect.CssClass = "round_sb";
            _selOrderBySelect.Instructions.Add(new MVCViewLiteralElement()
            {
                Controller = this,
                Content = "<script> $(\"#" + _selOrderBySelect.Id + "\").sb({ fixedwidth: true, ddCtx: function () { return $(this).closest(\"div\"); } }); </script>"
            });
            _selOrderBySelect.AddDefaultOption = false;
            _selOrderBySelect.HelpText = null;
        }
        
        /// <summary>
        /// Sets the three search boxes' placeholders to the localized sentences that
        /// EraseDefaultValues later strips. It adds a useDefault script call for each box's CSS
        /// class. It also appends an inline style block to the main form that hides grid headers
        /// and styles the gradual-bind paginator.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            _txtSearchBox.PlaceHolder = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(DirectorySentences.CompanyProfiles.FindOnNetwork.Value);
            _txtCountrySearchBox.PlaceHolder = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(DirectorySentences.CompanyProfiles.EnterCountryHere.Value);
            _txtCategorySearchBox.PlaceHolder = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(DirectorySentences.CompanyProfiles.EnterCategoryHere.Value);
            // These literal elements set no Controller, unlike the ones in
            // InitializeOrderBySelectElement and the style block.
            _txtSearchBox.Instructions.Add(new MVCViewLiteralElement()
            {
                Content = "<script> useDefault(\".SearchBox\"); </script>"
            });
            _txtCountrySearchBox.Instructions.Add(new MVCViewLiteralElement()
            {
                Content = "<script> useDefault(\".CountrySearchBox\"); </script>"
            });
            _txtCategorySearchBox.Instructions.Add(new MVCViewLiteralElement()
            {
                Content = "<script> useDefault(\".CategorySearchBox\"); </script>"
            });
            MVCViewLiteral _style_0 = new MVCViewLiteral()
            {
                Controller = this,
                Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("<style> .FenlalioGrid th { display: none } .GridContainer { border-bottom:none } .FenlalioGrid .gridLineLight td { background-color: transparent; } .FenlalioGrid tr.gridLineDark:hover td, .FenlalioGrid tr.gridLineLight:hover td { background-color: #F0F0F0 } .MVCViewSummaryWidgetContent { padding:6px; } .FenlalioGradualBindPaginator { width: 100% } .FenlalioGradualBindPaginator td { text-align: center; vertical-align:middle; border:1px solid #E5E5E5; border-radius:4px; -moz-border-radius:4px; -webkit-border-radius:4px; } .FenlalioGradualBindPaginator td a { color: #0093B2; font-size: 14px; font-weight: bold; text-decoration: none; display:block; padding-bottom:10px } .FenlalioGradualBindPaginator td a:hover { text-decoration: none; } </style>")
            };
            _frmMainForm.ChildElements.Add(_style_0);
        }
        
        /// <summary>
        /// Adds the administrator-mode flag to the init request, alongside whatever the base class
        /// fills in.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitNetworkModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            req.UserIsInAdministratorMode = CurrentUserContext.InAnAdministratorMode;
        }
    }
}
