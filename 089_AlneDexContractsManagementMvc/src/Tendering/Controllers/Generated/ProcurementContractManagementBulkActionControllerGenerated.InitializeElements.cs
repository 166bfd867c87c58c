/*
 * Builds and configures the view of a bulk-action screen for procurement contracts, where the
 * model's CurrentPerspective selects suspending or unsuspending from integration.
 * InitializeElements runs the base setup, builds the main form, applies the model's
 * advanced-search flag and the grid state, shows only the buttons that match the current
 * perspective, and then calls the after-initialization hook. The three placeholder methods switch
 * on the same perspective and return wrappers for the keys Title and GridTitle; the value method
 * also sets a sentence code on a supplied element. SetModelDefaultValues and
 * InitializeModelAttributes fill the model with defaults and create its empty search criteria and
 * node collections. PrintPDF binds the posted form, runs credit and before-action checks, and
 * hands off to the overridable PrintPDFInternal, which renders the current view again.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel> {



        #region MVC

        /// <summary>
        /// Initializes elements
        /// </summary>
        public override void InitializeElements() {
            
            // Base setup runs first and OnAfterInitializeElements runs last, so an override of
            // that hook sees every element already built and with its final visibility.
            base.InitializeElements();
            InitializeMainFormElement();
            
            // Value.Value shows that the wrapper holds a nullable bool; when no flag is stored the
            // assignment is skipped and the search widget keeps the ShowAdvancedSearch setting it
            // got while the main form was built.
            if (this.Model.DisplayAdvancedParams.Value != null) {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            }

            // Grid state is applied after the search widget is configured and before button
            // visibility is decided, all against the same current model.
            this.SetGridState();

            
            // Each perspective button exists twice, once in the top perspective-folder bar and
            // once in the bottom button div, and both copies share one condition. For example,
            // with perspective UnsuspendFromIntegration the two suspend buttons get false and the
            // two unsuspend buttons below get true. In any other perspective, such as Default,
            // neither pair is shown.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration);

            

            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration.IsVisible = new BooleanValueWrapper(this.Model.CurrentPerspective == ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration);

            
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Resolves placeholder text for key under the current perspective by exact, case-sensitive
        /// string comparison. Title and GridTitle each map to a fixed label per perspective, and a
        /// non-null element gets a dotted sentence code that ends in perspective_key. For example,
        /// SuspendFromIntegration with "GridTitle" returns "Suspend From Integration" and a code
        /// ending "SuspendFromIntegration_GridTitle". Any other key, or the Default perspective,
        /// returns null and leaves element untouched. The method is virtual, so a subclass can
        /// replace the mapping.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string> t = null;

            switch (this.Model.CurrentPerspective) {
                case ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration:
                    if(key == "Title") {
                        
                        t = new StringValueWrapper("Suspend From Integration");
                        // Element may be null when a caller needs only the text; in that case no
                        // sentence code is set.
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.SuspendFromIntegration_Title");
                        }
                        
                        
                        
                        
                    }
                    else if(key == "GridTitle") {
                        
                        t = new StringValueWrapper("Suspend From Integration");   
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.SuspendFromIntegration_GridTitle");
                        }
                        
                        
                        
                        
                        
                    }
                    break;
                case ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration:
                    if(key == "Title") {
                        
                        t = new StringValueWrapper("Unsuspend From Integration");   
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.UnsuspendFromIntegration_Title");
                        }
                        
                        
                        
                        
                        
                    }
                    else if(key == "GridTitle") {
                        
                        t = new StringValueWrapper("Unsuspend From Integration");   
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.UnsuspendFromIntegration_GridTitle");
                        }
                        
                        
                        
                        
                        
                    }
                    break;
                case ProcurementContractManagementBulkActionPerspectiveEnum.Default: break;
            }

            return t;
        }

        /// <summary>
        /// Uses the same perspective and key matching as the value method but takes no element and
        /// sets no sentence code. An unmatched key or the Default perspective yields null, which
        /// lets a caller tell a defined placeholder from none.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> t = null;

            switch (this.Model.CurrentPerspective) {
                case ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration:
                    if(key == "Title") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    else if(key == "GridTitle") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    break;
                case ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration:
                    if(key == "Title") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    else if(key == "GridTitle") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    break;
                case ProcurementContractManagementBulkActionPerspectiveEnum.Default: break;
            }

            return t;
        }

        /// <summary>
        /// Follows the same switch and key rules as the help-text method, returning null for
        /// unmatched keys and for the Default perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<string> t = null;

            switch (this.Model.CurrentPerspective) {
                case ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration:
                    if(key == "Title") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    else if(key == "GridTitle") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    break;
                case ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration:
                    if(key == "Title") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    else if(key == "GridTitle") {
                        
                        t = new StringValueWrapper("");   
                        
                    }
                    break;
                case ProcurementContractManagementBulkActionPerspectiveEnum.Default: break;
            }

            return t;
        }

        /// <summary>
        /// Destroys elements
        /// </summary>
        protected virtual void CleanElements() {
            
            // Releases the controller's reference to each view element, from the form and table
            // layout down to search fields, buttons, links and the result grid. After this call
            // the fields stay null until InitializeElements builds them again, so reading a member
            // of one in between throws NullReferenceException.
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtReference = null;
            this._txtSupplierName = null;
            this._txtOperationName = null;
            this._txtBuyerDossierReference = null;
            this._txtValueFrom = null;
            this._txtValueTo = null;
            this._selType = null;
            this._selBaseState = null;
            this._btnGoButton = null;
            this._btnSearchButton = null;
            this._lnkCollapseFields = null;
            this._lnkAdvancedSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopSuspendFromIntegration = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopUnsuspendFromIntegration = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
        }
        #endregion

        #region Controller

        /// <summary>
        /// Sets model attributes to default values if values have not been set before
        /// </summary>
        protected override void SetModelDefaultValues() {
            // Each default applies only when HasValue is false, so values already bound from the
            // posted form or kept in the stored model are not overwritten.
            if (!this.Model.CustomSearchMode.HasValue) {this.Model.CustomSearchMode.Value = false;}
            if (!this.Model.CurrentPagingStyle.HasValue) {this.Model.CurrentPagingStyle.Value = 0;}
            if (!this.Model.SearchExecuted.HasValue) {this.Model.SearchExecuted.Value = false;}
            if (!this.Model.DisplayAdvancedParams.HasValue) {this.Model.DisplayAdvancedParams.Value = false;}
            // The initial index window starts at 1 and ends at the DefaultGridPageSize app
            // setting; for example, a setting of "20" gives StartIndex 1 and EndIndex 20.
            if (!this.Model.StartIndex.HasValue) {this.Model.StartIndex.Value = 1;}
            // int.Parse throws ArgumentNullException when the DefaultGridPageSize setting is
            // absent and FormatException when it is not an integer, so the setting must be present
            // and numeric.
            if (!this.Model.EndIndex.HasValue) {this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);}
            if (!this.Model.PageNumber.HasValue) {this.Model.PageNumber.Value = 0;}
            // This line reads through SearchCriteria.Value, so it needs the criteria object that
            // InitializeModelAttributes assigns. The integer 5 is cast directly to the
            // order-parameter enum and used only when no order is set.
            if (!this.Model.SearchCriteria.Value.OrderParam.HasValue) {this.Model.SearchCriteria.Value.OrderParam.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract)5;}
        }

        /// <summary>
        /// Initializes model attributes
        /// </summary>
        protected override void InitializeModelAttributes() {
            // Assigns fresh criteria and fresh node collections, replacing anything held before.
            // InitializeChildNodes is called on each new collection right after it is created,
            // before anything else uses it.
            this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryParametersModel();
            this.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
            // Holds the selection as a collection of Int64 value nodes, which starts empty here.
            this.Model.ProcurementContractsSelected.Value = new NodeBase<Int64ValueNode>();
            this.Model.ProcurementContractsSelected.Value.InitializeChildNodes();
        }

        

        #region Action PrintPDF
        /// <summary>
        /// Generates PDF
        /// </summary>
        public ActionResult PrintPDF(FormCollection frmData) {
            
            // Only without model storage does a missing model get created here, through
            // InitializeModel(false); with storage enabled this step is skipped.
            if (!base.ModelStorageEnabled) {
                if (this.Model == null) {
                    this.InitializeModel(false);
                }
            }  
            
            // Posted values are bound into the model before any check runs, so a view rendered
            // after a failed check shows the submitted input.
            this.UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult stays the response when a check fails on an Ajax request, because only
            // non-Ajax requests render the view again.
            ActionResult result = new EmptyResult();
            


            // The credit check comes first, then the before-action meta action, which can veto.
            // The after-action meta action runs whenever PrintPDFInternal has run, whatever its
            // outcome.
            if (this.HasCreditsToPerformAction("ProcurementContractManagementBulkAction.PrintPDF")) {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF")) {
                    result = this.PrintPDFInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    if (this.IsActionSuccesful()) {
                        // A credit is recorded only when IsActionSuccesful reports success. Its
                        // code is prefixed with ScreenCode, unlike the key used in the credit
                        // check above.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagementBulkAction.PrintPDF", "ProcurementContractManagementBulkAction", "ContractsManagement");
                  }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    // For full-page requests the elements are rebuilt and the view is rendered
                    // with the failure message added above.
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            } else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }       
            
            return result;
       
            
        }

        /// <summary>
        /// Generates PDF
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData) {
            
            // Elements are rebuilt from the model as updated by the posted form, so button
            // visibility and the advanced-search flag reflect the submitted values. Being virtual,
            // this method is the point where a subclass can change what PrintPDF produces.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        #endregion

        #region Input methods
        /// <summary>
        /// Fills model with form data of main form
        /// </summary>
        /// <param name="frmData">Form</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
            
        }
        #endregion

        #region Updaters
        private void MainFormUpdateReferenceDataVersionNorm() {
            return;
            
        }
        private void MainFormExtensibleAttributesUpdate() {
            return;
            
        }
        #endregion

        #region Perspectives
        /// <summary>
        /// Creates controller's model
        /// </summary>
        /// <returns>New model</returns>
        protected override ProcurementContractManagementBulkActionModel CreateModel() {
            // Passes the controller's current init action and perspective fields to the model
            // constructor when the model is created.
            return new ProcurementContractManagementBulkActionModel(this._currentInitAction, this._currentPerspective);
        }
        #endregion
        #endregion
    }
}
