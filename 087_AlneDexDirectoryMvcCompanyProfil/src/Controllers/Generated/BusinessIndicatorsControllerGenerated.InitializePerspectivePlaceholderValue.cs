/*
 * Implements part of an abstract MVC controller base for a business-indicators search screen:
 * placeholder text chosen by perspective, clearing of cached element references, model defaults
 * and attribute setup, and the PrintPDF and Index actions. Index keeps its query arguments in
 * fields. When model storage is enabled, it builds a fresh model in a fixed order: create,
 * initialize attributes, process bound arguments, apply defaults, update the context URL. Index
 * and PrintPDF then pass the same credit check and before-action hook, and charge credits only
 * after a successful run. If either check fails, a non-AJAX request gets the view rendered again,
 * and an AJAX request gets an empty result.
 */
#pragma warning disable 1591
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// BusinessIndicatorsController generated base class
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        #region Attributes Constraining Methods


        /// <summary>
        /// Method decorating the value provider for the provided UI Field name, for every different perspective. Requires to return an IValueWrapper&lt;type&gt; to initialize the UI Field placeholder text
        /// </summary>
        /// <param name="key">the UI Field element key</param>
        /// <param name="element">providing element, normally attached to the bussiness logic MVCViewElement reference </param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Stays null when no perspective and key pair matches, so the caller gets null rather
            // than a wrapper.
            IValueWrapper<string> value = null;
            // Reads the perspective from Model, so Model must already be assigned when this is
            // called.
            switch (this.Model.CurrentPerspective)
            {
                case BusinessIndicatorsPerspectiveEnum.LastPresentedReplies:
                    // The key is compared with ordinal, case-sensitive string equality, so
                    // "gridTitle" or any other key returns null.
                    if (key == "GridTitle")
                    {
                        // The literal text is returned whether or not an element is given. The
                        // sentence code is attached only when an element is passed, so a null
                        // element still gets the text.
                        value = new StringValueWrapper("LAST PRESENTED REPLIES");
                        if (element != null)
                            element.SetSentenceCode("Directory.CompanyProfiles.BusinessIndicators.LastPresentedReplies_GridTitle");
                    }

                    break;
                // The Default perspective supplies no override, so every key returns null there.
                case BusinessIndicatorsPerspectiveEnum.Default:



                    break;
            }

            return value;
        }




        /// <summary>
        /// Method decorating the value provider for the provided UI Field name, for every different perspective. Requires to return an IValueWrapper&lt;type&gt; to initialize the UI Field placeholder help text
        /// </summary>
        /// <param name="key">the UI Field element key</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same perspective and key dispatch as the placeholder value, but with no element to
            // tag.
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
                case BusinessIndicatorsPerspectiveEnum.LastPresentedReplies:
                    if (key == "GridTitle")
                    {
                        // Gives a wrapper around an empty string rather than null, so GridTitle
                        // has an empty value while other keys have none.
                        value = new StringValueWrapper("");
                    }

                    break;
                case BusinessIndicatorsPerspectiveEnum.Default:



                    break;
            }

            // Returns null for any key other than GridTitle, and for the Default perspective.
            return value;
        }




        /// <summary>
        /// Method decorating the value provider for the provided UI Field name, for every different perspective. Requires to return an IValueWrapper&lt;type&gt; to initialize the UI Field placeholder help tool tip
        /// </summary>
        /// <param name="key">the UI Field element key</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
                case BusinessIndicatorsPerspectiveEnum.LastPresentedReplies:
                    if (key == "GridTitle")
                    {
                        // As with the help text, GridTitle gets an empty-string wrapper and every
                        // other key gets null.
                        value = new StringValueWrapper("");
                    }

                    break;
                case BusinessIndicatorsPerspectiveEnum.Default:



                    break;
            }

            return value;
        }




        /// <summary>
        /// Cleans all elements references on destroy
        /// </summary>
        protected virtual void CleanElements()
        {
            // Drops each cached element reference listed here. A new element field added to this
            // controller needs a matching line here, or its reference survives cleanup.
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            // The search input fields use short names, unlike the layout fields named by their
            // table path. Both kinds are cleared in the same pass.
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtBuyerName = null;
            _txtBuyerVat = null;
            _dtmbRepliesDateFrom = null;
            _dtmbRepliesDateTo = null;
            _dtmbAwardDateFrom = null;
            _dtmbAwardDateTo = null;
            _txtRequestReference = null;
            _txtRequestName = null;
            _btnGoButton = null;
            _btnSearchButton = null;
            _lnkCollapseFields = null;
            _lnkAdvancedSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            _tblMainTableTrRowBottom = null;
            _tblMainTableTrRowBottomTdCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblForm = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            // The perspective box link is cleared along with the box containers that hold it.
            _lnkLastPresentedRepliesPerspectiveBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            // The result grid references, including their paging-style links, are cleared last.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
            _grdCustomQueryResultGrid = null;
            _grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
            
        }

        #endregion


        /// <summary>
        /// Sets model default values, only if they are not yet set
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is applied only when the value is unset. In Index this runs after
            // ProcessIndexBoundArguments, so anything that call sets is kept.
            if (!(this.Model.CustomSearchMode.HasValue))
            {
                // Converting false to the string "False" and back yields false, so the net default
                // is false.
                this.Model.CustomSearchMode.Value = Convert.ToBoolean(((false).ToString()));
            }


            if (!(this.Model.CurrentPagingStyle.HasValue))
            {
                // Paging style defaults to 0.
                this.Model.CurrentPagingStyle.Value = Convert.ToInt32((0).ToString());
            }


            if (!(this.Model.SearchExecuted.HasValue))
            {
                this.Model.SearchExecuted.Value = Convert.ToBoolean(((false).ToString()));
            }


            if (!(this.Model.DisplayAdvancedParams.HasValue))
            {
                this.Model.DisplayAdvancedParams.Value = Convert.ToBoolean(((false).ToString()));
            }


            if (!(this.Model.StartIndex.HasValue))
            {
                // The index window defaults to a start of 1 and, below, an end of 5.
                this.Model.StartIndex.Value = Convert.ToInt32((1).ToString());
            }


            if (!(this.Model.EndIndex.HasValue))
            {
                this.Model.EndIndex.Value = Convert.ToInt32((5).ToString());
            }


            if (!(this.Model.PageNumber.HasValue))
            {
                // The page number defaults to 0, while the start index defaults to 1.
                this.Model.PageNumber.Value = Convert.ToInt32((0).ToString());
            }


            // Dereferences SearchCriteria.Value, which InitializeModelAttributes assigns, so that
            // method must run first, as Index does.
            if (!(this.Model.SearchCriteria.Value.OrderParam.HasValue))
            {
                // The default order is looked up by the perspective's enum name. For example, the
                // LastPresentedReplies perspective passes the string "LastPresentedReplies".
                this.Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(this.Model.CurrentPerspective.ToString());
            }


        }



        /// <summary>
        /// Model attribute initialization, used for attributes that have non primitive values.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Assigns unconditionally, so calling this again discards any existing search criteria
            // and query results.
            this.Model.SearchCriteria.Value = new BusinessIndicatorsIndexedSearchQueryParametersModel();
            this.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            // Child nodes are initialized right after each tree root is created, before anything
            // else uses the tree.
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
        }
        /// <summary>
        /// Controller action for PrintPDF
        /// </summary>
        /// <param name="frmData">the form data instance</param>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            // A model is built here only when storage is disabled and none exists. With storage
            // enabled and a null Model, later calls in this action dereference it.
            if (!(this.ModelStorageEnabled) && this.Model == null)
            {
                InitializeModel(false, null, null, null);
            }

            // Posted form values are copied into the model before the credit and hook checks, so a
            // refused non-AJAX request still renders with the submitted values.
            this.UpdateValueNodes(frmData);

            // The called method has an empty body, so this step currently changes nothing.
            MainFormUpdateReferenceDataVersionNorm();



            // An AJAX request that fails a check gets this empty result.
            ActionResult result = new EmptyResult();

            // Credits are checked against the key "BusinessIndicators.PrintPDF".
            if (this.HasCreditsToPerformAction("BusinessIndicators.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    // The after-action hook runs once the internal action returns, whatever result
                    // it produced.
                    result = PrintPDFInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PrintPDF");

                    if (this.IsActionSuccesful())
                    {
                        // Credit is charged under ScreenCode plus ".BusinessIndicators.PrintPDF".
                        // For example, a ScreenCode of "S" gives "S.BusinessIndicators.PrintPDF".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BusinessIndicators.PrintPDF", "BusinessIndicators", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    // A failure message is added in both cases, but only a non-AJAX request gets
                    // the view rebuilt. Elements are initialized before View.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                     
                }
            }
            else
            {
                // With insufficient credits, the before-action hook and the internal action never
                // run.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
                    
            }


            return result;
        }
        /// <summary>
        /// Internal Controller action for PrintPDF
        /// </summary>
        /// <param name="frmData">the form data instance</param>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // Elements are initialized before the view is created, so the view has its element
            // references. Overrides that return a view should keep this order.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }



        /// <summary>
        /// Fills the Model with the values with the given FormCollection data for mainForm
        /// </summary>
        /// <param name="frmData">the form data instance</param>
        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {

        }




        private void MainFormUpdateReferenceDataVersionNorm()
        {


        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        /// <summary>
        /// Creates this controller model
        /// </summary>
        protected override BusinessIndicatorsModel CreateModel()
        {
            // Builds the model for the Index init action, using the perspective stored by the last
            // Index call on this instance.
            return new BusinessIndicatorsModel(BusinessIndicatorsInitActionEnum.Index, _currentPerspective);
        }
        /// <summary>
        /// Executes the beginning of Index actions
        /// </summary>
        /// <param name="perspective">Nullable BusinessIndicatorsPerspectiveEnum Perspective argument</param>
        /// <param name="allWords2Search">The allWords2Search string argument</param>
        /// <param name="pageNumber">Nullable Int pageNumber argument</param>
        /// <param name="startIdx">Nullable Long startIdx argument</param>
        /// <param name="endIdx">Nullable Long endIdx argument</param>
        /// <param name="currentPagingStyle">Nullable Int currentPagingStyle argument</param>
        /// <param name="displayAdvancedParams">Nullable bool displayAdvancedParams argument</param>
        /// <param name="orderParam">Nullable BusinessIndicatorsIndexedSearchOrderParamDataContract orderParam argument</param>
        /// <param name="searchExecuted">Nullable bool searchExecuted argument</param>
        /// <param name="buyerName">The buyerName string argument</param>
        /// <param name="buyerVat">The buyerVat string argument</param>
        /// <param name="repliesDateFrom">The repliesDateFrom string argument</param>
        /// <param name="repliesDateTo">The repliesDateTo string argument</param>
        /// <param name="awardDateFrom">The awardDateFrom string argument</param>
        /// <param name="awardDateTo">The awardDateTo string argument</param>
        /// <param name="requestReference">The requestReference string argument</param>
        /// <param name="requestName">The requestName string argument</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(BusinessIndicatorsPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, BusinessIndicatorsIndexedSearchOrderParamDataContract? orderParam, bool? searchExecuted, string buyerName, string buyerVat, string repliesDateFrom, string repliesDateTo, string awardDateFrom, string awardDateTo, string requestReference, string requestName)
        {
            // Arguments are stored in fields because model creation and argument processing happen
            // in later calls that take no parameters.
            _currentPerspective = perspective;
            _indexAllWords2Search = allWords2Search;
            _indexPageNumber = pageNumber;
            _indexStartIdx = startIdx;
            _indexEndIdx = endIdx;
            _indexCurrentPagingStyle = currentPagingStyle;
            _indexDisplayAdvancedParams = displayAdvancedParams;
            _indexOrderParam = orderParam;
            _indexSearchExecuted = searchExecuted;
            _indexBuyerName = buyerName;
            _indexBuyerVat = buyerVat;
            // Each date arrives as a string and is parsed with DateTime.TryParse under the current
            // culture. A null, empty or unparseable value, such as "abc", becomes null instead of
            // failing the request.
            var tryParsedValueOfrepliesDateFrom = System.DateTime.MinValue;if(DateTime.TryParse(repliesDateFrom, out tryParsedValueOfrepliesDateFrom)){ _indexRepliesDateFrom = tryParsedValueOfrepliesDateFrom;}else{ _indexRepliesDateFrom = null;}
            var tryParsedValueOfrepliesDateTo = System.DateTime.MinValue;if(DateTime.TryParse(repliesDateTo, out tryParsedValueOfrepliesDateTo)){ _indexRepliesDateTo = tryParsedValueOfrepliesDateTo;}else{ _indexRepliesDateTo = null;}
            var tryParsedValueOfawardDateFrom = System.DateTime.MinValue;if(DateTime.TryParse(awardDateFrom, out tryParsedValueOfawardDateFrom)){ _indexAwardDateFrom = tryParsedValueOfawardDateFrom;}else{ _indexAwardDateFrom = null;}
            var tryParsedValueOfawardDateTo = System.DateTime.MinValue;if(DateTime.TryParse(awardDateTo, out tryParsedValueOfawardDateTo)){ _indexAwardDateTo = tryParsedValueOfawardDateTo;}else{ _indexAwardDateTo = null;}
            _indexRequestReference = requestReference;
            _indexRequestName = requestName;
            // With storage enabled, every Index call replaces any existing model with a new one.
            // With storage disabled, this action builds no model itself.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A null perspective falls back to Default through an int cast. So Index(null,
                // ...) opens Default, while the parameterless Index opens LastPresentedReplies.
                this.Model = new BusinessIndicatorsModel(BusinessIndicatorsInitActionEnum.Index, (BusinessIndicatorsPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)BusinessIndicatorsPerspectiveEnum.Default));
                this.AfterModelInstanciation();
                // Attributes are initialized before defaults, because SetModelDefaultValues reads
                // SearchCriteria.Value.
                this.InitializeModelAttributes();
                // Bound arguments are processed before defaults, so the has-value checks there
                // leave argument values in place.
                ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();

            // Follows the same credit, hook and charge sequence as PrintPDF, keyed by
            // "BusinessIndicators.Index".
            if (this.HasCreditsToPerformAction("BusinessIndicators.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");

                    if (this.IsActionSuccesful())
                    {
                        // The charge key is ScreenCode plus ".BusinessIndicators.Index", recorded
                        // only after IsActionSuccesful returns true.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BusinessIndicators.Index", "BusinessIndicators", "Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    // Without AJAX, the failure path renders the view with the model built above.
                    // With AJAX, only the message is added and the empty result is returned.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }

            }

            return result;
        }
        /// <summary>
        /// Executes the beginning of Index actions
        /// </summary>
        public ActionResult Index()
        {
            // Opens the LastPresentedReplies perspective with every search, paging and date
            // argument null, so the model gets the defaults from SetModelDefaultValues.
            return Index(BusinessIndicatorsPerspectiveEnum.LastPresentedReplies, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}



#pragma warning restore 1591
