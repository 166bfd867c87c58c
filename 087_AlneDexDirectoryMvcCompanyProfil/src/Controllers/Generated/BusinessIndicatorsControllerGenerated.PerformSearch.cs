using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Controller definition for supporting the Custom module for BusinessIndicators
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        #region Element declaration

        #region TblMainTableTrRowMiddleTdCell1TblForm

        /// <summary>
        /// Declaration for rendering for the Form element TblMainTableTrRowMiddleTdCell1TblForm
        /// </summary>

        /// <summary>
        /// Declaration for rendering for the Search element TblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget
        /// </summary>

        /// <summary>
        /// Declaration for rendering for the Span element TblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle
        /// </summary>

        /// <summary>
        /// Declaration for rendering for the Grid element TblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
        /// </summary>

        #endregion TblMainTableTrRowMiddleTdCell1TblForm

        #region CustomSearch

        /// <summary>
        /// Declaration for rendering for the Grid element for the custom query results
        /// </summary>

        #endregion

        #endregion Element declaration

        #region PERFORM SEARCH

        /// <summary>
        /// Default search mechanism. Invokes the search method and transforms the results into the model to be rendered later on.
        /// This method should be overrided for custom search methods
        /// Important: this method only returns the elements from the database matching the search criteria. The grid pagination is done under the 
        /// RefreshMatchingResultsGrid method!!!
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // Set before validation, so the flag is true even when validation rejects the criteria
            // and no search is sent.
            Model.SearchExecuted.Value = true;

            using (var serviceClient = new CompanyProfilesServiceClient())
            {
                CustomListDataContract<BusinessIndicatorsIndexedSearchQueryResultSetDataContract> serviceResult = null;

                BusinessIndicatorsIndexedSearchRequestMessage request = new BusinessIndicatorsIndexedSearchRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new BusinessIndicatorsIndexedSearchQueryParametersDataContract();
                //Fill query parameters
                FillQueryParameters(request.QueryParameters);

                //Method validate
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    BusinessIndicatorsIndexedSearchResponseMessage response = serviceClient.BusinessIndicatorsIndexedSearch(request);
                    serviceResult = response.QueryResult;

                    // When validation fails, control never reaches here and MatchingResult keeps
                    // its previous value.
                    if (!mantainPreviousValues)
                    {
                        //Transform result into model structure. If the previous values are not kept, the search results from a new search have to be stored under the MatchingResult property.
                        //Otherwise, the search results from a new search have to be appended (if the search results are empty then nothing is appended) to the 
                        //search results stored under the MatchingResult property
                        Model.MatchingResult.Value = TenderingModelsAdapter.Transform(null, serviceResult);
                    }
                    else
                    {
                        // The return value is ignored here, so the existing MatchingResult is the
                        // only target of the new rows.
                        TenderingModelsAdapter.Transform(Model.MatchingResult.Value, serviceResult);
                    }
                }
            }
        }

        /// <summary>
        /// Search method that executes custom queries (query builder)
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            // Requires a selected folder that holds a query. The columns are stored on the model
            // first because the request's columns are built from them.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
            using (Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient serviceClient = new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient())
            {
                Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage request = new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryRequestMessage(this.CurrentUserContext);
                request.Columns = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                request.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                request.HasPagingLogic = true;
                // Unlike FillQueryParameters, there is no default here: both paging indexes must
                // already hold values.
                request.StartIndex = Model.StartIndex.Value.Value;
                request.EndIndex = Model.EndIndex.Value.Value;
                Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.ExecuteQueryResponseMessage response = serviceClient.ExecuteQuery(request);

                //Transform to MVC MODEL
                Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, response.QueryResult);
            }
        }

        #region ValidateSearchModel
        /// <summary>
        /// Validates the controller model.
        /// </summary>
        /// <returns>If the model is valid or not</returns>
        protected virtual bool ValidateSearchModel()
        {
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // A setting of zero or less turns this check off. In advanced mode the keyword may
                // be left empty but, if given, must reach the minimum; in simple mode it is
                // required. With a minimum of 3, "ab" fails in both modes, and no keyword fails
                // only in simple mode.
                if ((Model.DisplayAdvancedParams.Value.GetValueOrDefault() && Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters) ||
                    (!Model.DisplayAdvancedParams.Value.GetValueOrDefault() && (!Model.SearchCriteria.Value.AllWords2Search.HasValue || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
                    return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Fills the query parameters datacontract from the model
        /// </summary>
        /// <param name="queryPrms">Query parameters</param>
        protected virtual void FillQueryParameters(BusinessIndicatorsIndexedSearchQueryParametersDataContract queryPrms)
        {
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            // && binds tighter than ||, so the advanced filters are also sent whenever a folder is
            // selected, even if the advanced panel is hidden.
            if (Model.SelectedFolder.HasValue || Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value)
            {
                if (Model.SearchCriteria.Value.BuyerName.HasValue)
                    queryPrms.BuyerName = string.Format("%{0}%", Model.SearchCriteria.Value.BuyerName.Value.Trim());
                if (Model.SearchCriteria.Value.BuyerVat.HasValue)
                    queryPrms.BuyerVat = string.Format("%{0}%", Model.SearchCriteria.Value.BuyerVat.Value.Trim());

                // Dates are copied as they are, null included, with no HasValue check, unlike the
                // text filters above.
                queryPrms.RepliesDateFrom = Model.SearchCriteria.Value.RepliesDateFrom.Value;
                queryPrms.RepliesDateTo = Model.SearchCriteria.Value.RepliesDateTo.Value;
                queryPrms.AwardDateFrom = Model.SearchCriteria.Value.AwardDateFrom.Value;
                queryPrms.AwardDateTo = Model.SearchCriteria.Value.AwardDateTo.Value;

                if (Model.SearchCriteria.Value.RequestReference.HasValue)
                    queryPrms.RequestReference = string.Format("%{0}%", Model.SearchCriteria.Value.RequestReference.Value.Trim());
                if (Model.SearchCriteria.Value.RequestName.HasValue)
                    queryPrms.RequestName = string.Format("%{0}%", Model.SearchCriteria.Value.RequestName.Value.Trim());
            }
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

            queryPrms.SupplierCode = (string)Model.SupplierCode;
            // An index that is present but null is sent as null. Only an absent one falls back to
            // the default, so a fresh search asks for rows 1 to 5.
            if (Model.StartIndex.HasValue)
                queryPrms.StartIdx = Model.StartIndex.Value == null ? (long?)null : Model.StartIndex.Value.Value;
            else
                queryPrms.StartIdx = 1;
            if (Model.EndIndex.HasValue)
                queryPrms.EndIdx = Model.EndIndex.Value == null ? (long?)null : Model.EndIndex.Value.Value;
            else
                queryPrms.EndIdx = 5;
        }

        /// <summary>
        /// Execute the RefreshMatchingResultsGrid: this function will render again partial zones:
        /// - the HTML of the Span that contains the grid title (with totals)
        /// - the HTML of the Table that contains the filtered grid (by search values) or the paginate of the same grid
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();
            // The page number is set before the fields are initialized and the grid state is
            // built, so the refreshed grid reflects the requested page.
            Model.PageNumber.Value = pageNumber;
            // The elements are created here if needed, so they exist before their state is set and
            // they are rendered.
            InitializeFieldsPartial();
            SetGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // The title and the grid go to the same response in this order, as one fragment.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }

        /// <summary>
        /// Execute the RefreshCustomSearchGrid: this function will render again partial zones:
        /// - the HTML of the Grid
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            // Uses the custom query grid state, not the one for indexed search results.
            SetCustomSearchGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(writer);
            }
        }

        /// <summary>
        /// Execute the ResetSearchWidget: this function will render again partial zones:
        /// - the HTML of the SearchWidget
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            // The flag is applied before writing, so the fragment shows the panel in its current
            // simple or advanced mode.
            InitializeFieldsPartial();
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        /// <summary>
        /// Updates the search widget for a custom search
        /// </summary>
        public virtual void UpdateSearchWidget()
        {
            // Reading .Value on an empty nullable bool throws, so DisplayAdvancedParams must hold
            // true or false here.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }

        /// <summary>
        /// Method to initialize only fields by action
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            // Builds the form elements only once per controller instance. Later calls reuse the
            // existing ones.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }

        /// <summary>
        /// Execute the WriteFieldsPartial: this function will render again partial zones:
        /// - the HTML of the Form with all is editable fields
        /// The main use of this function is using on action preview, in ordet to adquire all editable fields in relation with Search, etc.
        /// You can do directly the WriteActionView and the correspondent function to render Conditional Partials (Preview Zone, etc). But all is editable fields will
        /// be not funcional because the State of the fields have no associated event (the state was adquired whith lazy field on future executed function).
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // This method does not call InitializeFieldsPartial, so the form must already be
                // built before it is called.
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        #endregion
    }
}
