/*
 * Runs market searches through the administration service and saved custom queries through the
 * query builder service, stores the results on the model, and renders parts of the search page
 * straight into the HTTP response. PerformSearch builds a request contract with
 * FillQueryParameters, which reads the search criteria, perspective and paging from Model. It then
 * checks the contract with ValidateSearchParameters and either replaces MatchingResult or hands it
 * to the adapter to update. The refresh methods update the context URL, store the page number,
 * build the form table once through InitializeFieldsPartial, set grid state and then write the
 * markup. The remaining private helpers hand back the same four text box fields or return constant
 * availability and visibility flags.
 */
using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using ManagementConsole = AlneDex.ManagementConsole.Mvc.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using System.ServiceModel;
using System.Web.UI;
using System.Configuration;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AdministrationServiceClient = AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {

    /// <summary>
    /// Table element for rendering view tableMainTableTrRowMiddleTdCell1TblForm
    /// </summary>
        protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;

        #region MainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget
        /// <summary>
        /// Widget element to display search widget
        /// 
        /// </summary>
        protected MVCViewSearchWidget _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget;
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAllWords2SearchSpnLabelWidget
        /// <summary>
        /// Text box to display search parameters allWords2Search Value.
        /// 
        /// 
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAdvSearchPanelTdCell1DvAllWords2SearchSpnLabelWidget
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle
        /// <summary>
        /// Span element to display Result List Table Title
        /// 
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrCustomQueryResultsGridRowTdCell1GrdCustomQueryResultGrid
        /// <summary>
        /// Grid element to render the custom query results.
        /// 
        /// </summary>
        protected MVCViewDynamicGrid _grdCustomQueryResultGrid;
        #endregion

        /// <summary>
        /// Nothing is assigned here, so the view element fields start out null; the form table is
        /// built on demand by InitializeFieldsPartial.
        /// </summary>
        protected MarketManagementControllerGenerated()
        {
        }

        #region PerformSearch Methods
        /// <summary>
        ///	Performs the search by triggering the service request
        /// </summary>
        ///	<param name="mantainPreviousValues"> Boolean to identify if the previous values are to be mantained</param>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before the request is built, so it stays true even when validation
            // rejects the parameters or the service call throws.
            Model.SearchExecuted.Value = true;

            // Service request contract - MarketSearchRequest
            using (AdministrationServiceClient serviceClient = new AdministrationServiceClient())
            {

                #region Response Information Variables Declaration and Initialization
                // Variables to store the response data which was obtained in various formats
                var queryResultSet = default(CustomListDataContract<MarketSearchQueryResultSetDataContract>);

                #endregion

                #region Request Information

                // Create the request message
                var requestMessage = new MarketSearchRequestMessage(UserContext.CurrentUserContext);

                // Fill query parameters
                requestMessage.QueryParameters = new MarketSearchQueryParametersDataContract();
                // The contract is filled before validation, so ValidateSearchParameters sees the
                // trimmed text and the %-wrapped patterns rather than the raw model values.
                FillQueryParameters(requestMessage.QueryParameters);

                // Validate the criteria
                if(ValidateSearchParameters(requestMessage.QueryParameters))
                {
                    #region Service Request Execution

                    // Load the response
                    var serviceResponse = serviceClient.MarketSearch(requestMessage);
                    // The result is only fetched inside the validated branch; when validation
                    // fails no service call is made and MatchingResult keeps whatever it held
                    // before.
                    queryResultSet = serviceResponse.QueryResult;
                    #endregion
                    
                    // With false, the adapter gets a null target and its return value replaces
                    // MatchingResult. With true, the existing result is passed in and the return
                    // value is discarded, so only changes the adapter makes to the passed object
                    // reach the model.
                    if (!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value = AdministrationModelsAdapter.Transform(null, queryResultSet);
                    }
                    else
                    {
                        AdministrationModelsAdapter.Transform(Model.MatchingResult.Value, queryResultSet);
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Sends the SQL text saved on the selected folder's query, with paging, to the query
        /// builder service. SelectedFolder, its Query, StartIndex and EndIndex must all hold values
        /// here, because they are read through Value with no fallback, unlike the paging defaults
        /// in FillQueryParameters.
        /// </summary>
        protected virtual void PerformCustomSearch()
        {

            // The result columns are copied onto the model first, so the column list sent in the
            // request is the one the model then holds.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

            using (QuerybuilderServiceClient serviceClient = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage requestMessage = new ExecuteQueryRequestMessage(CurrentUserContext);

                requestMessage.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                requestMessage.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                // Paging is asked of the service, so each call returns only the rows between
                // StartIndex and EndIndex of the model.
                requestMessage.HasPagingLogic = true;
                requestMessage.StartIndex = Model.StartIndex.Value.Value;
                requestMessage.EndIndex = Model.EndIndex.Value.Value;

                ExecuteQueryResponseMessage serviceResponse = serviceClient.ExecuteQuery(requestMessage);

                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, serviceResponse.QueryResult);
            }
        }
        /// <summary>
        /// Returns false when the minimum-length setting is positive and the search text is too
        /// short. In advanced mode an absent text passes and only a present, short text fails. In
        /// simple mode an absent text also fails. Example with a minimum of 3: simple mode with
        /// "ab" gives false, advanced mode with no text gives true, and either mode with "abc"
        /// gives true.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            // A setting of zero or below turns the length check off, and the method then always
            // returns true.
            if(CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // Check if the simple search and the advanced search parameters are too small
                if ((Model.DisplayAdvancedParams.Value == true
                    && Model.SearchCriteria.Value.AllWords2Search.HasValue
                    && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)
                    || (Model.DisplayAdvancedParams.Value != true
                    && (Model.SearchCriteria.Value.AllWords2Search.HasValue == false
                        || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
                {
                    // Invalid Search Model
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Copies the model's criteria, perspective and paging into the contract that PerformSearch
        /// sends. Fields whose model values are absent are left as the new contract set them.
        /// </summary>
        protected virtual void FillQueryParameters(MarketSearchQueryParametersDataContract queryPrms)
        {
            // The free text is only trimmed, with no wildcards added, so " port " is sent as
            // "port".
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }


            // Code, Name and ResponsibleName are only sent when a folder is selected or the
            // advanced parameters are shown. In plain simple mode they are ignored even if the
            // model holds them. HasValue is checked first because the flag is read through its
            // inner Value.
            if (Model.SelectedFolder.HasValue ||
                (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value)
                )
            {
                if (Model.SearchCriteria.Value.Code.HasValue)
                {
                    // Each advanced value is trimmed and wrapped in % on both sides, so " AB1 "
                    // becomes "%AB1%".
                    queryPrms.Code = string.Format("%{0}%", Model.SearchCriteria.Value.Code.Value.Trim()); //Anything
                }
                if (Model.SearchCriteria.Value.Name.HasValue)
                {
                    queryPrms.Name = string.Format("%{0}%", Model.SearchCriteria.Value.Name.Value.Trim()); //Anything
                }
                if (Model.SearchCriteria.Value.ResponsibleName.HasValue)
                {
                    queryPrms.ResponsibleName = string.Format("%{0}%", Model.SearchCriteria.Value.ResponsibleName.Value.Trim()); //Anything
                }
            }

            #region Order Param
            // The order parameter is passed through unchanged.
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
            #endregion

            #region State
            // Only these two perspectives set State; any other perspective leaves State as the new
            // contract had it.
            switch (Model.CurrentPerspective)
            {

                case MarketManagementPerspectiveEnum.ActiveMarkets:
                    queryPrms.State = BaseStateDataContract.Active;
                    break;
                case MarketManagementPerspectiveEnum.InactiveMarkets:
                    queryPrms.State = BaseStateDataContract.Inactive;
                    break;
            }
            #endregion

            #region Paging
            // Without a start index in the model, the request starts at row 1.
            if (Model.StartIndex.HasValue)
            {
                queryPrms.StartIdx = Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1; //Start always at 1 - even if paging
            }

            if (Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = Model.EndIndex.Value;
            }
            else
            {
                // Without an end index, the page size comes from the DefaultGridPageSize app
                // setting. With "20" and no indices in the model, rows 1 to 20 are asked for.
                // int.Parse throws if the key is missing or not a number.
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            #endregion
        }
        #endregion

        #region RefreshMatchingResultsGrid Methods

        /// <summary>
        /// Writes only the grid title and the result grid for the requested page. The steps run in
        /// order: update the URL, store the page number, make sure the elements exist, set grid
        /// state and render. Rendering earlier would reach fields that are still null.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();

            Model.PageNumber.Value = pageNumber;

            // The form table, and with it the elements rendered below, is built only on the first
            // call, because the guard checks the form table field.
            InitializeFieldsPartial();

            // Runs after PageNumber is stored and the elements exist, so grid state is set up for
            // the requested page.
            SetGridState();

            //Write Result List Grid(all table) tag as well as the Title
            using (HtmlTextWriter tw = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // The title is written before the grid, so both go out in that order in the same
                // response.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(tw);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(tw);
            }          
        }
        #endregion

        #region RefreshCustomSearchGrid Methods

        /// <summary>
        /// Same order of steps as RefreshMatchingResultsGrid, but only the custom query grid is
        /// written.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();

            Model.PageNumber.Value = pageNumber;

            InitializeFieldsPartial();

            SetCustomSearchGridState();

            //Write the Custom Search Grid Tag
            using (HtmlTextWriter tw = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(tw);
            }
        }
        #endregion

        /// <summary>
        /// Writes the portion of fields markup depending on the Searched values
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            // The widget is updated before it is written, so the rendered markup carries the
            // model's current advanced-search choice.
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        /// <summary>
        /// Updates the search widget according to the user defined view state.
        /// </summary>
        public virtual void UpdateSearchWidget()
        {
            // DisplayAdvancedParams must hold a value, and the widget must already exist; nothing
            // here builds the form table.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }


        /// <summary>
        /// Acts as a one-time guard: InitializeMainTableRowMiddleCell1FormElement runs only while
        /// the form table field is still null.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }
        /// <summary>
        /// This code is to be used by the Partial Fields Markup
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            // Renders the whole form table without a null check, so InitializeFieldsPartial or the
            // full initialization must have run first.
            using (HtmlTextWriter tw = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(tw);
            }
        }
        public virtual void WriteSearchWidget()
        {
            using (HtmlTextWriter tw = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // Writes only the search widget, which is how ResetSearchWidget sends back the
                // widget after its settings change.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(tw);
            }
        }

        #region Enum - PerpectiveFoldersEnum

        /// <summary>
        /// Simply passes through GetPerpectiveFoldersSelectedItem and returns null when that
        /// returns null.
        /// </summary>
        private MarketManagementControllerGenerated.PerpectiveFoldersEnum? GetPerpectiveFoldersSelection()
        {
            return GetPerpectiveFoldersSelectedItem();
        }

        /// <summary>
        /// Data Binding to MarketManagementPerspectiveEnum
        /// </summary>
        private static IValueWrapper<string> BindPerpective(string folderName, string folderLabel)
        {
            // folderName is not used; the bound value wraps only the label text.
            IValueWrapper<string> value = new StringValueWrapper(folderLabel);

            return value;
        }
        #endregion



        #region MainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget
        /// <summary>
        /// Gets a MVCViewElement representing the model node _txtAllWords2Search
        /// 
        /// </summary>

        private MVCViewElement Get_tblMainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAllWords2SearchSpnLabelWidget()
        {
            return _txtAllWords2Search;
        }


        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAdvSearchPanelTdCell1DvAllWords2SearchSpnLabelWidget
        /// <summary>
        /// Gets a MVCViewElement representing the model node _txtAllWords2SearchAdvanced
        /// 
        /// </summary>

        private MVCViewElement Get_tblMainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAdvSearchPanelTdCell1DvAllWords2SearchSpnLabelWidget()
        {
            // Returns the advanced search text box, the counterpart of _txtAllWords2Search in the
            // simple row.
            return _txtAllWords2SearchAdvanced;
        }


        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget
        /// <summary>
        /// Gets a MVCViewElement representing the model node _txtCode
        /// 
        /// </summary>

        private MVCViewElement Get_tblMainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget()
        {
            return _txtCode;
        }


        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget
        /// <summary>
        /// Gets a MVCViewElement representing the model node _txtName
        /// 
        /// </summary>

        private MVCViewElement Get_tblMainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget0()
        {
            return _txtName;
        }


        #endregion

        #region MainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget
        /// <summary>
        /// Gets a MVCViewElement representing the model node _txtResponsibleName
        /// 
        /// </summary>

        private MVCViewElement Get_tblMainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget1()
        {
            return _txtResponsibleName;
        }


        #endregion

        #region Table Element for rendering view tblMainTableTrRowMiddleTdCell1TblForm

        #region Sub-elements availability methods
        #region Control _txtAllWords2Search condition calculator



        /// <summary>
        /// Each availability calculator in this region returns a constant false, whatever the model
        /// holds.
        /// </summary>
        private static bool Is_tblMainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAllWords2SearchSpnLabelWidgetAvailable()
        {

            return false;
        }
        #endregion





        #region Control _txtAllWords2SearchAdvanced condition calculator



        private static bool Is_tblMainTableTrRowMiddleTdCell1TblFormTrSrchRowTdCell1DvSearchPanelTblSearchParamsTrSimpleSearchRowTdCell1DvAdvSearchPanelTdCell1DvAllWords2SearchSpnLabelWidgetAvailable()
        {

            return false;
        }
        #endregion





        #region Control _txtCode condition calculator



        private static bool Is_tblMainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidgetAvailable()
        {

            return false;
        }
        #endregion





        #region Control _txtName condition calculator



        private static bool Is_tblMainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget0Available()
        {

            return false;
        }
        #endregion



        #region Group 2 sub-elements

        /// <summary>
        /// The Group 2, 3 and 4 getters all return the same four text box fields, so every group
        /// refers to the same element instances rather than copies.
        /// </summary>
        private MVCViewElement Get_txtAllWords2SearchAdvancedGroup2()
        {
            return _txtAllWords2SearchAdvanced;
        }

        private MVCViewElement Get_txtCodeGroup2()
        {
            return _txtCode;
        }

        private MVCViewElement Get_txtNameGroup2()
        {
            return _txtName;
        }

        private MVCViewElement Get_txtResponsibleNameGroup2()
        {
            return _txtResponsibleName;
        }
        #endregion



        #region Control _txtResponsibleName condition calculator



        private static bool Is_tblMainTableTrRowMiddleTdCell1TblFormTrSimpleSearchRowTdCell2DvAdvSearchPanelTdCell1DvAdvSearchTblAdvanceSearchParamsTrSearchBoxRow1Tr3TdCell1DvCode2SpnLabelWidget1Available()
        {

            return false;
        }
        #endregion



        #region Group 2 condition calculator

        /// <summary>
        /// Like the per-control calculators, the group check is constant false.
        /// </summary>
        private static bool IsGroup2ElementAvailable()
        {
            return false;
        }
        #endregion

        #region Sub-element dependent attributes availability method
        #endregion

        #region Sub-element set-by node source-condition availability



        #endregion

        #region Control holder visiblity condition calculator





        /// <summary>
        /// Nullable result, constant true: by this calculator the result list grid is always
        /// visible.
        /// </summary>
        private static bool? Is_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListVisible()
        {

            return true;
        }
        #endregion
        #region Control holder visiblity condition calculator



        /// <summary>
        /// Constant false, the opposite of the result list, so the custom query grid is hidden by
        /// this calculator.
        /// </summary>
        private static bool Is_tblMainTableTrRowMiddleTdCell1TblFormTrCustomQueryResultsGridRowTdCell1GrdCustomQueryResultGridVisible()
        {

            return false;
        }
        #endregion



        #region Group 3 sub-elements

        private MVCViewElement Get_txtAllWords2SearchAdvancedGroup3()
        {
            return _txtAllWords2SearchAdvanced;
        }

        private MVCViewElement Get_txtCodeGroup3()
        {
            return _txtCode;
        }

        private MVCViewElement Get_txtNameGroup3()
        {
            return _txtName;
        }

        private MVCViewElement Get_txtResponsibleNameGroup3()
        {
            return _txtResponsibleName;
        }
        #endregion

        #region Group 3 visiblity condition calculators

        /// <summary>
        /// Group 3 repeats the same pair of constants: result list visible, custom query grid
        /// hidden.
        /// </summary>
        private static bool? IsGroup3ResultListVisible()
        {
            return true;
        }

        private static bool IsGroup3CustomQueryResultGridVisible()
        {
            return false;
        }
        #endregion

        #region Group 4 sub-elements

        private MVCViewElement Get_txtAllWords2SearchAdvancedGroup4()
        {
            return _txtAllWords2SearchAdvanced;
        }

        private MVCViewElement Get_txtCodeGroup4()
        {
            return _txtCode;
        }

        private MVCViewElement Get_txtNameGroup4()
        {
            return _txtName;
        }

        private MVCViewElement Get_txtResponsibleNameGroup4()
        {
            return _txtResponsibleName;
        }
        #endregion

        #region Group 4 condition calculators

        /// <summary>
        /// Both Group 4 availability checks are constant false, matching the other groups.
        /// </summary>
        private static bool IsGroup4FirstElementAvailable()
        {
            return false;
        }

        private static bool IsGroup4SecondElementAvailable()
        {
            return false;
        }
        #endregion


        #endregion
        #endregion

    }
}
