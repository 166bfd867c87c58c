/*
 * Builds and drives the page that shows a single store content item as part of the
 * StoreContentItemViewControllerGenerated partial class. It creates the row-3 toolbar Close and
 * Back buttons on demand, resets element fields, and prepares the model's language list. It
 * handles the View GET action, the multi-language change action and the grid paging and sorting
 * entry points. View and MultiLanguageChange share one pipeline: ensure a model exists, check
 * credits, run the before meta-action, run the internal step, run the after meta-action, then
 * record credit use on success. Element fields, Model, _currentPerspective and
 * AvoidCallingInitTransaction are shared state, and a model must exist before InitializeElements
 * runs because the buttons read it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    
    
    public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel> {
        
        /// <summary>
        /// Metodo que inicializa el Element Close de la view.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderClosePopUpElement() {
            // The null guard makes this idempotent, so repeated calls reuse the existing button;
            // only CleanElements nulling the field lets the next call rebuild it.
            if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp == null))
            {
                // One wrapper instance is shared by Text and HelpText, so the caption and help
                // text always hold the same value.
                StringValueWrapper btnClosePopUpText = new StringValueWrapper("Close");
                // The resource key passed to the constructor and the Id are separate strings; the
                // Id is the element's own identifier, while the first argument is the key handed
                // to MVCViewButton. The parent placeholder field must already be set, or
                // ParentElement is null.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.StoreContentItemView.frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnClosePopUp") {
                        Controller = this,
                        Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnClosePopUp",
                        IsVisible = new DelegateValueWrapper<Boolean?>(delegate() { return ((this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController)); }),
                        ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder,
                        HelpText = btnClosePopUpText,
                    Text = btnClosePopUpText};
                // Only a format wrapper carries argument values; a plain text caption leaves the
                // data-sentencevalues attribute unset.
                if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> tooltipValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper tooltipFormatWrapper = ((StringFormatValueWrapper)(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text));
                    // Each format argument becomes a pair with an empty key; an argument without a
                    // value is sent as an empty string. For example, values "A" and an unset one
                    // give [{key:"",value:"A"},{key:"",value:""}].
                    foreach (IValueWrapper<String> value in tooltipFormatWrapper.Values) {
                        tooltipValues.Add(new {
                                    key = string.Empty,
                                    value = ((value.HasValue ? value.Value : string.Empty))});
                    }
                    // Serialized for use inside an HTML attribute, so client script can rebuild
                    // the sentence from its arguments.
                    this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tooltipValues);
                }
                // A click calls the client-side CloseModalSupportView function and does not post
                // back to the server.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalSupportView",
                    });
            }
        }
        
        /// <summary>
        /// Metodo que inicializa el Element Back de la view.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement() {
            // Same lazy pattern as the Close button: the button is built once per element
            // lifetime, until CleanElements resets it.
            if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack == null))
            {
                StringValueWrapper btnBackText = new StringValueWrapper("Back");
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack = new MVCViewButton("ZalvaRo.Store.StoreContentItemView.frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnBack") {
                        Controller = this,
                        Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnBack",
                        ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder,
                        HelpText = btnBackText,
                    Text = btnBackText};
                // Same tooltip argument serialization as the Close button, applied only when the
                // caption is a format wrapper.
                if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> tooltipValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper tooltipFormatWrapper = ((StringFormatValueWrapper)(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack.Text));
                    foreach (IValueWrapper<String> value in tooltipFormatWrapper.Values) {
                        tooltipValues.Add(new {
                                    key = string.Empty,
                                    value = ((value.HasValue ? value.Value : string.Empty))});
                    }
                    this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tooltipValues);
                }
                // A click redirects to the Index action of StoreContentItemManagement within this
                // controller's area.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
                            Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "StoreContentItemManagement",
                        ActionName = "Index",
                    });
                // Links the button to the service action key StoreContentItemManagement.Index,
                // passing the button so the base class can configure it for that action.
                this.GetServiceActionConfiguration(new string[] {
                            "StoreContentItemManagement.Index"}, _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack);
            }
        }
        
        /// <summary>
        /// Order matters: base elements first, then the main form tree, then the after-initialize
        /// hook so it sees built elements, then the culture is re-applied from the selected
        /// language.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
            Model.UpdateMultiLanguageDesiredCulture(Model.MultiLanguageSelected.Value);
        }
        
        /// <summary>
        /// Returns null for every key and perspective here; being virtual, a derived class can
        /// override it to supply per-perspective placeholder text for an element.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<String> ret = null;
            StoreContentItemViewPerspectiveEnum currentPerspective = Model.CurrentPerspective;
            return ret;
        }
        
        /// <summary>
        /// Same shape as the placeholder hook: null unless overridden.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<String> ret = null;
            StoreContentItemViewPerspectiveEnum currentPerspective = Model.CurrentPerspective;
            return ret;
        }
        
        /// <summary>
        /// Same shape as the placeholder hook: null unless overridden.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<String> ret = null;
            StoreContentItemViewPerspectiveEnum currentPerspective = Model.CurrentPerspective;
            return ret;
        }
        
        /// <summary>
        /// Nulls the element fields listed below, so each Initialize method's null guard builds a
        /// fresh element on its next call. The Row1 and Row3 toolbar buttons are both reset.
        /// </summary>
        protected virtual void CleanElements() {
            this._frmMainForm = null;
            this._frmMainFormTblContentTableContentItemDefinition = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow1 = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1 = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar = null;
            this._btnUpdate = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack = null;
            this._trHeaderRow = null;
            this._trHeaderRowTdCell1 = null;
            this._spnContentItemDefinitionGen = null;
            this._trContentItemRow = null;
            this._trContentItemRowTdCell1 = null;
            this._fdsContentItemInformationP2Gen = null;
            this._fdsContentItemInformationP2GenTblHeaderTable = null;
            this._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector = null;
            this._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1 = null;
            this._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2 = null;
            this._divMultiLanguageElementsContainer = null;
            this._spnMultiLanguageChangeSpan = null;
            this._selMultiLanguageSelect = null;
            this._brkMultiLanguageSelectorBreakline = null;
            this._trNameRow = null;
            this._trNameRowTdCell1 = null;
            this._lblContentItemNameGen = null;
            this._trNameRowTdCell2 = null;
            this._spnspanName = null;
            this._trDescriptionRow = null;
            this._trDescriptionRowTdCell1 = null;
            this._lblDescriptionGen = null;
            this._trDescriptionRowTdCell2 = null;
            this._spnspanDescription = null;
            this._trCodeRow = null;
            this._trCodeRowTdCell1 = null;
            this._lblContentItemCodeGen = null;
            this._trCodeRowTdCell2 = null;
            this._spnspanCode = null;
            this._fdsContentItemDefinitionP2Gen = null;
            this._tblContentItemHTMLCodeTable = null;
            this._tblContentItemHTMLCodeTableTrRow1 = null;
            this._tblContentItemHTMLCodeTableTrRow1TdCell1 = null;
            this._txaHTMLCode = null;
            this._fdsFilters = null;
            this._lblTopDisplayLabel1 = null;
            this._lblTopDisplayLabel8 = null;
            this._fdsFiltersTblTargetTable = null;
            this._fdsFiltersTblTargetTableTrTargetRow = null;
            this._tdTargetCell0 = null;
            this._lbllblTarget = null;
            this._tdTargetCell1 = null;
            this._spnspanTarget = null;
            this._fdsFiltersTblMarketTable = null;
            this._fdsFiltersTblMarketTableTrMarketRow = null;
            this._tdMarketCell0 = null;
            this._lbllblMarket = null;
            this._fdsFiltersTblMarketTableTrMarketGrid = null;
            this._fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell = null;
            this._fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay = null;
            this._fdsFiltersTblOfferTable = null;
            this._fdsFiltersTblOfferTableTrOfferRow = null;
            this._tdOfferCell0 = null;
            this._lbllblOffer = null;
            this._fdsFiltersTblOfferTableTrOfferGrid = null;
            this._fdsFiltersTblOfferTableTrOfferGridTdOfferGridCell = null;
            this._fdsFiltersTblOfferTableTrOfferGridTdOfferGridCellDivOffertDisplay = null;
            this._grdOfferGridDisplay = null;
            this._lblTopDisplayLabel2 = null;
            this._lblTopDisplayLabel3 = null;
            this._lblTopDisplayLabel4 = null;
            this._lblTopDisplayLabel5 = null;
            this._lblTopDisplayLabel6 = null;
            this._lblTopDisplayLabel7 = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow3 = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1 = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = null;
            this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack = null;
        }
        
        /// <summary>
        /// Called by View after ProcessViewBoundArguments; there are no defaults to apply here.
        /// </summary>
        protected override void SetModelDefaultValues() {
            //empty
        }
        
        /// <summary>
        /// Always resets the selected language to the current culture's name, so any earlier
        /// selection is overwritten when this runs.
        /// </summary>
        protected override void InitializeModelAttributes() {
            this.Model.MultiLanguageSelected.Value = MvcCultureHelper.CurrentLanguage.Name;
            // The language list is filled only when it has no value yet, which avoids adding
            // duplicate nodes on later calls.
            if ((this.Model.MultiLanguages.HasValue == false))
            {
                this.Model.MultiLanguages.Value = new NodeBase<StringValueNode>();
                foreach (string languageCode in CommonCultureHelper.AllowedLanguageCodes)
                {
                    // One node per allowed language code, kept in the order AllowedLanguageCodes
                    // yields them.
                    this.Model.MultiLanguages.Value.AddChildNode(new StringValueNode(languageCode));
                }
            }
        }
        
        /// <summary>
        /// Used for both AJAX and full posts: on success it returns the internal result, while on
        /// refusal a non-AJAX request gets the full view and an AJAX request gets an empty result
        /// plus the added message.
        /// </summary>
        public ActionResult MultiLanguageChange(FormCollection frmData) {
            // Without model storage the model does not survive between requests, so it is rebuilt
            // before posted values are applied.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) 
				{
                this.InitializeModel(false);
            }
            // Applies the posted form to the model's value nodes, which also brings in the newly
            // chosen MultiLanguageSelected before the culture is updated from it.
            this.UpdateValueNodes(frmData);
            Model.UpdateMultiLanguageDesiredCulture(Model.MultiLanguageSelected.Value);
            this.MainFormUpdateReferenceDataVersionNorm();
            ActionResult ret = new EmptyResult();
            // Credits are checked before any work; with none, the action body never runs and no
            // credit is recorded.
            bool hasCredits = HasCreditsToPerformAction("StoreContentItemView.MultiLanguageChange");
            if(hasCredits) {
                bool beforeMetaAction = this.ExecuteBeforeActionMetaAction("MultiLanguageChange");
                if(beforeMetaAction) {
                    ret = MultiLanguageChangeInternal(frmData);
                    this.ExecuteAfterActionMetaAction("MultiLanguageChange");
                    // Credit is recorded only when the action reports success, so a failed change
                    // is not charged.
                    if(this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemView.MultiLanguageChange", "StoreContentItemView", "ZalvaRo");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("MultiLanguageChange");
                    // AJAX callers get no view, only the added message; full requests rebuild
                    // elements so the page can be rendered again.
                    if(!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        ret = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    ret = this.View(this.ViewName, this.Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Re-applies the culture, rebuilds the HTML code element and renders it through the writer
        /// from CreateHtmlTextWriter. The writer is disposed by the using block, and the action
        /// result itself stays empty.
        /// </summary>
        protected virtual ActionResult MultiLanguageChangeInternal(FormCollection frmData) {
            this.Model.UpdateMultiLanguageDesiredCulture(Model.MultiLanguageSelected.Value);
            // The text area must be initialized before rendering, otherwise _txaHTMLCode may still
            // be null.
            this.InitializeHTMLCodeElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                _txaHTMLCode.Render(writer);
            }
            return new EmptyResult();
        }
        
        /// <summary>
        /// Empty here; being virtual, a derived class can override it to copy form values into the
        /// model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }

        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// Builds the model in View mode with the controller's current perspective.
        /// </summary>
        protected override StoreContentItemViewModel CreateModel() {
            return new StoreContentItemViewModel(StoreContentItemViewInitActionEnum.View, _currentPerspective);
        }
        
        [System.Web.Mvc.AcceptVerbs((System.Web.Mvc.HttpVerbs.Get))]
        public ActionResult View(
                    string code, 
                    string name) {
            // Code and name are stored before model setup so later steps in this request can read
            // them.
            this._viewCode = code;
            this._viewName = name;
            // With model storage enabled, this block is skipped and the stored model is used
            // instead.
            if ((this.ModelStorageEnabled == false)) {
                this.BeforeModelInstanciation();
                // A missing perspective becomes enum value 0; for example, if _currentPerspective
                // is null the model gets (StoreContentItemViewPerspectiveEnum)0.
                this.Model = new StoreContentItemViewModel(StoreContentItemViewInitActionEnum.View, ((StoreContentItemViewPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 0)));
                this.AfterModelInstanciation();
                // The setup order is fixed: language attributes, then bound arguments, then
                // default values, then the context URL, so later steps can rely on earlier ones.
                this.InitializeModelAttributes();
                this.ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult ret = new EmptyResult();
            // Follows the same credit and meta-action pipeline as MultiLanguageChange, with "View"
            // as the action key.
            bool hasCredits = HasCreditsToPerformAction("StoreContentItemView.View");
            if(hasCredits) {
                bool beforeMetaAction = this.ExecuteBeforeActionMetaAction("View");
                if(beforeMetaAction) {
                    ret = ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");
                    if(this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemView.View", "StoreContentItemView", "ZalvaRo");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("View");
                    if(!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        ret = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    ret = this.View(this.ViewName, this.Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Loads model data, then builds elements and view actions unless told to skip them, and
        /// returns the view.
        /// </summary>
        protected virtual ActionResult ViewInternal() {
            this.InitModel();
            // If model initialization started a redirect, an empty result is returned so the view
            // does not replace the redirect.
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            // When AvoidInitializingElements is set, the view is returned without building element
            // trees or view actions.
            if ((this.AvoidInitializingElements == false)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        protected virtual void ProcessViewBoundArguments() {
            //empty
        }
        
        /// <summary>
        /// For example, with the MainPerspective perspective this yields
        /// "Store/StoreContentItemView/View?Perspective=MainPerspective", because AppendFormat
        /// writes the enum's name.
        /// </summary>
        protected virtual string GetViewHyperLink() {
            StringBuilder ret = new StringBuilder();
            ret.Append("Store/StoreContentItemView/View");
            ret.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return ret.ToString();
        }
        
        /// <summary>
        /// A link is produced only for a model in View mode; with no model or another init action
        /// the result is null.
        /// </summary>
        protected override string GetHyperLink() {
            string ret = null;
            if(((this.Model != null) 
                        && (this.Model.InitAction == StoreContentItemViewInitActionEnum.View))) {
                ret = this.GetViewHyperLink();
            }
            return ret;
        }
        
        /// <summary>
        /// With no model the page id is always returned; with a model it is returned only for
        /// MainPerspective, and any other perspective gives null.
        /// </summary>
        protected override string GetPageId() {
            string ret = null;
            if ((this.Model != null)) {
                if ((this.Model.CurrentPerspective == StoreContentItemViewPerspectiveEnum.MainPerspective)) {
                    ret = "24000194";
                }
            }
            else {
                ret = "24000194";
            }
            return ret;
        }
        
        /// <summary>
        /// Unlike GetPageId, a missing model gives null here; only MainPerspective yields the
        /// package id.
        /// </summary>
        protected override string GetPackageId() {
            string ret = null;
            if (((this.Model != null) 
                        && (this.Model.CurrentPerspective == StoreContentItemViewPerspectiveEnum.MainPerspective))) {
                ret = "store.24000194";
            }
            return ret;
        }
        
        [System.Web.Mvc.AcceptVerbs((System.Web.Mvc.HttpVerbs.Post))]
        public ActionResult MarketGridDisplayGoToPage(int startIdx, int endIdx, int pageNumber, StoreContentItemViewPerspectiveEnum? currentPerspective, StoreContentItemViewInitActionEnum? currentInitAction) {
            // Without model storage, the posted perspective is restored and the service init call
            // is suppressed, so paging rebuilds the model without calling the store service.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) {
                this._currentPerspective = currentPerspective;
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false);
            }
            // Paging itself is done by MarketGridDisplayGoToPageInternal using the start index,
            // end index and page number as posted.
            return MarketGridDisplayGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        [System.Web.Mvc.AcceptVerbs((System.Web.Mvc.HttpVerbs.Get))]
        public ActionResult MarketGridDisplayOrderBy(string columnId, string sort) {
            // Sorting is delegated to the internal method, which returns an empty result unless a
            // derived class overrides it.
            return MarketGridDisplayOrderByInternal(columnId, sort);
        }
        
        protected virtual ActionResult MarketGridDisplayOrderByInternal(string columnId, string sort) {
            return new EmptyResult();
        }
        
        [System.Web.Mvc.AcceptVerbs((System.Web.Mvc.HttpVerbs.Post))]
        public ActionResult OfferGridDisplayGoToPage(int startIdx, int endIdx, int pageNumber, StoreContentItemViewPerspectiveEnum? currentPerspective, StoreContentItemViewInitActionEnum? currentInitAction) {
            // Same model restore as market grid paging: perspective from the post, and the init
            // transaction is skipped.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) {
                this._currentPerspective = currentPerspective;
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false);
            }
            // Paging itself is done by OfferGridDisplayGoToPageInternal.
            return OfferGridDisplayGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        [System.Web.Mvc.AcceptVerbs((System.Web.Mvc.HttpVerbs.Get))]
        public ActionResult OfferGridDisplayOrderBy(string columnId, string sort) {
            // Delegates to the overridable internal method, which returns an empty result here.
            return OfferGridDisplayOrderByInternal(columnId, sort);
        }
        
        protected virtual ActionResult OfferGridDisplayOrderByInternal(string columnId, string sort) {
            return new EmptyResult();
        }
        
        protected override void InitModelInternal() {
            // Set by the grid paging actions, so those requests skip the service call and the page
            // name update.
            if ((this.AvoidCallingInitTransaction == false)) {
                InitStoreContentItemViewModelResponseMessage response = null;
                // The client is disposed when the using block ends, so the response is kept in a
                // local and applied afterwards.
                using (StoreServiceClient client = new StoreServiceClient()) {
                    // The request carries the current user context; FillInitModelRequestMessage
                    // can add more fields before the call.
                    InitStoreContentItemViewModelRequestMessage request = new InitStoreContentItemViewModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(request);
                    response = client.InitStoreContentItemViewModel(request);
                }
                // Model data comes from the service response; the page name is then set from the
                // screen label sentence for StoreContentItemView.
                this.FillModel(response);
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "StoreContentItemView"));
            }
        }
    }
}
