/*
 * Runs a modal that searches the current company's locations by address and zip code, shows them
 * in a paged grid, and hands the chosen location back to the page that opened it. Each search asks
 * the common service for one window of rows, set by the model's start and end indices. Paging past
 * the loaded rows widens the window and appends the next batch to the result tree kept in the
 * model. The model's indices, page number and results carry over between actions. The page size
 * comes from the DefaultGridPageSize app setting, which is parsed each time it is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using System.Configuration;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class LocationSelectViewInContractsManagementController : LocationSelectViewInContractsManagementControllerGenerated
    {
        /// <summary>
        /// Sets the first window to rows 1 through one page size only when the model has no indices
        /// yet. int.Parse throws if the DefaultGridPageSize setting is missing or not a number.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            base.InitializeModelAttributes();

            if (!Model.LocationsStartIdx.HasValue)
                Model.LocationsStartIdx.Value = 1;

            if (!Model.LocationsEndIdx.HasValue)
                Model.LocationsEndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

        }

        protected override ActionResult SearchInternal()
        {
            return base.SearchInternal();
        }

        /// <summary>
        /// With nothing selected, it posts a warning and returns an empty result, so the modal
        /// stays open and the opener's callback is not run.
        /// </summary>
        protected override ActionResult SetSelectedLocationInternal()
        {
            if (!Model.SelectedLocation.HasValue)
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.CommonMessages.LocationSelectViewInMarketplaceSetSelectedLocation.Value);
                return new EmptyResult();
            }
            return CloseModalAndCallOpenerCallBackAction();
        }

        protected override ActionResult SearchLocationsInternal()
        {
            // A new search starts again at the first batch and replaces the old results
            // (maintainPreviousResults is false), then shows grid page 0.
            Model.LocationsStartIdx.Value = 1;
            Model.LocationsEndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            RefreshGrid(0);
            return new EmptyResult();
        }

        /// <summary>
        /// Clears the search inputs and the stored results, then rebuilds and renders only the main
        /// form container, not the grid.
        /// </summary>
        protected override ActionResult ResetSearchCriteriaInternal()
        {
            ResetSearchCriteria();
            InitializeMainFormContainerTableElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _frmMainFormTblContainerTable.Render(writer);
            }
            return new EmptyResult();
        }

        protected override ActionResult LocationsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // The service is called only when the requested end index is beyond the rows already
            // loaded. For example, with a page size of 10, 10 rows loaded and an end index of 10,
            // asking for endIdx 20 sets start to 11 and end to max(20, 10 + 10) = 20, and the next
            // batch is appended.
            if (endIdx > Model.LocationsSearchResults.Value.ChildNodesCount)
            {
                Model.LocationsStartIdx.Value = Model.LocationsEndIdx.Value + 1;
                int previousEndIdx = Model.LocationsEndIdx.Value.Value;
                Model.LocationsEndIdx.Value = Math.Max(endIdx, (Model.LocationsEndIdx.Value + int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])).Value);
                // Math.Max keeps the end index from shrinking. This check skips the service call
                // when the window did not grow at all.
                if (previousEndIdx < Model.LocationsEndIdx.Value.Value)
                {
                    PerformSearch(true);
                }
            }
            RefreshGrid(pageNumber);
            return new EmptyResult();
        }

        /// <summary>
        /// Re-runs the search from row 1 up to the current end index, so every loaded row is
        /// reloaded, and keeps the grid on its current page.
        /// </summary>
        public ActionResult RefreshLocationsGrid(string popupModelKey)
        {
            Model.LocationsStartIdx.Value = 1;
            PerformSearch(false);
            RefreshGrid(Model.LocationsPageNumber.HasValue ? Model.LocationsPageNumber.Value.Value : 0);
            return new EmptyResult();
        }

        private void PerformSearch(bool maintainPreviousResults)
        {
            // Creates an empty result tree when none exists, so AddRange always has a target when
            // appending.
            if (!Model.LocationsSearchResults.HasValue)
            {
                Model.LocationsSearchResults.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode>();
            }
            using (var serviceClient = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                var requestMessage = new AlneDex.Services.Community.Contracts.Common.SearchLocationsRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                requestMessage.QueryParameters = new AlneDex.Services.Community.Contracts.Common.SearchLocationsQueryParametersDataContract();
                requestMessage.QueryParameters.CompanyCode = this.CurrentUserContext.CurrentCompanyCode;
                // An empty input leaves that filter unset. Otherwise the text is wrapped in %
                // wildcards so it can match anywhere inside the stored value.
                if (!string.IsNullOrEmpty(SearchLocationsAddressInputText))
                {
                    requestMessage.QueryParameters.Address = "%" + SearchLocationsAddressInputText + "%";                   
                }

                if (!string.IsNullOrEmpty(SearchLocationsZipInputText))
                {
                    requestMessage.QueryParameters.ZipCode = "%" + SearchLocationsZipInputText + "%";
                }

                // The index window is filled in last, from the model's current start and end
                // indices.
                FillQueryParameters(requestMessage.QueryParameters);
                var responseMessage = serviceClient.SearchLocations(requestMessage);
                var searchResults = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(null, responseMessage.QueryResult);
                // Appending keeps the rows from earlier batches in place. Replacing drops them.
                if (maintainPreviousResults)
                {
                    Model.LocationsSearchResults.Value.AddRange(searchResults);
                }
                else
                {
                    Model.LocationsSearchResults.Value = searchResults;
                }
            }
        }

        private void FillQueryParameters(AlneDex.Services.Community.Contracts.Common.SearchLocationsQueryParametersDataContract queryParameters)
        {
            queryParameters.StartIdx = Model.LocationsStartIdx.Value;
            queryParameters.EndIdx = Model.LocationsEndIdx.Value;
        }

        /// <summary>
        /// Uses a back/forward paginator. It sets the current page and page size only when a page
        /// number is stored and the grid has an active paginator.
        /// </summary>
        private void SetGridState()
        {
            _grdLocations.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.BackForward);
            if (Model.LocationsPageNumber.HasValue && _grdLocations.ActivePaginator != null)
            {
                _grdLocations.ActivePaginator.CurrentPage = Model.LocationsPageNumber.Value.Value;
                _grdLocations.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        private void RefreshGrid(int pageNumber)
        {
            // The page number is stored before the grid element is built. SetGridState runs after
            // InitializeLocationsElement because it reads the grid's active paginator.
            Model.LocationsPageNumber.Value = pageNumber;
            InitializeLocationsElement();
            SetGridState();
            using (var writer = CreateHtmlTextWriter())
            {
                _grdLocations.Render(writer);
            }
        }

        /// <summary>
        /// Returns the search to its starting state: no filters, no selection, no results, and a
        /// window of rows 1 through one page size.
        /// </summary>
        private void ResetSearchCriteria()
        {
            SearchLocationsAddressInputText = string.Empty;
            SearchLocationsZipInputText = string.Empty;
            Model.SelectedLocation.Value = null;
            Model.LocationsSearchResults.Value = null;
            Model.LocationsStartIdx.Value = 1;
            Model.LocationsEndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
        }

        protected override ActionResult OnLocationAddedInternal()
        {
            // When the opener supplied a callback URL, the location just created in the edit popup
            // (the model stored under OnLocationAddedPopupModelKey) becomes the only selected
            // node, by its unique identifier, and the modal closes. Otherwise the grid is reloaded
            // so the new location can appear.
            if (Model.CallBackUrl != null && Model.CallBackUrl.HasValue)
            {
                var popupModel = GetModelInstance<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>(OnLocationAddedPopupModelKey);
                Model.SelectedLocation.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                Model.SelectedLocation.Value.AddChildNode(popupModel.CurrentLocation.Value.UniqueIdentifier);
                return CloseModalAndCallOpenerCallBackAction();
            }
            else
            {
                Model.LocationsStartIdx.Value = 1;
                PerformSearch(false);
                RefreshGrid(Model.LocationsPageNumber.HasValue ? Model.LocationsPageNumber.Value.Value : 0);
                return new EmptyResult();
            }
        }

        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationCityColP2GenLocationAddressElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement locationCityColColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxLocations)
        {
            var toReturn = base.InitializeLocationCityColP2GenLocationAddressElement(locationCityColColumn, item, rowIdxLocations);
            // Replaces the column text with the description of the item's level-2 location
            // ancestor.
            toReturn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetLocationName(2, item));
            return toReturn;
        }

        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationCountryP2GenLocationCountryElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement locationCountryColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxLocations)
        {
            var toReturn = base.InitializeLocationCountryP2GenLocationCountryElement(locationCountryColumn, item, rowIdxLocations);
            // Shows the description of the level-1 ancestor in this column.
            toReturn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetLocationName(1, item)); // country
            return toReturn;
        }


        /// <summary>
        /// Looks up the item's location code in the reference-data cache and walks up the
        /// ParentLocation chain until it reaches an entry whose Level equals the requested level.
        /// For example, an entry at level 3 asked for level 1 checks itself, then its parent, then
        /// that parent's parent. It returns an empty string if the code is empty, the cache has no
        /// entry for it, or no ancestor has that level.
        /// </summary>
        private string GetLocationName(int level, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item)
        {
            if (!string.IsNullOrEmpty(item.Value.SelectedLocationCode.Value))
            {
                var locationRefDataModel = LocationRefDataCache.Instance.Get(item.Value.SelectedLocationCode.Value);
                while (locationRefDataModel != null)
                {
                    if (locationRefDataModel.Level.Value.Value == level)
                    {
                        return locationRefDataModel.Description.Value;
                    }
                    locationRefDataModel = locationRefDataModel.ParentLocation.Value;
                }
            }
            return "";
        }
    }
}
