/*
 * Part of the PETManagement controller. It builds the toolbar Back button, drives element
 * initialization, and offers perspective placeholder hooks that return null until overridden. It
 * also clears every cached element field and fills in missing model defaults. The Search,
 * ResetSearch and ExportSearch actions share one pipeline: restore the model if needed, apply the
 * posted form, check credits, run the before-action meta step, call the matching Internal method,
 * run the after-action meta step, and charge credits only on success. For an export, the code asks
 * the logging service for a file id, registers a temporary document owned by the current user, and
 * writes a redirect to that document's retrieval URL.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Community;
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.POT.Mvc.Pot.Models;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
    {     
        /// <summary>
        /// Builds the Back button only once and caches it in its field. CleanElements sets that
        /// field back to null, so the next call builds a new button. ParentElement takes whatever
        /// the toolbar placeholder field holds at this moment, so the placeholder must be
        /// initialized before this method runs, or the button gets a null parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderCell1ToolBarPlaceholderBackElement()
    {
        // This null check makes repeated calls harmless: an existing button is kept, and its click
        // trigger is not added a second time.
        if (_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack == null)
        {
            // One wrapper instance serves as both Text and HelpText, so the label and its help
            // text both read "Back".
            var stringValue = new StringValueWrapper(@"Back");
            var currentController = this;
            // The constructor argument and Id are separate strings that are used independently, so
            // changing one does not change the other.
            _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack = new MVCViewButton("POT.Pot.PETManagement.frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnBack")
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1_tbToolBarPlaceholder_btnBack",
                ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder,
                HelpText = stringValue,
                Text = stringValue};
            // This branch runs only when Text is a StringFormatValueWrapper. In that case each
            // format value is copied into a data-sentencevalues attribute that client-side code
            // can read.
            if (_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack.Text is StringFormatValueWrapper)
            {
                var attributeList = new List<object>();
                var stringFormat = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack.Text as StringFormatValueWrapper;
foreach (var value in stringFormat.Values)
                {
                    // Each entry has an empty Value and a Key holding the format value, or an
                    // empty string when that value is missing. For example, values "A" and a
                    // missing value give [{Value:"",Key:"A"},{Value:"",Key:""}].
                    attributeList.Add(new { @Value = "", @Key = value.HasValue ? value.Value : String.Empty});
                }
                // The list is serialized with JsonHelper in a form meant to sit inside an HTML
                // attribute.
                _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeList);
            }
            // Clicking the button redirects to the Index action of AdminDashboard in the Common
            // area, under the Community release. Add appends to the list, which is why the null
            // guard above matters.
            _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName="Common", ControllerName= "AdminDashboard", ActionName= "Index", ReleaseName="Community"});
            // Passes the button together with the AdminDashboard.Index action key to the service
            // action configuration, so settings tied to that target action are applied to this
            // element.
            GetServiceActionConfiguration(new List<string>{"AdminDashboard.Index"}, _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack);
        }
    }
        /// <summary>
        /// Element setup runs in a fixed order: base elements first, then the main form tree, then
        /// the after-initialize hook. Every non-AJAX failure path in the actions below calls this
        /// again before rendering the view.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            

            
            InitializeMainFormElement();
	        // Runs last, so a subclass can adjust any element the main form initialization has
	        // just built.
	        this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Use this method to initialize values of placeholder elements.
        /// It is same as calling InitializeHtmlElement and then assigning values to Element.Text and Element.ToolTip properties manually.
        /// </summary>
        /// <param name="key">The key from the Element.Meta property. If missing this parameter is the same as element.ZoneKey.</param>
        /// <param name="element">Placeholder element to initialize text and tooltip.</param>
        /// <returns>IValueWrapper object that represents Element.Text</returns>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            // Both known perspectives break without assigning anything, and there is no default
            // case. As shown, this method returns null for every perspective, and key and element
            // are not read. Subclasses override it to supply real values.
            IValueWrapper<String> retVal = null;
            switch (this.Model.CurrentPerspective)
                {
                case(PETManagementPerspectiveEnum.Default):
                    {
                        break;
                    }
                case(PETManagementPerspectiveEnum.Index):
                    {
                        break;
                    }
            }
            return retVal;
        }
        
        /// <summary>
        /// Override this method to customize the placeholder element when user performs manual change of the skin.
        /// </summary>
        /// <param name="key">The key from the Element.Meta property. If missing this parameter is the same as element.ZoneKey.</param>
        /// <returns>IValueWrapper object that represents Element.HelpText</returns>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(String key)
        {
            // Same shape as the value hook: each perspective falls through to a null result, and
            // key is not used here.
            IValueWrapper<String> retVal = null;
            switch (this.Model.CurrentPerspective)
                {
                case(PETManagementPerspectiveEnum.Default):
                    {
                        break;
                    }
                case(PETManagementPerspectiveEnum.Index):
                    {
                        break;
                    }
            }
            return retVal;
        }
        
        /// <summary>
        /// Use this method to initialize tool tips placeholder zone for specified perspective.
        /// </summary>
        /// <param name="key">The key from the Element.Meta property. If missing this parameter is the same as element.ZoneKey.</param>
        /// <returns>IValueWrapper object that represents Element.Text</returns>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(String key)
        {
            // Returns null for the Default and Index perspectives alike, so no tooltip is supplied
            // until a subclass overrides this method.
            IValueWrapper<String> retVal = null;
            switch (this.Model.CurrentPerspective)
                {
                case(PETManagementPerspectiveEnum.Default):
                    {
                        break;
                    }
                case(PETManagementPerspectiveEnum.Index):
                    {
                        break;
                    }
            }
            return retVal;
        }
        
        /// <summary>
        /// Clears all initialized HTML elements for all perspectives.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Nulls every cached element field, so the next initialization builds the whole tree
            // again instead of reusing elements. An element field left out of this list would
            // survive a rebuild with its old state and its old triggers.
            _frmMainForm= null;
            _frmMainFormTblMainTable= null;
            _frmMainFormTblMainTableTrRowToolbar= null;
            _frmMainFormTblMainTableTrRowToolbarTdCell1= null;
            _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar= null;
            _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp= null;
            _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack= null;
            _frmMainFormTblMainTableTrRowTitle= null;
            _frmMainFormTblMainTableTrRowTitleTdC1= null;
            _spnPETPlatformExternalTransactionP2Gen= null;
            _frmMainFormTblMainTableTrRowMandatoryParams= null;
            _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1= null;
            _fdsMandatoryCriteria= null;
            _fdsMandatoryCriteriaTblTableMandatoryCriteria= null;
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1= null;
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1= null;
            _lblDatabaseLabel= null;
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2= null;
            _selDatabases= null;
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3= null;
            _trRowDates= null;
            _trRowDatesTdCell1= null;
            _lblEventsBetweenLabel= null;
            _trRowDatesTdCell2= null;
            _trRowDatesTdCell2TblDates= null;
            _trRowDatesTdCell2TblDatesTrRow1= null;
            _trRowDatesTdCell2TblDatesTrRow1TdCell1= null;
            // Date-range inputs are cleared together with their surrounding row and cells, so the
            // whole date block is rebuilt as one unit.
            _dtmbEventDateFrom= null;
            _trRowDatesTdCell2TblDatesTrRow1TdCell2= null;
            _lblAnd= null;
            _trRowDatesTdCell2TblDatesTrRow1TdCell3= null;
            _dtmbEventDateTo= null;
            _trRowDatesTdCell3= null;
            _frmMainFormTblMainTableTrRowOptionalParams= null;
            _frmMainFormTblMainTableTrRowOptionalParamsTdCell1= null;
            _fdsOptionalCriteria= null;
            _fdsOptionalCriteriaTblTableOptionalCriteria= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1= null;
            _lblUniqueIdentifierLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2= null;
            _txtUniqueIdentifier= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1= null;
            _lblExternalIdLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2= null;
            _txtExternalId= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1= null;
            _lblInternalIdLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2= null;
            _txtInternalId= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1= null;
            _lblEventTypeLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2= null;
            _selEventType= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1= null;
            _lblOriginLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2= null;
            _txtOrigin= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1= null;
            _lblDestinationLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2= null;
            _txtDestination= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1= null;
            _lblUserLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2= null;
            // A lookup is made of several cached parts: container, hidden field, text box, button
            // and autocomplete item. All of them are reset here so no part keeps a reference to an
            // old container.
            _lkpUserLookup= null;
            _hdnUserLookupHidden= null;
            _txtUserLookupText= null;
            _btnUserLookupButton= null;
            _lkpUserLookupAcplUserLookupAutocompleteSpnItemCreateUserName= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell3= null;
            _trRowCompany= null;
            _trRowCompanyTdCell1= null;
            _lblCompanyLabel= null;
            _trRowCompanyTdCell2= null;
            // The company lookup follows the same multi-part pattern as the user lookup, and each
            // of its parts is cleared.
            _lkpCompany= null;
            _hdnCompanyHidden= null;
            _txtCompanyText= null;
            _btnCompanyButton= null;
            _lkpCompanyAcplCompanyAutocompleteSpnItemCompanyName= null;
            _trRowCompanyTdCell3= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1= null;
            _lblResultTypeLabel= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2= null;
            _selResultTypes= null;
            _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell3= null;
            _frmMainFormTblMainTableTrRowButtons= null;
            _frmMainFormTblMainTableTrRowButtonsTdCellButton= null;
            _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons= null;
            _btnReset= null;
            _btnExportLink= null;
            _btnSearch= null;
            _frmMainFormTblMainTableTrRowResults= null;
            _frmMainFormTblMainTableTrRowResultsTdCellResults= null;
            _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv= null;
            _frmMainFormTblMainTableTrRowToolbarPlaceHolder= null;
            _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1= null;
            _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder= null;
            _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp= null;
            // This is the field the Back-button initializer checks. Clearing it lets that method
            // run its body again and attach a fresh click trigger.
            _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack= null;
            // The results grid is cleared last, after the main-form tree.
            _grdResults = null;
        }
        
        /// <summary>
        /// Sets Properties of the Model with default values
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            //Setting of default values
            if(!Model.TimeZoneCode.HasValue)
            {Model.TimeZoneCode.Value = @"Utc";}
            // Each default applies only when the node has no value, so posted or stored values are
            // never overwritten. Start indexes are 1-based.
            if(!Model.StartIndexUsers.HasValue)
            {Model.StartIndexUsers.Value = 1;}
            if(!Model.StartIndexCompanies.HasValue)
            {Model.StartIndexCompanies.Value = 1;}
            if(!Model.EndIndexCompanies.HasValue)
            {Model.EndIndexCompanies.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);}
            if(!Model.EndIndexUsers.HasValue)
            {Model.EndIndexUsers.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);}
            if(!Model.StartIndex.HasValue)
            {Model.StartIndex.Value = 1;}
            if(!Model.EndIndex.HasValue)
            { Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]); }
        }
        
        /// <summary>
        /// Initializes value object for all ValueNodes in Page Model.
        /// This method is called before FillModelValueNodesWithFormData(FormCollection frmData) method
        /// so all updateable properties can be modified from the code.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Replaces the search criteria and results with new empty objects. This runs before
            // posted form data is applied, so values filled in afterwards land on these fresh
            // instances.
            this.Model.SearchCriteria.Value = new PETSearchQueryParametersModel();
            // The results node is created first, and its child nodes are set up before anything
            // writes to it.
            this.Model.Results.Value = new NodeBase<PETSearchQueryResultSetModelValueNode>();
            this.Model.Results.Value.InitializeChildNodes();
        }
        
	
        /// <summary>
        /// Handles given action of given controller.
        /// </summary>
        /// <param name="frmData">Full content of the form. (Automaticly translated by MVC internals.)</param>
        public ActionResult Search(FormCollection frmData)
        {
// Creates a new model only when model storage is off and none exists, then applies the posted form
// to the value nodes. Both calls come before the credit check, so even a refused request updates
// the model that gets re-rendered.
if (!ModelStorageEnabled && Model == null){ InitializeModel(false);}            UpdateValueNodes(frmData);
// Refreshes reference data for the main form after the form values have been applied.
MainFormUpdateReferenceDataVersionNorm();
            // Stays an EmptyResult when an AJAX request is refused, so such a caller gets no view,
            // only the messages added below.
            ActionResult returnResult = new EmptyResult();
            // Checks if there is enough credits in users account.
            if (HasCreditsToPerformAction("PETManagement.Search"))
            {
                // The before-action meta step can veto the action. If it returns false,
                // SearchInternal is not called and no credit is charged.
                if (ExecuteBeforeActionMetaAction("Search"))
                {
                    // The after-action meta step runs whatever SearchInternal returned. The credit
                    // charge that follows depends only on IsActionSuccesful.
                    returnResult = SearchInternal(frmData);
                    this.ExecuteAfterActionMetaAction("Search");
                    if (IsActionSuccesful())
                    {
                        // The credit code is the screen code followed by ".PETManagement.Search".
                        // For example, a screen code of "S1" gives "S1.PETManagement.Search".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + @".PETManagement.Search", @"PETManagement", @"POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Search");
                    // A normal request re-renders the full view with the failure message, while an
                    // AJAX request receives the EmptyResult.
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Credits are checked before the meta step runs, so a user without enough credit
                // never reaches either meta step.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnResult = View(ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Handles given action for given controller.
        /// </summary>
        /// <param name="frmData">Full content of the form. (Automaticly translated by MVC internals.)</param>
        protected virtual ActionResult SearchInternal(FormCollection frmData)
        {
                // As shown, Search only rebuilds the elements and renders the view with the
                // current model. Actual search work belongs in an override of this method.
                this.InitializeElements();
                return View(ViewName, Model);
        }
	
        /// <summary>
        /// Handles given action of given controller.
        /// </summary>
        /// <param name="frmData">Full content of the form. (Automaticly translated by MVC internals.)</param>
        public ActionResult ResetSearch(FormCollection frmData)
        {
// Uses the same model restore and form binding as Search, keyed as "PETManagement.ResetSearch"
// throughout.
if (!ModelStorageEnabled && Model == null){ InitializeModel(false);}            UpdateValueNodes(frmData);
MainFormUpdateReferenceDataVersionNorm();
            ActionResult returnResult = new EmptyResult();
            // Checks if there is enough credits in users account.
            if (HasCreditsToPerformAction("PETManagement.ResetSearch"))
            {
                // Veto behaviour matches Search: a false result skips ResetSearchInternal and any
                // credit charge.
                if (ExecuteBeforeActionMetaAction("ResetSearch"))
                {
                    returnResult = ResetSearchInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ResetSearch");
                    if (IsActionSuccesful())
                    {
                        // Charged under the screen code plus ".PETManagement.ResetSearch", and
                        // only after a successful action.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + @".PETManagement.ResetSearch", @"PETManagement", @"POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearch");
                    // AJAX callers get an empty result, and other callers get the re-rendered
                    // view.
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Not enough credit: the message is added and neither meta step runs.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnResult = View(ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Handles given action for given controller.
        /// </summary>
        /// <param name="frmData">Full content of the form. (Automaticly translated by MVC internals.)</param>
        protected virtual ActionResult ResetSearchInternal(FormCollection frmData)
        {
                // As shown, a reset simply re-renders the form without clearing anything. An
                // override must do any resetting.
                this.InitializeElements();
                return View(ViewName, Model);
        }
	
        /// <summary>
        /// Handles given action of given controller.
        /// </summary>
        /// <param name="frmData">Full content of the form. (Automaticly translated by MVC internals.)</param>
        public ActionResult ExportSearch(FormCollection frmData)
        {
// Same pipeline again, keyed as "PETManagement.ExportSearch". On success the result comes from
// ExportSearchInternal.
if (!ModelStorageEnabled && Model == null){ InitializeModel(false);}            UpdateValueNodes(frmData);
MainFormUpdateReferenceDataVersionNorm();
            ActionResult returnResult = new EmptyResult();
            // Checks if there is enough credits in users account.
            if (HasCreditsToPerformAction("PETManagement.ExportSearch"))
            {
                // A veto here means no export file is requested and no document is created.
                if (ExecuteBeforeActionMetaAction("ExportSearch"))
                {
                    // ExportSearchInternal writes its redirect straight to the response and
                    // returns an EmptyResult, which then becomes the action result.
                    returnResult = ExportSearchInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ExportSearch");
                    if (IsActionSuccesful())
                    {
                        // The credit is charged after the export has already been requested and
                        // its redirect written.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + @".PETManagement.ExportSearch", @"PETManagement", @"POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ExportSearch");
                    // A refused export falls back to the full view for normal requests, just as in
                    // the other actions.
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credit, the export service is never called.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnResult = View(ViewName, Model);
                }
            }
            return returnResult;
        }
        
        /// <summary>
        /// Handles given action for given controller.
        /// </summary>
        /// <param name="frmData">Full content of the form. (Automaticly translated by MVC internals.)</param>
        protected virtual ActionResult ExportSearchInternal(FormCollection frmData)
        {
    //export to csv
    
            using (var loggingServiceClient = new LoggingServiceClient())
            {
                // The request is built only from CurrentUserContext; none of the search criteria
                // are set on it.
                POTSearchV2ExportRequestMessage request = new POTSearchV2ExportRequestMessage(CurrentUserContext);
                // The service client is disposed when the using block ends, after the download
                // step has run.
                POTSearchV2ExportResponseMessage response = loggingServiceClient.POTSearchV2Export(request);

                // A null response skips the download, and the action still returns an EmptyResult
                // with nothing written.
                if(response!=null)
	               DownloadExportSearchInternal(response.FileId);
            }
            // Always an EmptyResult here; any output the user sees comes from the redirect written
            // during the download step.
            return new EmptyResult();
        }
	
    /// <summary>
    /// Registers the exported file as a temporary CSV document owned by the current user, then
    /// writes a redirect so the browser fetches it. No redirect is written if no document id comes
    /// back.
    /// </summary>
    protected virtual void DownloadExportSearchInternal(string fileId)
    {    
         // Stays null until the documents service answers, and it gates the redirect below.
         long? docId = null;

               // The list holds a single owner, the current user code with the owner type "User",
               // so the document is tied to that user.
               CustomListDataContract<OwnerDataContract> ownerList = new CustomListDataContract<OwnerDataContract>();
                  ownerList.Add(new OwnerDataContract
                  {
                      Code = CurrentUserContext.GetUserCode(),
                      OwnerType = "User"
                  });

                  using (DocumentsServiceClient csc = new DocumentsServiceClient())
                  {
                      CreateTempDocumentRequestMessage request = new CreateTempDocumentRequestMessage(CurrentUserContext);
                      // The file name is fixed as Export.csv, and the file id links this document
                      // to the file the export service produced.
                      request.FileName = "Export.csv";
                      request.FileId = fileId;
                      // The size is sent as 0.
                      request.FileSize = 0;
                      request.Owners = ownerList;
                      CreateTempDocumentResponseMessage response = csc.CreateTempDocument(request);
                      // If DocumentID comes back null, docId stays null and no redirect is
                      // written.
                      docId = response.DocumentID;
                  }

                  if (docId.HasValue)
                  {
                      // The writer is created per request and disposed right after the redirect is
                      // written.
                      using (var writer = CreateHtmlTextWriter())
                      {
                          // Points the browser at the document's retrieval URL. GetRetrieveFileURL
                          // receives the document id and two false flags, and WriteRedirectToUrl
                          // receives the flags true, false, false, exactly as given.
                          this.WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(docId.Value, false, false), true, false, false);
                      }
                  }
	}
    

        /// <summary>
        /// Use this method to fill model value nodes with data from MainForm form.
        /// </summary>
        /// <param name="frmData">Contains all data passed to server.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
	
        }
    }
}
