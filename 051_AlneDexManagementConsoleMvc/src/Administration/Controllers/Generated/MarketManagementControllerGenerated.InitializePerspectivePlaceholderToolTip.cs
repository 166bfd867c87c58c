/*
 * Drives the market management admin screen: the Index GET action turns query-string arguments
 * into a MarketManagementModel, and PrintPDF refreshes an existing model from posted form data.
 * Both actions check credits first, then run the before/after meta actions around an overridable
 * Internal method, and charge a view credit only when the action succeeded. Index hands its
 * arguments to ProcessIndexBoundArguments through instance fields, because that method is also
 * passed as a parameterless callback to InitializeModel. Model setup runs in this order: create,
 * InitializeModelAttributes, bound arguments, SetModelDefaultValues. The defaults must come last
 * and need SearchCriteria already created.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using ManagementConsoleLibrary;
using AlneDex.Community.TSA.Client;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;


namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// Generated part of policies for controller MarketManagementController
    /// </summary>
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        /// <summary>
        /// Gets the tooltip for given placeholder element. If not provided tooltip (by returning NULL), mvc engine will seek tooltip in resource file, using ResourceService.
        /// </summary>
        /// <returns>Formatted string, representing placeholder element tooltip.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
        
            // Only the GridTitle key of the four market perspectives gets an answer here; every
            // other key or perspective falls through to the final null.
            switch (Model.CurrentPerspective)
            {
                                case AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementPerspectiveEnum.LastModifiedMarkets:
                
                    if(key == "GridTitle")
                    {
                        // An empty wrapper is a real value rather than null, so no resource lookup
                        // happens and the grid title tooltip stays blank.
                        return new StringValueWrapper("");
                    }
                    
                    break;
                                case AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementPerspectiveEnum.AllMarkets:
                
                    if(key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    
                    break;
                                case AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementPerspectiveEnum.ActiveMarkets:
                
                    if(key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    
                    break;
                                case AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementPerspectiveEnum.InactiveMarkets:
                
                    if(key == "GridTitle")
                    {
                        return new StringValueWrapper("");
                    }
                    
                    break;
                                default:
                    
                    // Perspectives outside the four listed values also end with null, leaving the
                    // tooltip to the resource file.
                    break;
            }
            
            return null;
            
        }


        /// <summary>
        /// Clean the elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Every cached layout element field is set to null, from the outer form down to search
            // fields, boxes, links and grids; code reading any of them after this call sees null.
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtCode = null;
            _txtName = null;
            _txtResponsibleName = null;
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
            _lnkCreateBoxLink = null;
            _lnkActivateBoxLink = null;
            _lnkDeactivateBoxLink = null;
            _lnkDeleteBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            _lnkLastModifiedMarketsPerspectiveBoxLink = null;
            _lnkAllMarketsPerspectiveBoxLink = null;
            _lnkActiveMarketsPerspectiveBoxLink = null;
            _lnkInactiveMarketsPerspectiveBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            _grdCustomQueryResultGrid = null;
            _grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
        }

        /// <summary>
        /// Initializes the model for this instance.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
                                                            

            // Each default below is written only when the wrapper has no value, so values already
            // set by ProcessIndexBoundArguments are kept.
            if(!Model.CustomSearchMode.HasValue)
            {
                Model.CustomSearchMode.Value = false;
            }
            
                                                            

            if(!Model.CurrentPagingStyle.HasValue)
            {
                // Paging style 0 is used when the request supplied none.
                Model.CurrentPagingStyle.Value = 0;
            }
            
                                                            

            if(!Model.SearchExecuted.HasValue)
            {
                Model.SearchExecuted.Value = false;
            }
            
                                                            

            if(!Model.DisplayAdvancedParams.HasValue)
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            
                                                            

            if(!Model.StartIndex.HasValue)
            {
                // Row indexes start at 1, so the first page spans StartIndex 1 to EndIndex equal
                // to the page size: with DefaultGridPageSize set to 20, that is rows 1 to 20.
                Model.StartIndex.Value = 1;
            }
            
                                                            

            if(!Model.EndIndex.HasValue)
            {
                // int.Parse throws if the DefaultGridPageSize app setting is missing (null) or not
                // an integer, so model setup fails in that case.
                Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            
                                                            

            if(!Model.PageNumber.HasValue)
            {
                Model.PageNumber.Value = 0;
            }
            
                                                                            

                            // SearchCriteria.Value must already exist here, which
                            // InitializeModelAttributes provides; calling this before it would
                            // dereference a missing criteria object.
                            if(!Model.SearchCriteria.Value.OrderParam.HasValue)
                {
                    // The default sort depends on the perspective's enum name, for example
                    // "ActiveMarkets", so each perspective can open with its own ordering.
                    Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
                }
                            
                    }

        /// <summary>
        /// Initializes the model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
                                    // Replaces any previous search criteria, so this must run
                                    // before bound arguments and defaults are written into it.
                                    Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel();
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            // Child node collections are created right away so result rows and columns can be
            // added without null checks.
            Model.CustomQueryResult.Value.InitializeChildNodes();
            Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            Model.CustomQueryColumns.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Generated action for page printing to PDF
        /// </summary>
        public System.Web.Mvc.ActionResult PrintPDF(FormCollection frmData)
        {
            // With model storage disabled, a request that has no model yet gets a fresh one before
            // the posted data is applied.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }

            // Posted form values are copied into the model's value nodes before the credit check,
            // so the model is updated even when the action is refused.
            UpdateValueNodes(frmData);
                                                                        MainFormUpdateReferenceDataVersionNorm();
                                    
            // Stays an EmptyResult when a check fails on an Ajax request, so Ajax callers get no
            // view.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();  
            // The credit check comes first; if it fails, neither meta action nor PrintPDFInternal
            // runs.
            if (HasCreditsToPerformAction("MarketManagement.PrintPDF"))
            {
                // A false return from the before meta action cancels the action; the after meta
                // action then does not run either.
                if (ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    result = PrintPDFInternal(frmData);
                    
                    ExecuteAfterActionMetaAction("PrintPDF");
                                    
                    // The view credit is charged only after the action and its after meta action
                    // ran and IsActionSuccesful reports success.
                    if(IsActionSuccesful())
                    {
                        // The credit key joins ScreenCode with the action path, e.g. ScreenCode S
                        // gives "S.MarketManagement.PrintPDF".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagement.PrintPDF", "MarketManagement", "ManagementConsole");
                    }
                    
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");
                
                    // Only full-page requests get the page re-rendered with the failure message;
                    // Ajax requests keep the empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are built before View is called so the re-rendered page can
                        // show the message.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }
            }
            else
            {
                // Refused for lack of credits: a message is added and, as above, a full view is
                // rendered only for non-Ajax requests.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }


        /// <summary>
        /// Generated action for page printing to PDF
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // Default PDF output is the same view as the page; overrides can return a different
            // result.
            InitializeElements();
            return View(ViewName, Model);
        }
                /// <summary>
        /// Fills the Model with the FormData generated based on Model by calling Post Method)
        /// </summary>
        /// <param name="frmData">The posted form data.</param>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        

        }


                                                                /// <summary>
        /// Hook for updating reference data fields of the main form; this form has none to update.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
                                            
        }


                                                                /// <summary>
        /// Hook for updating extensible attributes of the main form; this form has none to update.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {

                                            
                                            
        

                                    
        }


        /// <summary>
        /// Creates the model.
        /// </summary>
        /// <returns></returns>
        protected override MarketManagementModel CreateModel()
        {
            // _currentPerspective is the value the Index action stored, so the model created here
            // starts in the perspective the request asked for.
            return new MarketManagementModel(MarketManagementInitActionEnum.Index, _currentPerspective);
        }

        /// <summary>
        /// Generated action for page MarketManagement (/Administration/MarketManagement/Index/)
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult Index(MarketManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
        {
                    // Arguments are kept in fields because ProcessIndexBoundArguments takes no
                    // parameters and may run later as a callback inside InitializeModel.
                    _currentPerspective = perspective;
                    _indexAllWords2Search = allWords2Search;
                    _indexPageNumber = pageNumber;
                    _indexStartIdx = startIdx;
                    _indexEndIdx = endIdx;
                    _indexCurrentPagingStyle = currentPagingStyle;
                    _indexDisplayAdvancedParams = displayAdvancedParams;
                    _indexOrderParam = orderParam;
                    _indexSearchExecuted = searchExecuted;
                    _indexCode = code;
                    _indexName = name;
                    _indexResponsibleName = responsibleName;
                        
                // With model storage enabled, every GET builds a new model, so no state from
                // earlier requests survives.
                if (ModelStorageEnabled)
                {
                    BeforeModelInstanciation();
                    // A request without a perspective opens on LastModifiedMarkets.
                    Model = new MarketManagementModel(MarketManagementInitActionEnum.Index, _currentPerspective != null ? _currentPerspective.Value : MarketManagementPerspectiveEnum.LastModifiedMarkets);
                    AfterModelInstanciation();
                    InitializeModelAttributes();

                    // Bound arguments come before SetModelDefaultValues, so query-string values
                    // win and the defaults only fill the gaps.
                    ProcessIndexBoundArguments();

                    SetModelDefaultValues();

                    // Runs last so the recorded context URL reflects the fully initialized model.
                    UpdateCurrentContextUrl();
                }

                                // With storage disabled, the model is built only when none exists
                                // yet; this branch and the previous one never both build a model.
                                if (!ModelStorageEnabled && Model == null)
                {
                    if (!_currentPerspective.HasValue)
                    {
                        // The stored perspective gets its default before InitializeModel, whose
                        // CreateModel reads _currentPerspective.
                        _currentPerspective = MarketManagementPerspectiveEnum.LastModifiedMarkets;
                    }
                    // ProcessIndexBoundArguments is passed as a callback, so InitializeModel
                    // decides when the stored arguments are applied.
                    InitializeModel(true, ProcessIndexBoundArguments, null, null);
                    // The page name is set only on this path, from GetScreenLabelSentenceValue for
                    // ScreenCode and the text "Market Management".
                    Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Management"));
                }
                    
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();  
            // Same gating as PrintPDF: credits, then before meta action, then IndexInternal, then
            // after meta action and a view credit on success.
            if (HasCreditsToPerformAction("MarketManagement.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    
                    ExecuteAfterActionMetaAction("Index");
                                    
                    if(IsActionSuccesful())
                    {
                        // Charged under the key ScreenCode + ".MarketManagement.Index", only when
                        // IsActionSuccesful is true.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagement.Index", "MarketManagement", "ManagementConsole");
                    }
                    
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                
                    // On a refused Ajax request the result stays an EmptyResult.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Generated action for page MarketManagement (/Administration/MarketManagement/Index/)
        /// </summary>
        public System.Web.Mvc.ActionResult Index()
        {
            // Delegates to the full overload with LastModifiedMarkets and every other argument
            // null, so defaults fill the model.
            return Index(MarketManagementPerspectiveEnum.LastModifiedMarkets, null, null, null, null, null, null, null, null, null, null, null);
        }
                
        /// <summary>
        /// Last step initialization of vars that are bound to action arguments.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // The perspective changes only when _givenPerspective has a value; otherwise the model
            // keeps the one it was built with.
            if (_givenPerspective != null)
            {
                Model.CurrentPerspective = _givenPerspective.Value;
            }
            // The remaining arguments are copied unconditionally, so a missing query-string
            // argument writes null into its wrapper rather than keeping an earlier value.
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            Model.PageNumber.Value = _indexPageNumber;
            // The range goes into SearchCriteria.StartIdx/EndIdx, not into the model's
            // StartIndex/EndIndex defaulted in SetModelDefaultValues.
            Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            Model.SearchExecuted.Value = _indexSearchExecuted;
            // The advanced search fields (code, name, responsible name) are taken from the query
            // string like the quick-search words.
            Model.SearchCriteria.Value.Code.Value = _indexCode;
            Model.SearchCriteria.Value.Name.Value = _indexName;
            Model.SearchCriteria.Value.ResponsibleName.Value = _indexResponsibleName;
        }
    }
}
