/*
 * Holds part of the controller logic behind a search screen with a toolbar, search criteria,
 * result grid and export. It lazily builds one toolbar button whose click sends an ajax GET to the
 * RedirectToSH action, rebuilds the element tree, and seeds default paging ranges in the model.
 * Search, ResetSearch, OnSearchByChanged and ExportSearch share one pipeline: create the model if
 * needed, copy posted values into it, normalize reference data, check credits, run the before
 * meta-action, call an overridable *Internal method, run the after meta-action, and record the
 * credit on success. Element fields are cached once built, and CleanElements nulls them so the
 * next initialization rebuilds them.
 */
using System;

using System.Collections.Generic;

using System.Web;
using System.Web.Mvc;

using AlneDex.POT.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using ApplicationControllerBase = AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>;


namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Overridable version of POTManagementV2Controller
    /// </summary>
    public abstract partial class POTManagementV2ControllerGenerated : ApplicationControllerBase
    {

        /// <summary>
        /// Events that handles initialization of element with Id tbToolBarPlaceHolder_btnredirectToSH
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderredirectToSHElement()
        {
            // The button is built only once per cached field. A second call is a no-op until
            // CleanElements sets the field back to null, and only then is a fresh button created.
            if (this._tbToolBarPlaceHolderBtnredirectToSH == null)
            {
                // One wrapper object serves as both the help text and the visible text. Changing
                // one value later through the wrapper changes both.
                var tbToolBarPlaceHolder_btnredirectToSH_HelpText = new StringValueWrapper("Security Helper");
                // The constructor argument is a dotted resource-style key, while Id is the element
                // id used on the page. The two differ in their toolbar segment.
                var tbToolBarPlaceHolder_btnredirectToSH = new MVCViewButton("POT.Pot.POTManagementV2.tbToolBar_btnredirectToSH");
                tbToolBarPlaceHolder_btnredirectToSH.Controller = this;
                tbToolBarPlaceHolder_btnredirectToSH.Id = "tbToolBarPlaceHolder_btnredirectToSH";
                // The parent is whatever _tbToolBarPlaceHolder holds at this moment. The
                // placeholder toolbar should therefore be initialized before this button, or the
                // button gets a null parent.
                tbToolBarPlaceHolder_btnredirectToSH.ParentElement = this._tbToolBarPlaceHolder;
                tbToolBarPlaceHolder_btnredirectToSH.HelpText = tbToolBarPlaceHolder_btnredirectToSH_HelpText;
                tbToolBarPlaceHolder_btnredirectToSH.Text = tbToolBarPlaceHolder_btnredirectToSH_HelpText;
                // The field is assigned before the trigger and attribute setup below, because
                // those steps all work through the field rather than the local variable.
                this._tbToolBarPlaceHolderBtnredirectToSH = tbToolBarPlaceHolder_btnredirectToSH;

                // Only a format wrapper carries substitution values, and this block runs only in
                // that case. Plain text gets no data-sentencevalues attribute.
                if (this._tbToolBarPlaceHolderBtnredirectToSH.Text is StringFormatValueWrapper)
                {
                    var tooltipSentenceList = new List<Object>();
                    var tooltipSentenceValue = this._tbToolBarPlaceHolderBtnredirectToSH.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry with an empty id. A value node without a
                    // value becomes an empty string. For example, values "A" and a missing one
                    // serialize as [{id:"",value:"A"},{id:"",value:""}].
                    foreach (var valueNode in tooltipSentenceValue.Values)
                    {
                        tooltipSentenceList.Add(new {
                            id = string.Empty,
                            value = (valueNode.HasValue ? valueNode.Value : string.Empty)
                        });
                    }

                    // The list is stored as an HTML attribute, so it goes through the
                    // attribute-specific serializer rather than plain JSON.
                    this._tbToolBarPlaceHolderBtnredirectToSH.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tooltipSentenceList);
                }
                // Clicking calls RedirectToSH on the POTManagementV2 controller in this
                // controller's area. The call is an ajax GET with BlockForm set, so the click does
                // not navigate the page directly.
                var tbToolBarPlaceHolder_btnredirectToSH_OnClick = new MVCViewElementCallActionTrigger();
                tbToolBarPlaceHolder_btnredirectToSH_OnClick.AreaName = AREA_NAME;
                tbToolBarPlaceHolder_btnredirectToSH_OnClick.ControllerName = "POTManagementV2";
                tbToolBarPlaceHolder_btnredirectToSH_OnClick.ActionName = "RedirectToSH";
                tbToolBarPlaceHolder_btnredirectToSH_OnClick.UseAjax = true;
                tbToolBarPlaceHolder_btnredirectToSH_OnClick.BlockForm = true;
                tbToolBarPlaceHolder_btnredirectToSH_OnClick.Method = HttpVerbs.Get;

                // OnClick is a collection, so the trigger is added to it rather than replacing
                // existing handlers.
                this._tbToolBarPlaceHolderBtnredirectToSH.OnClick.Add(tbToolBarPlaceHolder_btnredirectToSH_OnClick);
                // Loads service-action settings for the button under the same "Controller.Action"
                // key format used by the credit checks in the actions below.
                this.GetServiceActionConfiguration(new List<String>() {
                    "POTManagementV2.RedirectToSH"
                }, this._tbToolBarPlaceHolderBtnredirectToSH);
                
            }
        }

        /// <summary>
        /// Initializes the elements.
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are set up first, then the main form tree, and then the
            // OnAfterInitializeElements hook. Customizations in the hook can therefore rely on
            // every element already existing.
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Finds and return specific perspective value
        /// </summary>
        /// <param name="key">The key value</param>
        /// <returns>hard type</returns>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            // Stays null unless an override assigns it.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> result = null;
            // Every perspective breaks out without assigning, including values outside the enum,
            // which reach the default label. As shown, this method therefore returns null for any
            // key and element.
            switch (this.Model.CurrentPerspective)
            {
                default:
                case AlneDex.POT.Mvc.Pot.Models.POTManagementV2PerspectiveEnum.Default:
                    break;
                case AlneDex.POT.Mvc.Pot.Models.POTManagementV2PerspectiveEnum.Index:
                    break;
            }
            
            return result;
        
        }

        /// <summary>
        /// Finds and return specific perspective value
        /// </summary>
        /// <param name="key">The key value</param>
        /// <returns>hard type</returns>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same shape as InitializePerspectivePlaceholderValue: no branch assigns a value, so
            // null is returned whatever the perspective or key.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective)
            {
                default:
                case AlneDex.POT.Mvc.Pot.Models.POTManagementV2PerspectiveEnum.Default:
                    break;
                case AlneDex.POT.Mvc.Pot.Models.POTManagementV2PerspectiveEnum.Index:
                    break;
            }
            
            return result;
        
        }

        /// <summary>
        /// Finds and return specific perspective value
        /// </summary>
        /// <param name="key">The key value</param>
        /// <returns>hard type</returns>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same shape again for tooltips: every branch leaves result null, so any tooltip must
            // come from an override.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> result = null;
            switch (this.Model.CurrentPerspective)
            {
                default:
                case AlneDex.POT.Mvc.Pot.Models.POTManagementV2PerspectiveEnum.Default:
                    break;
                case AlneDex.POT.Mvc.Pot.Models.POTManagementV2PerspectiveEnum.Index:
                    break;
            }
            
            return result;
        
        }

        /// <summary>
        /// Drops the cached element fields, including both the toolbar and the placeholder-toolbar
        /// variants. The lazy initializers check their field for null, so after this call the next
        /// initialization builds new elements instead of reusing stale ones.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._frmMainFormTblMainTable = null;
            this._frmMainFormTblMainTableTrRowToolbar = null;
            this._frmMainFormTblMainTableTrRowToolbarTdCell1 = null;
            this._tbToolBar = null;
            this._tbToolBarBtnClosePopUp = null;
            this._tbToolBarBtnBack = null;
            this._tbToolBarBtnredirectToSH = null;
            this._frmMainFormTblMainTableTrRowTitle = null;
            this._frmMainFormTblMainTableTrRowTitleTdC1 = null;
            this._spnPOTPlatformOperationsTrackerP2Gen = null;
            this._frmMainFormTblMainTableTrRowMandatoryParams = null;
            this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 = null;
            this._fdsMandatoryCriteria = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteria = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 = null;
            this._lblDatabaseLabel = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 = null;
            this._selDatabases = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3 = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2 = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1 = null;
            this._lblSearchByLabel = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2 = null;
            this._rdbgSearchBy = null;
            this._fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 = null;
            this._trRowDates = null;
            this._trRowDatesTdCell1 = null;
            this._lblEventsBetweenLabel = null;
            this._trRowDatesTdCell2 = null;
            this._trRowDatesTdCell2TblDates = null;
            this._trRowDatesTdCell2TblDatesTrRow1 = null;
            this._trRowDatesTdCell2TblDatesTrRow1TdCell1 = null;
            this._dtmbEventDateFrom = null;
            this._trRowDatesTdCell2TblDatesTrRow1TdCell2 = null;
            this._lblAnd = null;
            this._trRowDatesTdCell2TblDatesTrRow1TdCell3 = null;
            this._dtmbEventDateTo = null;
            this._trRowDatesTdCell3 = null;
            this._trRowCompany = null;
            this._trRowCompanyTdCell1 = null;
            this._lblCompanyLabel = null;
            this._trRowCompanyTdCell2 = null;
            this._lkpCompany = null;
            this._hdnCompanyHidden = null;
            this._txtCompanyText = null;
            this._btnCompanyButton = null;
            this._lkpCompanyAcplCompanyAutocompleteSpnItemCompanyName = null;
            this._trRowCompanyTdCell3 = null;
            this._trRowEventType = null;
            this._trRowEventTypeTdCell1 = null;
            this._lblEventTypeTable = null;
            this._trRowEventTypeTdCell2 = null;
            this._lkpEvTypes = null;
            this._hdnEvTypesHidden = null;
            this._txtEvTypesText = null;
            this._btnEvTypesButton = null;
            this._lkpEvTypesAcplEventTypeAutocompleteSpnItemEventTypeName = null;
            this._trRowEventTypeTdCell3 = null;
            this._frmMainFormTblMainTableTrRowOptionalParams = null;
            this._frmMainFormTblMainTableTrRowOptionalParamsTdCell1 = null;
            this._fdsOptionalCriteria = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteria = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1 = null;
            this._lblBuyerProcessCodeLabel = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2 = null;
            this._txtBuyerProcessCode = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell3 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1 = null;
            this._lblSupplierProcessCodeLabel = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2 = null;
            this._txtSupplierProcessCode = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell3 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1 = null;
            this._lblDocUIDLabel = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2 = null;
            this._txtDocUID = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell3 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1 = null;
            this._lblDocTypeLabel = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2 = null;
            this._txtDocType = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell3 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1 = null;
            this._lblUserCodeLabel = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2 = null;
            this._lkpUserLookup = null;
            this._hdnUserLookupHidden = null;
            this._txtUserLookupText = null;
            this._btnUserLookupButton = null;
            this._lkpUserLookupAcplUserLookupAutocompleteSpnItemUserName = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell3 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6 = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1 = null;
            this._lblResultTypeLabel = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2 = null;
            this._selResultTypes = null;
            this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell3 = null;
            this._frmMainFormTblMainTableTrRowButtons = null;
            this._frmMainFormTblMainTableTrRowButtonsTdCellButton = null;
            this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons = null;
            this._btnReset = null;
            this._btnExportLink = null;
            this._btnSearch = null;
            this._frmMainFormTblMainTableTrRowResults = null;
            this._frmMainFormTblMainTableTrRowResultsTdCellResults = null;
            this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv = null;
            this._frmMainFormTblMainTableTrRowToolbarPlaceHolder = null;
            this._frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 = null;
            this._tbToolBarPlaceHolder = null;
            this._tbToolBarPlaceHolderBtnClosePopUp = null;
            this._tbToolBarPlaceHolderBtnBack = null;
            // Clearing this field is what lets InitializeToolBarPlaceHolderredirectToSHElement
            // build its button again.
            this._tbToolBarPlaceHolderBtnredirectToSH = null;
            this._grdResults = null;
        }


        /// <summary>
        /// Sets the model default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Only index values that are still unset get defaults, so values already in the model
            // (for example from a posted page change) are kept.
            if (!Model.StartIndexUsers.HasValue)
            {
                Model.StartIndexUsers.Value = 1;
            }
            if (!Model.StartIndexCompanies.HasValue)
            {
                Model.StartIndexCompanies.Value = 1;
            }
            if (!Model.EndIndexCompanies.HasValue)
            {
                // Each end index is read from the DefaultGridPageSize app setting. int.Parse
                // throws if the setting is missing or not an integer. With "25", companies, users
                // and the main grid each default to rows 1 through 25.
                Model.EndIndexCompanies.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!Model.EndIndexUsers.HasValue)
            {
                Model.EndIndexUsers.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!Model.StartIndex.HasValue)
            {
                Model.StartIndex.Value = 1;
            }
            if (!Model.EndIndex.HasValue)
            {
                Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }


        /// <summary>
        /// Initializes the model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Replaces any existing results with a new empty node, so the grid starts with no
            // rows.
            this.Model.Results.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode>();
        }

/// <summary>
        /// Handles actions invoked from FormMainForm
        /// </summary>
        /// <param name="frmData">Form Data</param>
        /// <returns>View</returns>
        public ActionResult Search(FormCollection frmData)
        {
            // The model is created here only when model storage is off and none exists yet. With
            // storage on, the model is expected to be supplied elsewhere.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }

            // Posted form values are copied into the model before the credit check, so the
            // re-rendered view shows the user's input even when the action is refused.
            this.UpdateValueNodes(frmData);            
            MainFormUpdateReferenceDataVersionNorm();

            // Stays an EmptyResult for ajax requests refused by the credit or meta-action checks.
            // Only non-ajax requests get a re-rendered view with the added message.
            ActionResult result = new EmptyResult();
            if(HasCreditsToPerformAction("POTManagementV2.Search"))
            {
                if(this.ExecuteBeforeActionMetaAction("Search"))
                {

                    result = this.SearchInternal(frmData);
                    // The after meta-action runs whenever the before check passed, whatever the
                    // action's outcome. The credit is recorded only when IsActionSuccesful reports
                    // success.
                    this.ExecuteAfterActionMetaAction("Search");
                    if (this.IsActionSuccesful())
                    {
                        // The credit key is the screen code plus ".POTManagementV2.Search". For a
                        // screen code "X", the key is "X.POTManagementV2.Search".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.Search", "POTManagementV2", "POT");
                    }
                    
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Search");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are rebuilt before rendering because the view needs the element
                        // tree, which may be absent or cleaned.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }

        protected virtual ActionResult SearchInternal(FormCollection frmData)
        {
            // Rebuilds the elements and renders the full view. Overrides replace this step to do
            // the actual search work.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model); 
        }

        /// <summary>
        /// Handles actions invoked from FormMainForm
        /// </summary>
        /// <param name="frmData">Form Data</param>
        /// <returns>View</returns>
        public ActionResult ResetSearch(FormCollection frmData)
        {
            // ResetSearch follows the same pipeline as Search, with "ResetSearch" as the
            // meta-action name and in its credit keys.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }

            this.UpdateValueNodes(frmData);            
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult result = new EmptyResult();
            if(HasCreditsToPerformAction("POTManagementV2.ResetSearch"))
            {
                if(this.ExecuteBeforeActionMetaAction("ResetSearch"))
                {

                    result = this.ResetSearchInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ResetSearch");
                    // The credit is recorded only after a successful reset, under ScreenCode +
                    // ".POTManagementV2.ResetSearch".
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.ResetSearch", "POTManagementV2", "POT");
                    }
                    
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ResetSearch");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Without enough credits, the reset itself never runs. A message is added, and
                // only non-ajax requests get a view back.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }

        protected virtual ActionResult ResetSearchInternal(FormCollection frmData)
        {
            // Renders the current model unchanged. Any clearing of criteria must come from an
            // override.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model); 
        }

        /// <summary>
        /// Handles actions invoked from FormMainForm
        /// </summary>
        /// <param name="frmData">Form Data</param>
        /// <returns>View</returns>
        public ActionResult OnSearchByChanged(FormCollection frmData)
        {
            // Runs when the search-by choice changes, using the same pipeline and guards as Search
            // under the name "OnSearchByChanged".
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }

            // The new search-by value reaches the model through this update, before any override
            // of the internal step reads it.
            this.UpdateValueNodes(frmData);            
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult result = new EmptyResult();
            if(HasCreditsToPerformAction("POTManagementV2.OnSearchByChanged"))
            {
                if(this.ExecuteBeforeActionMetaAction("OnSearchByChanged"))
                {

                    result = this.OnSearchByChangedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("OnSearchByChanged");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.OnSearchByChanged", "POTManagementV2", "POT");
                    }
                    
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnSearchByChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // A refused ajax call still returns an EmptyResult, so the client receives no
                // markup.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }

        protected virtual ActionResult OnSearchByChangedInternal(FormCollection frmData)
        {
            // Rebuilds elements so they reflect the changed search-by choice, then renders the
            // view.
            this.InitializeElements();
            return this.View(this.ViewName, this.Model); 
        }

        /// <summary>
        /// Handles actions invoked from FormMainForm
        /// </summary>
        /// <param name="frmData">Form Data</param>
        /// <returns>View</returns>
        public ActionResult ExportSearch(FormCollection frmData)
        {
            // Export uses the same credit and meta-action pipeline as Search under the name
            // "ExportSearch".
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }

            this.UpdateValueNodes(frmData);            
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult result = new EmptyResult();
            if(HasCreditsToPerformAction("POTManagementV2.ExportSearch"))
            {
                if(this.ExecuteBeforeActionMetaAction("ExportSearch"))
                {

                    // With the internal step shown below, the result is always an EmptyResult. The
                    // file is delivered through DownloadExportSearchInternal rather than through
                    // this return value.
                    result = this.ExportSearchInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ExportSearch");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.ExportSearch", "POTManagementV2", "POT");
                    }
                    
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ExportSearch");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// The service client is disposed when the using block ends. The response's FileId is
        /// passed on only when a response came back.
        /// </summary>
        protected virtual ActionResult ExportSearchInternal(FormCollection frmData)
        {
            using (var loggingService = new Fenlalio.CommonLibrary.Services.Contracts.Logging.LoggingServiceClient())
        {
            // The request is built from the current user context alone.
            var request = new Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2ExportRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);

            Fenlalio.CommonLibrary.Services.Contracts.Logging.POTSearchV2ExportResponseMessage response = loggingService.POTSearchV2Export(request);
            // A null response skips the download quietly, and the caller still receives an
            // EmptyResult.
            if (response != null)
            {
                DownloadExportSearchInternal(response.FileId);
            }
        }

        // Returned on every path, whether or not a file id was handed to the download step.
        return new EmptyResult();
        }

    }
}
