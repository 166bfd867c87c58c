/*
 * Serves the screen that shows one log entry in the POT use case: a GET Index action builds and
 * fills the model, and a posted Download action re-renders the screen. Both actions follow the
 * same gate: check credits, run the before-action meta action, call the overridable Internal
 * method, run the after-action meta action, and record the credit only when the action succeeded.
 * Index stores its query arguments in fields before the model is built. InitModelInternal then
 * asks the POT service for the entry and copies its data into Model.PET. Page id, package id and
 * hyperlink are all chosen from the model's init action and current perspective.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {    
    /// <summary>
    /// Base class representing an instance of the MVC Framework controller that handles all 
    /// actions for the UseCase POT, relative to the screen browser View PETDisplay.
    /// </summary>
    /// <remarks>
    /// Do not change this code because it's generated automatically during the build process,
    /// based on the model defined in the Static Model XML Configuration File.
    /// </remarks> 
    public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel> {                                                                                                                                                                                                                  				   
        
		/// <summary>
        /// The enum of possible ToolBar Links Ids.
        /// </summary>        
        protected enum ToolBarEnum  {            
            /// <summary>
            /// Id of the toolbar link that goes back; the toolbar fields cleared below hold a back
            /// link and a close-popup button.
            /// </summary>
            Back,
            ClosePopUp,
        }
        #region Elements
        /// <summary>
        /// Sets every element field to null, following the form tree from the main form through the
        /// toolbar, the log info, detail, context and external sections, down to the timeline cell.
        /// An override that adds its own element fields should call this too, or those fields keep
        /// their old references.
        /// </summary>
        protected virtual void CleanElements() {
            this._frmMainForm = null;
            this._frmMainFormTblMainTable = null;
            this._frmMainFormTblMainTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
            this._frmMainFormTblMainTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow2TdC1 = null;
            this._spnLogDetailP2Gen = null;
            this._frmMainFormTblMainTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1 = null;
            this._lblEventIdLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2 = null;
            this._txtEventId = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1 = null;
            this._lblEventDescLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2 = null;
            this._txtEventDesc = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1 = null;
            this._lblEventTypeLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2 = null;
            this._txtEventType = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1 = null;
            this._lblResultLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2 = null;
            this._txtResult = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1 = null;
            this._lblErrorMessageLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2 = null;
            this._txtErrorMessage = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet = null;
            this._fdsDetailSectionFieldSetTblDetailSectionTable = null;
            this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0 = null;
            this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1 = null;
            // The detail section holds two rows: this div with the content literal, then a div
            // with the download button.
            this._divxmlDiv = null;
            this._litPETContent = null;
            this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1 = null;
            this._fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1 = null;
            this._divdnlDiv = null;
            this._btnDownlaod = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1 = null;
            this._lblUidLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2 = null;
            this._txtUid = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1 = null;
            this._lblCompanyLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2 = null;
            this._txtCompany = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1 = null;
            this._lblUserLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2 = null;
            this._txtUser = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1 = null;
            this._lblDateLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2 = null;
            this._txtDate = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1 = null;
            this._lblIntIdLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2 = null;
            this._txtIntId = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1 = null;
            this._lblOriginLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2 = null;
            this._txtOrigin = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1 = null;
            this._lblExtIdLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2 = null;
            this._txtExtId = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1 = null;
            this._lblDestinationLabel = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2 = null;
            this._txtDestination = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1 = null;
            this._divTimelineDiv = null;
            this._divTimelineDivFdsTimelineSectionFieldSet = null;
            this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable = null;
            this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0 = null;
            this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1 = null;
            this._lblSentLabel = null;
            this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2 = null;
            this._dtmbSent = null;
            this._divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell3 = null;
        }
        #endregion Elements
        #region Overridden Base Operations       
        /// <summary>
        /// Empty on purpose in this layer; Index calls it after the bound arguments are processed,
        /// so an override can fill defaults without overwriting values taken from the query string.
        /// </summary>
        protected override void SetModelDefaultValues() {
            
        }        
        
        /// <summary>
        /// Index calls this right after the model is built and before the bound arguments are
        /// processed; it does nothing here.
        /// </summary>
        protected override void InitializeModelAttributes() {
        }
        #endregion Overridden Base Operations
        #region Action Operations
        /// <summary>
        /// Represents the handler method for the Download action.
        /// </summary>
        /// <param name="frmData">The collection of keyed arguments passed through the current form.</param>
        /// <returns>The resulting action.</returns>
        public ActionResult Download(FormCollection frmData) {
            // Builds a model only when model storage is off and no model exists yet. With storage
            // on, the model is taken as already present from an earlier request.
            if (!ModelStorageEnabled && Model == null) {
                InitializeModel();
            }
            // Posted form values are applied before the credit and meta-action checks. A refused
            // request therefore still re-renders the view with what the user entered.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Stays an EmptyResult when the action is refused during an AJAX request, because then
            // no view is rendered.
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("PETDisplay.Download")) {
                if (ExecuteBeforeActionMetaAction("Download")) {
                    // The after-action meta action runs only when the before-action succeeded, and
                    // it runs whatever DownloadInternal returned.
                    res = DownloadInternal(frmData);
                    ExecuteAfterActionMetaAction("Download");
                    // Credit for the view action is recorded only on success, under the key
                    // ScreenCode plus ".PETDisplay.Download". The credit check above used
                    // "PETDisplay.Download" without the screen code.
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PETDisplay.Download", "PETDisplay", "POT");
                    }
                }
                else {
                    // The before-action meta action refused: a message is added, and a full
                    // request gets the current view back.
                    this.AddExecuteBeforeActionFailedMessage("Download");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // Without enough credits, nothing of DownloadInternal runs; only a message is
                // added, and non-AJAX requests get the view re-rendered.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }
		  
        /// <summary>
        /// Default download step: it only rebuilds the elements and returns the same view. An
        /// override supplies the real download result.
        /// </summary>
        protected virtual ActionResult DownloadInternal(FormCollection frmData) {                                        
            this.InitializeElements();                                                                       
            return View(this.ViewName, Model); 
        }
		
          /// <summary>
          /// Hook for copying main-form values into the model; it is empty here and nothing in this
          /// class calls it.
          /// </summary>
          public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
  
        /// <summary>
        /// Called by Download after the form values are applied; it does nothing here.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        private void MainFormExtensibleAttributesUpdate() {
        }
        #endregion

        /// <summary>
        /// Model built on demand starts with the Index init action and the controller's current
        /// perspective, passed as is.
        /// </summary>
        protected override PETDisplayModel CreateModel() {
            return new PETDisplayModel(PETDisplayInitActionEnum.Index, this._currentPerspective);
        }
        #region Index operations
        /// <summary>
        /// Represents the handler method for the Index action.					
        /// </summary>
        /// <param name="databaseName">Represents a controller attribute</param>
        /// <param name="pETUniqueId">Represents a controller attribute</param>
        /// <param name="pETId">Represents a controller attribute</param>
        /// <param name="isPlatformExternalItem">Represents a controller attribute</param>
        /// <returns>The resulting action.</returns>
        [HttpGet]
        public ActionResult Index(string databaseName, string pETUniqueId, long? pETId, bool? isPlatformExternalItem) {						
			// Arguments are kept in fields before the model is created, so
			// ProcessIndexBoundArguments and the init transaction can read them later in this
			// request.
			this._indexDatabaseName = databaseName;
			this._indexPETUniqueId = pETUniqueId;
			this._indexPETId = pETId;
			this._indexIsPlatformExternalItem = isPlatformExternalItem;
            // The model is rebuilt only when model storage is on. With storage off, these setup
            // steps are skipped here and Model is used as it stands.
            if (this.ModelStorageEnabled) {
                BeforeModelInstanciation();
                // Without a current perspective, the Index perspective is used. For example, a
                // null _currentPerspective gives a model whose CurrentPerspective is Index.
                this.Model = new PETDisplayModel(PETDisplayInitActionEnum.Index, this._currentPerspective.HasValue ? this._currentPerspective.Value : PETDisplayPerspectiveEnum.Index);
                AfterModelInstanciation();
                // Order matters: attributes first, then query-string arguments, then defaults, and
                // last the context URL, which is built from the finished model.
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            // Same credit and meta-action gate as Download, keyed on "PETDisplay.Index".
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("PETDisplay.Index")) {
                if (ExecuteBeforeActionMetaAction("Index")) {
                    res = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    // The view credit is logged with ScreenCode prefixed to the action key, and
                    // only after IndexInternal and the after-action meta action have run.
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PETDisplay.Index", "PETDisplay", "POT");
                    }
                }
                else {
                     // On refusal, AJAX callers get an empty result; full requests get the view
                     // with the model as it stands.
                     this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Executes the specific processing for the Index action.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            // Fills the model, through InitModelInternal, before any element is built, because the
            // elements are built from the model's data.
            this.InitModel();
            // When the init step started a redirect, no view is rendered, and elements and view
            // actions are not built.
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
			// Setting AvoidInitializingElements skips both element and view-action setup, yet the
			// view is still returned.
			if (!AvoidInitializingElements) {
	            this.InitializeElements();
            this.InitializeViewActions();
			}
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Empty hook that runs after the model exists and before defaults are set; the stored
        /// _index fields are available to it.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments() {
        }
        /// <summary>
        /// Builds a relative link to this screen with its perspective. With CurrentPerspective set
        /// to Index it yields "Pot/PETDisplay/Index?Perspective=Index". It reads Model without a
        /// null check, and GetHyperLink calls it only when Model is set.
        /// </summary>
        protected virtual string GetIndexHyperLink() {
            StringBuilder hyperLinkBuilder = new StringBuilder();
            hyperLinkBuilder.Append(@"Pot/PETDisplay/Index");            
            hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return hyperLinkBuilder.ToString();
        }
        
        #endregion Index operations 
          
        #region Misc    
        /// <summary>
        /// Returns null unless a model exists and was started by the Index init action; only that
        /// case produces a link.
        /// </summary>
        protected override string GetHyperLink() {
            string hyperLink = null;
            if (Model != null && Model.InitAction == PETDisplayInitActionEnum.Index) {
                hyperLink = this.GetIndexHyperLink();
            }
            return hyperLink;
        }
        
        /// <summary>
        /// The id depends on the perspective. A missing model gives the same id as the PETDisplay
        /// perspective, and any other perspective gives null.
        /// </summary>
        protected override string GetPageId() {
            string pageIdVal = null;
            if (Model != null) {
                if (Model.CurrentPerspective == PETDisplayPerspectiveEnum.PETDisplay) {
                    pageIdVal = "27000007";
                }
                else if(Model.CurrentPerspective == PETDisplayPerspectiveEnum.Index) {
                    pageIdVal = "27000016";
                }
            }
            else {
                pageIdVal = "27000007";
            }
            return pageIdVal;
        }
        
        /// <summary>
        /// Same mapping as GetPageId with a "pot." prefix, except that a missing model gives null
        /// here, not the PETDisplay value.
        /// </summary>
        protected override string GetPackageId() {
            string packageIdVal = null;
            if (Model != null) {
                if (Model.CurrentPerspective == PETDisplayPerspectiveEnum.PETDisplay) {
                    packageIdVal = "pot.27000007";
                }
                else if(Model.CurrentPerspective == PETDisplayPerspectiveEnum.Index) {
                    packageIdVal = "pot.27000016";
                }
            }
            return packageIdVal;
        }

        /// <summary>
        /// When AvoidCallingInitTransaction is set, nothing happens: the service is not called and
        /// CurrentPageName is left as it was.
        /// </summary>
        protected override void InitModelInternal() {
            if (!this.AvoidCallingInitTransaction) {
                AlneDex.POT.Services.Contracts.Pot.InitPETDisplayModelResponseMessage resp = null;
                // The service client is disposed when the using block ends; only the response is
                // used after that.
                using(var client = new AlneDex.POT.Services.Contracts.Pot.PotServiceClient()) {
                    AlneDex.POT.Services.Contracts.Pot.InitPETDisplayModelRequestMessage req = new AlneDex.POT.Services.Contracts.Pot.InitPETDisplayModelRequestMessage(this.CurrentUserContext);
                    // The request is built with the current user context and then given the init
                    // action name before the call.
                    FillInitModelRequestMessage(req);
                    resp = client.InitPETDisplayModel(req);
                }
                // resp must be non-null here, because FillModel reads resp.PET without a check.
                FillModel(resp);
                // The page name is the screen's localized sentence for "Log Detail", looked up by
                // ScreenCode, and it is wrapped for use in expressions.
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, @"Log Detail"));
            }
        }
        
        /// <summary>
        /// Merges the service's PET data into the model's current PET value through the
        /// communications adapter. When the response has no PET, the model's value is left
        /// unchanged, but OnAfterFillModel is still called.
        /// </summary>
        protected virtual void FillModel(AlneDex.POT.Services.Contracts.Pot.InitPETDisplayModelResponseMessage resp) {
            if (resp.PET != null) {
                Model.PET.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.PET.Value, resp.PET);
                // OriginalValue is given the value just stored, so the model starts with no
                // pending change between the two.
                Model.PET.OriginalValue = Model.PET.Value;
            }
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Only the Index init action writes its name into the request; any other init action
        /// leaves ControllerInitActionName as the request constructor set it.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.POT.Services.Contracts.Pot.InitPETDisplayModelRequestMessage req) {
            if (Model.InitAction == PETDisplayInitActionEnum.Index) {
                req.ControllerInitActionName = PETDisplayInitActionEnum.Index.ToString();
            }
        }
        
        #endregion Misc        
    }
}
