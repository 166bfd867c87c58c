/*
 * Supports the supplier-side financial document management screen of an ASP.NET MVC controller. It
 * lazily builds the "Tools" link box and runs the element-initialization sequence that fills the
 * screen's cached element fields. It resolves per-perspective grid-title, help-text and tooltip
 * placeholders from Model.CurrentPerspective, and nulls every cached element so the lazy builders
 * run again. It fills missing model defaults, creates the model's search and query-result
 * containers, and exposes the PrintPDF action. That action merges posted form data into Model,
 * then runs only after a credit check and a before-action hook both pass.
 */
using System;
using System.Configuration;
using System.Web.Mvc;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel> 
    {
        #region Initialize Elements
        /// <summary>
        /// Builds the tools link box only when its backing field is still null, so repeated calls
        /// reuse the same widget until CleanElements resets the field and the next call builds it
        /// again.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null) 
            {
                // One wrapper instance is given to both HelpText and Title below; Title is
                // replaced afterwards, so only HelpText keeps this wrapper.
                StringValueWrapper watermarkExpression = new StringValueWrapper("");
                // sender is just this, so the assignment through sender further down sets this
                // controller's own field.
                AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentSupplierManagementControllerGenerated sender = this;
                // The constructor string is the
                // ContractsManagement.Financial.FinancialDocumentSupplierManagement prefix
                // followed by the same element id that is set on Id below.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget _instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools");
                _instance.Controller = this;
                _instance.Id = ("tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools");
                // Reads the tools cell field as it currently stands, so that cell should already
                // be built for the box to hang under its parent.
                _instance.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
                _instance.HelpText = watermarkExpression;
                _instance.Title = watermarkExpression;
                // The field is stored before the Title override below, and from here on the null
                // guard above skips rebuilding.
                sender._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = _instance;
                #region _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools Constructor Attribute Sets
                // Replaces the shared wrapper assigned to Title earlier with the "Tools" caption,
                // leaving HelpText on the first wrapper.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
                #endregion
            }
        }

        /// <summary>
        /// Builds the screen's element tree in a fixed order: base elements, then the main form,
        /// then the advanced-search flag, grid state and extra folders. The after-initialize hook
        /// runs last, so overrides see the complete tree.
        /// </summary>
        public override void InitializeElements()
        {
            // Base initialization runs first so that anything the derived elements depend on
            // already exists.
            base.InitializeElements();

            // The main form build has to come before the next step, which reads the search widget
            // field and would throw a NullReferenceException if that field were still null.
            InitializeMainFormElement();

            // DisplayAdvancedParams.Value is itself nullable, so the widget's ShowAdvancedSearch
            // is only overwritten when a concrete true or false is present; SetModelDefaultValues
            // supplies false when the value is missing.
            if (Model.DisplayAdvancedParams.Value.HasValue)
            { 
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            
            // Grid state and extra folders are applied after the search widget is configured, and
            // both come before the after-initialize hook.
            SetGridState();
            AddExtraFolders();
            
            OnAfterInitializeElements();
        }

        #endregion
        #region Suport Methods

        /// <summary>
        /// Maps the current perspective and a placeholder key to display text; only the key
        /// "GridTitle" yields a value in any of the nine listed perspectives, so any other key, or
        /// a perspective not listed, returns null. When element is given, it also receives a
        /// sentence code built from the screen prefix, the perspective name and "_GridTitle". For
        /// example, Rejected with "GridTitle" returns "REJECTED FINANCIAL DOCUMENTS" and sets the
        /// code ending in Rejected_GridTitle.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) 
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementPerspectiveEnum.LastModified: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("LAST MODIFIED FINANCIAL DOCUMENTS");
                        // A null element is allowed: the text is still returned, but no sentence
                        // code is attached.
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.LastModified_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.All: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("ALL FINANCIAL DOCUMENTS");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.All_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("FINANCIAL DOCUMENTS WAITING CONFIRMATION");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.WaitingConfirmation_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("CONFIRMED FINANCIAL DOCUMENTS");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.Confirmed_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Rejected: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("REJECTED FINANCIAL DOCUMENTS");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.Rejected_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("FINANCIAL DOCUMENTS SENT FOR PAYMENT");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.SentForPayment_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("FINANCIAL DOCUMENTS WITH PAYMENT READY");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.PaymentReady_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Error: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("FINANCIAL DOCUMENTS WITH ERROR");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.Error_GridTitle");
                        }
                    }
                    break;
                // The NoEffect perspective shows a "CANCELED" title, while its sentence code keeps
                // the enum name NoEffect.
                case FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("CANCELED FINANCIAL DOCUMENTS");
                        if(element != null)
                        {
                           element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagement.NoEffect_GridTitle");
                        }
                    }
                    break;
            }
            // Callers receive null for unmatched keys or perspectives, so they must handle a
            // missing placeholder.
            return result;
        }
        
        /// <summary>
        /// Same switch shape as the title lookup, but for every listed perspective the "GridTitle"
        /// key gets a new wrapper around an empty literal rather than null. Any other key still
        /// returns null, so callers can tell "defined but blank" apart from "not defined".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementPerspectiveEnum.LastModified: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.All: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Rejected: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Error: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Tooltip counterpart of the help-text lookup: a new wrapper around an empty literal for
        /// "GridTitle" in each listed perspective, and null for other keys or perspectives.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementPerspectiveEnum.LastModified: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.All: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Rejected: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Error: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect: 
                    if (key == "GridTitle")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// Drops every cached element reference, including the tools box built above, so each
        /// Initialize method's null guard rebuilds its element on the next InitializeElements pass.
        /// The statements are independent assignments, so their order does not matter.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtName = null;
            this._dtmbIssueDateFrom = null;
            this._dtmbIssueDateTo = null;
            this._txtBuyer = null;
            this._nbxAmountMin = null;
            this._nbxAmountMax = null;
            this._selType = null;
            this._txtFinancialDossierUniqueReference = null;
            this._selState = null;
            this._dtmbVersionDateFrom = null;
            this._dtmbVersionDateTo = null;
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
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblForm = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            this._lnkCreateFinancialDocumentBoxLink = null;
            this._lnkFinancialDocumentMoveBoxLink = null;
            this._lnkFinancialDocumentCancelBoxLink = null;
            this._lnkFinancialDocumentRequestAdvancementBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            this._lnkLastModifiedPerspectiveBoxLink = null;
            this._lnkAllPerspectiveBoxLink = null;
            this._lnkWaitingConfirmationPerspectiveBoxLink = null;
            this._lnkConfirmedPerspectiveBoxLink = null;
            this._lnkRejectedPerspectiveBoxLink = null;
            this._lnkSentForPaymentPerspectiveBoxLink = null;
            this._lnkPaymentReadyPerspectiveBoxLink = null;
            this._lnkErrorPerspectiveBoxLink = null;
            this._lnkNoEffectPerspectiveBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            this._grdCustomQueryResultGrid = null;
            this._grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
        }
        /// <summary>
        /// Fills only values the model does not yet hold, so values posted back or restored from
        /// storage survive. With a DefaultGridPageSize setting of 20, a fresh model gets StartIndex
        /// 1, EndIndex 20 and PageNumber 0, with custom search, search-executed and advanced-params
        /// flags all false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!this.Model.CustomSearchMode.HasValue)
            { this.Model.CustomSearchMode.Value = false; }
            if (!this.Model.CurrentPagingStyle.HasValue)
            { this.Model.CurrentPagingStyle.Value = 0; }
            if (!this.Model.SearchExecuted.HasValue)
            { this.Model.SearchExecuted.Value = false; }
            if (!this.Model.DisplayAdvancedParams.HasValue)
            { this.Model.DisplayAdvancedParams.Value = false; }
            if (!this.Model.StartIndex.HasValue)
            { this.Model.StartIndex.Value = 1; }
            // int.Parse throws if the DefaultGridPageSize app setting is missing or not an
            // integer, so that setting is required for any request that reaches this default.
            if (!this.Model.EndIndex.HasValue)
            { this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]); }
            if (!this.Model.PageNumber.HasValue)
            { this.Model.PageNumber.Value = 0; }
            // Dereferences SearchCriteria.Value, which InitializeModelAttributes creates. The
            // default sort comes from the perspective's enum name, for example "Rejected", passed
            // to GetDefaultSearchOrderByFolder.
            if (!this.Model.SearchCriteria.Value.OrderParam.HasValue)
            { this.Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(this.Model.CurrentPerspective.ToString()); }
        }

        /// <summary>
        /// Replaces the search criteria and both custom-query trees with fresh instances,
        /// discarding anything they held before. InitializeChildNodes is called on each new tree
        /// root so it is ready to receive child nodes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // The search criteria model is created from a type in the Marketplace.Tendering models
            // namespace, not from this screen's Financial models.
            this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel();
            this.Model.CustomQueryResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
        }
        #endregion
        #region Basic Actions
        
        /// <summary>
        /// Returns the result of PrintPDFInternal only when the credit check and the before-action
        /// hook both pass. On a failure it adds a message and, for a normal request, re-renders the
        /// full view; for an Ajax request it returns an empty result.
        /// </summary>
        public System.Web.Mvc.ActionResult PrintPDF(System.Web.Mvc.FormCollection frmData)
        {
            // A model is only created here when storage is disabled and none exists; with storage
            // enabled, Model is expected to be present already.
            if (!this.ModelStorageEnabled && this.Model == null)
            { this.InitializeModel(); }
            // Posted form values are merged into Model, and the reference data version is updated,
            // before any check runs, so both the checks and the PDF generation see the submitted
            // state.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // The empty result is what an Ajax request receives on either failure branch, because
            // only non-Ajax requests replace it with a view.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check uses the key without the ScreenCode prefix, while the credit
            // recorded after success uses ScreenCode followed by the same key.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagement.PrintPDF"))
            {
                if(this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    result = this.PrintPDFInternal(frmData);
                    // The after-action hook runs whether or not the internal action succeeded;
                    // only the credit recording below depends on IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagement.PrintPDF", "FinancialDocumentSupplierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");
                    // A full page response needs the element tree rebuilt before the view renders,
                    // whereas an Ajax caller only gets the queued message with the empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credits branch mirrors the hook-failure branch: queue a
                // message, then rebuild elements and the view only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            // The returned value is the PDF action's result, a re-rendered view, or the empty
            // result, depending on the branch taken.
            return result;
        }

        #endregion Basic Actions
    }
}
