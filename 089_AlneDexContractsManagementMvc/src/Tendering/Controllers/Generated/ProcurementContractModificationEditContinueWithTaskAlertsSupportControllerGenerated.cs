/*
 * Builds a modal confirmation screen as a tree of view elements (form, table, row, cell, a
 * fieldset with the legend "Confirmation", then a table holding a workflow tree-view include and a
 * row with Cancel and Confirm buttons) and serves it through three GET actions: Index, Confirm and
 * Cancel. Each Initialize method creates its element only while its field is null, calls the child
 * initializers and then adds each child, so InitializeElements builds the whole tree top-down from
 * the root form and CleanElements clears every field so it can be rebuilt. Each action returns
 * CloseModal when Model is null, then passes a credit check and a before-action meta action before
 * calling its overridable Internal method. The after-action meta action runs next, and a credit
 * view entry is recorded only when the action succeeded.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Resources

    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

    #endregion


    /// <summary>
    /// Controller for <see cref="ProcurementContractModificationEditContinueWithTaskAlertsSupportControllerGenerated"/> }
    /// </summary>
    public abstract class ProcurementContractModificationEditContinueWithTaskAlertsSupportControllerGenerated : AlneDexMVCSupportControllerBase<ProcurementContractModificationViewModel>
    {
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME are also placed in both button click triggers, so each
        /// click routes back to the Cancel or Confirm action of this controller.
        /// </summary>
        const string AREA_NAME = "Tendering";
        const string CONTROLLER_NAME = "ProcurementContractModificationEditContinueWithTaskAlertsSupport";
        /// <summary>
        /// Every View result in this class renders this page path with the current Model.
        /// </summary>
        const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractModificationView/ProcurementContractModificationEditContinueWithTaskAlertsSupportView.aspx";

        public override string ReleaseName
        {
            get
            {
                // The same release string is passed as the last argument to CreditViewAction in
                // all three actions.
                return "ContractsManagement";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        public override string ScreenCode
        {
            get
            {
                // Used as the prefix of the credit view key; for Index the key becomes this code
                // followed by
                // ".ProcurementContractModificationEditContinueWithTaskAlertsSupport.Index".
                return "ContractsManagement.Tendering.ProcurementContractModificationEditContinueWithTaskAlerts";
            }
        }

        #region form elements definition

        /// <summary>
        /// Each element field below stays null until its Initialize method runs and is set back to
        /// null by CleanElements; the null check in each initializer stops an element from being
        /// built twice.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMainContent;

        protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;

        protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;

        protected MVCViewFieldSet _fdsRegionP2Gen;

        protected MVCViewTable _fdsRegionP2GenTblMain;

        protected MVCViewTableRow _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow;

        protected MVCViewTableCell _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell;

        /// <summary>
        /// Creates the include element if it is missing, then asks its ModelCreator to load the
        /// model when no included controller exists yet, so repeated calls return the same
        /// controller. The include takes its ParentElement from the tree-view cell field as that
        /// field stands when the include is created.
        /// </summary>
        protected AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController GetProcurementContractModificationEditTreeViewController()
        {
            if (_incProcurementContractModificationEditTreeView == null)
                InitializeProcurementContractModificationEditTreeViewElement();
            if (_incProcurementContractModificationEditTreeView.IncludedController == null)
                _incProcurementContractModificationEditTreeView.ModelCreator.LoadModel(_incProcurementContractModificationEditTreeView);
            return _incProcurementContractModificationEditTreeView.IncludedController;
        }

        /// <summary>
        /// The generic arguments are the included controller, its own model type and this screen's
        /// view model, which is handed to the model creator.
        /// </summary>
        protected MVCViewInclude<AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController, AlneDex.Mvc.Marketplace.TenderingSupport.Models.ApprovalWorkflowInstanceTreeViewModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel> _incProcurementContractModificationEditTreeView;

        protected MVCViewTableRow _fdsRegionP2GenTblMainTrRow2;

        protected MVCViewTableCell _fdsRegionP2GenTblMainTrRow2TdCell1;

        protected MVCViewDiv _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;

        protected MVCViewButton _btnCancelGen;

        protected MVCViewButton _btnConfirmGen;

        #endregion form elements definition

        /// <summary>
        /// Initializes form element frmMainForm.
        /// </summary>
        virtual public void InitializeMainFormElement()
        {
            // A second call does nothing, so ViewData keeps the form placed by the first call
            // until CleanElements clears the field.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };

                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The child initializer runs before Add, so the child field is non-null by the
                // time it is added.
                InitializeMainFormMainContentElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainContent);

                // Only the root form goes into ViewData; the view reaches every other element
                // through the ChildElements and Cells collections.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        virtual public void InitializeMainFormMainContentElement()
        {
            if (_frmMainFormTblMainContent == null)
            {
                // ParentElement reads the parent's field, which works only because each parent is
                // created before it calls its children's initializers.
                _frmMainFormTblMainContent = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMainContent", CssClass = "Form", ParentElement = _frmMainForm };

                _frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormMainContentRow1Element();
                _frmMainFormTblMainContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1);

            }
        }

        virtual public void InitializeMainFormMainContentRow1Element()
        {
            if (_frmMainFormTblMainContentTrRow1 == null)
            {
                _frmMainFormTblMainContentTrRow1 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMainContent_trRow1", ParentElement = _frmMainFormTblMainContent };

                // Table rows hold their cells in a Cells collection rather than in ChildElements.
                _frmMainFormTblMainContentTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainContentRow1Cell1Element();
                _frmMainFormTblMainContentTrRow1.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1);
            }
        }

        virtual public void InitializeMainFormMainContentRow1Cell1Element()
        {
            if (_frmMainFormTblMainContentTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainContentTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainContent_trRow1_tdCell1", ParentElement = _frmMainFormTblMainContentTrRow1 };

                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRegionP2GenElement();
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(_fdsRegionP2Gen);

            }
        }

        virtual public void InitializeRegionP2GenElement()
        {
            if (_fdsRegionP2Gen == null)
            {
                // The same sentence code is given to the constructor and to SentenceCode, and the
                // legend text is set on the next line.
                _fdsRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractModificationEditContinueWithTaskAlerts.fdsRegionP2Gen") { Controller = this, Id = "fdsRegionP2Gen", ParentElement = _frmMainFormTblMainContentTrRow1TdCell1, SentenceCode = "ContractsManagement.Tendering.ProcurementContractModificationEditContinueWithTaskAlerts.fdsRegionP2Gen" };
                _fdsRegionP2Gen.Legend = new StringValueWrapper("Confirmation");

                _fdsRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRegionP2GenMainElement();
                _fdsRegionP2Gen.ChildElements.Add(_fdsRegionP2GenTblMain);

            }
        }

        virtual public void InitializeRegionP2GenMainElement()
        {
            if (_fdsRegionP2GenTblMain == null)
            {
                _fdsRegionP2GenTblMain = new MVCViewTable() { Controller = this, Id = "fdsRegionP2Gen_tblMain", CssClass = "Form", ParentElement = _fdsRegionP2Gen };

                _fdsRegionP2GenTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The order of the two Add calls sets the row order: the tree-view row comes
                // before the button row.
                InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement();
                _fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow);

                InitializeRegionP2GenMainRow2Element();
                _fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2);

            }
        }

        virtual public void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowElement()
        {
            if (_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow == null)
            {
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = new MVCViewTableRow() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow", ParentElement = _fdsRegionP2GenTblMain };

                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells = new MVCViewTableCellCollection();

                InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement();
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow.Cells.Add(_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell);
            }
        }

        virtual public void InitializeRegionP2GenMainComparativeAnalysisTreeViewRowTreeViewCellElement()
        {
            if (_fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell == null)
            {
                // The cell spans three columns so the tree view gets the full width of the table.
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = new MVCViewTableCell() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trComparativeAnalysisTreeViewRow_tdTreeViewCell", ParentElement = _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow, ColumnSpan = new IntValueWrapper(3) };

                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeProcurementContractModificationEditTreeViewElement();
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ChildElements.Add(_incProcurementContractModificationEditTreeView);
                _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell.ColumnSpan = new IntValueWrapper(3);
                
                
            }
        }

        virtual public void InitializeProcurementContractModificationEditTreeViewElement()
        {
            if (_incProcurementContractModificationEditTreeView == null)
            {
                // The include is built with an empty string argument and is rendered under the
                // element id "WorkflowInstance".
                _incProcurementContractModificationEditTreeView = new MVCViewInclude<AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController, AlneDex.Mvc.Marketplace.TenderingSupport.Models.ApprovalWorkflowInstanceTreeViewModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>("") { Controller = this, Id = "incProcurementContractModificationEditTreeView", Name = "incProcurementContractModificationEditTreeView", ParentElement = _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell,RenderElementId = "WorkflowInstance" };
                // The model creator is given the Model present at creation time; it is not given a
                // new Model unless CleanElements clears this field and the include is created
                // again.
                _incProcurementContractModificationEditTreeView.ModelCreator = new AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewProcurementContractModificationEditTreeViewModelCreator(Model);
                    
            }
        }

        virtual public void InitializeRegionP2GenMainRow2Element()
        {
            if (_fdsRegionP2GenTblMainTrRow2 == null)
            {
                _fdsRegionP2GenTblMainTrRow2 = new MVCViewTableRow() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trRow2", ParentElement = _fdsRegionP2GenTblMain };

                _fdsRegionP2GenTblMainTrRow2.Cells = new MVCViewTableCellCollection();

                InitializeRegionP2GenMainRow2Cell1Element();
                _fdsRegionP2GenTblMainTrRow2.Cells.Add(_fdsRegionP2GenTblMainTrRow2TdCell1);
            }
        }

        virtual public void InitializeRegionP2GenMainRow2Cell1Element()
        {
            if (_fdsRegionP2GenTblMainTrRow2TdCell1 == null)
            {
                _fdsRegionP2GenTblMainTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1", ParentElement = _fdsRegionP2GenTblMainTrRow2 };

                _fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRegionP2GenMainRow2Cell1ButtonsElement();
                _fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons);

            }
        }

        virtual public void InitializeRegionP2GenMainRow2Cell1ButtonsElement()
        {
            if (_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons == null)
            {
                // The div with this CSS class groups both buttons on one line.
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = new MVCViewDiv() { Controller = this, Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1_divButtons", CssClass = "FenlalioButtonLine", ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1 };

                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Cancel is added before Confirm, so it comes first inside the button div.
                InitializeCancelGenElement();
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnCancelGen);
                InitializeConfirmGenElement();
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnConfirmGen);
            }
        }

        virtual public void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same localized label.
                StringValueWrapper buttonLocalizedText = new StringValueWrapper("Cancel");

                _btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationEditContinueWithTaskAlerts.btnCancelGen") { Controller = this, Id = "btnCancelGen", CssClass = "btn btn-link HeaderUnderline", ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons, HelpText=buttonLocalizedText, Title = buttonLocalizedText, Text = buttonLocalizedText };

                // When Text holds a StringFormatValueWrapper, each format value is written into
                // the data-sentencevalues attribute with an empty prefix, and a value with no
                // content becomes an empty string; for values "A" and none, the list is {Prefix
                // "", Value "A"}, {Prefix "", Value ""}.
                if (_btnCancelGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var sv = (_btnCancelGen.Text as StringFormatValueWrapper);
                    foreach (var v in sv.Values)
                    {
                        sentenceValues.Add(new { Prefix = string.Empty, Value = v.HasValue ? v.Value : string.Empty });
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // A click calls the Cancel action by Ajax with GET and blocks the form until the
                // call returns.
                _btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get });
                // Passes the service action key for Cancel, together with the button, to the base
                // configuration lookup.
                GetServiceActionConfiguration(new[] { "ProcurementContractModificationEditContinueWithTaskAlertsSupport.Cancel" }, _btnCancelGen);

            }
        }


        virtual public void InitializeConfirmGenElement()
        {
            if (_btnConfirmGen == null)
            {
                StringValueWrapper buttonLocalizedText = new StringValueWrapper("Confirm");

                _btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationEditContinueWithTaskAlerts.btnConfirmGen") { Controller = this, Id = "btnConfirmGen", CssClass = "btn btn-main btn-sm", ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons, HelpText=buttonLocalizedText, Title = buttonLocalizedText, Text = buttonLocalizedText };

                // Same sentence-value serialization as for the Cancel button, applied to the
                // Confirm button's text.
                if (_btnConfirmGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var sv = (_btnConfirmGen.Text as StringFormatValueWrapper);
                    foreach (var v in sv.Values)
                    {
                        sentenceValues.Add(new { Prefix = string.Empty, Value = v.HasValue ? v.Value : string.Empty });
                    }
                    _btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // A click calls the Confirm action by Ajax with GET and blocks the form while the
                // call is pending.
                _btnConfirmGen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Confirm", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get });
                // Passes the service action key for Confirm, together with the button, to the base
                // configuration lookup.
                GetServiceActionConfiguration(new[] { "ProcurementContractModificationEditContinueWithTaskAlertsSupport.Confirm" }, _btnConfirmGen);

            }
        }


        /// <summary>
        /// The base elements are initialized first, then the tree from the root form, and
        /// OnAfterInitializeElements runs last so it sees the finished tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Clears all fourteen element fields, so the next InitializeElements builds a new tree and
        /// a new include with the Model present at that time; _indexState and availableScreenCodes
        /// are not cleared.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblMainContent = null;
            _frmMainFormTblMainContentTrRow1 = null;
            _frmMainFormTblMainContentTrRow1TdCell1 = null;
            _fdsRegionP2Gen = null;
            _fdsRegionP2GenTblMain = null;
            _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRow = null;
            _fdsRegionP2GenTblMainTrComparativeAnalysisTreeViewRowTdTreeViewCell = null;
            _incProcurementContractModificationEditTreeView = null;
            _fdsRegionP2GenTblMainTrRow2 = null;
            _fdsRegionP2GenTblMainTrRow2TdCell1 = null;
            _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = null;
            _btnCancelGen = null;
            _btnConfirmGen = null;
        }

        /// <summary>
        /// Empty override: no default values are set on the model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }

        /// <summary>
        /// Empty override: no model attributes are initialized.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
        }

    #region "Navigation"

        /// <summary>
        /// Set by Index from its state argument before any other check, so it is kept even when
        /// Index closes the modal.
        /// </summary>
        string _indexState;
        public string IndexState
        {
            get { return _indexState; }
            set { _indexState = value; }
        }

    #endregion
    #region Hierarchical Breadcrumb information

        List<string> availableScreenCodes;

        /// <summary>
        /// Builds the list once with a single parent screen code and returns the same instance on
        /// every call, so changes a caller makes to it persist.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractModificationView");
            }
            return availableScreenCodes;
        }

    #endregion

    #region "Normalization"

        /// <summary>
        /// Returns true on every call, without looking at the request or the model.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

    #endregion

    #region Forcing Model Update

        /// <summary>
        /// The body is empty, so no form data is copied into the model here.
        /// </summary>
        virtual public void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

    #endregion
    #region "Link Update"

        #region mainForm

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        #endregion // mainForm
        #region "Extensible attribute lookup saver"
        #region mainForm
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion
        #endregion

    #endregion

        #region Controller Action Methods

        /// <summary>
        /// Stores the state, runs the storage steps when model storage is on, closes the modal when
        /// there is no Model, and otherwise goes through the credit and meta-action gates. A failed
        /// gate adds a message; the view is re-rendered only for non-Ajax requests.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(string state)
        {
            _indexState = state;

            // Bound arguments are processed and the context URL updated only when model storage is
            // enabled; the Model null check comes after these steps.
            if (ModelStorageEnabled)
            {
                ProcessIndexBoundArguments();

                UpdateCurrentContextUrl();
            }

            if (Model == null)
                return CloseModal();

            // This EmptyResult is returned unchanged when a gate fails on an Ajax request, so the
            // client gets only the added message.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractModificationEditContinueWithTaskAlertsSupport.Index"))
            {

                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    // The after-action meta action runs whether or not the action succeeded; only
                    // the credit entry below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditContinueWithTaskAlertsSupport.Index", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    // For a non-Ajax request the elements are built and the full view is rendered
                    // again so the message can be shown.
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
                    // Credits are insufficient: a non-Ajax request still gets the page with the
                    // message, an Ajax one gets the empty result.
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        /// <summary>
        /// Builds the element tree and the view actions, then renders the page with the current
        /// Model; overriders can replace this step while keeping the gates in Index.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {

        InitializeElements();

        InitializeViewActions();
        return View(ViewName, Model);
    }

        /// <summary>
        /// Allows to edit models that are referenced on accessor.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
        }

        /// <summary>
        /// Follows the same gates as Index, but has no state argument and runs no model storage
        /// steps.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Confirm()
        {
            if (Model == null)
                return CloseModal();

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractModificationEditContinueWithTaskAlertsSupport.Confirm"))
            {

                if (ExecuteBeforeActionMetaAction("Confirm"))
                {
                    // ConfirmInternal runs only after the credit check and the before-action meta
                    // action have both passed.
                    result = ConfirmInternal();
                    ExecuteAfterActionMetaAction("Confirm");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditContinueWithTaskAlertsSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Confirm");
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
        /// As written, it rebuilds the elements and renders the same page again.
        /// </summary>
        protected virtual ActionResult ConfirmInternal()
        {

        InitializeElements();

        InitializeViewActions();
        return View(ViewName, Model);
    }

        /// <summary>
        /// Follows the same gates as Confirm, with its own credit key and meta-action name
        /// "Cancel".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            if (Model == null)
                return CloseModal();

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractModificationEditContinueWithTaskAlertsSupport.Cancel"))
            {

                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    // CancelInternal runs only after both gates have passed; its result is
                    // returned even if the action is not marked successful.
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditContinueWithTaskAlertsSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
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
        /// As written, it renders the same page again, just like the other two Internal methods.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {

        InitializeElements();

        InitializeViewActions();
        return View(ViewName, Model);
    }
        #endregion Controller Action Methods

        /// <summary>
        /// Is this the support controller
        /// </summary>
        public override bool IsSupportController
        {
            // Always returns true for this controller.
            get { return true; }
        }

    }
}
