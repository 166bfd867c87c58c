/*
 * Runs a modal support screen where the user enters a reason before cancelling a contract
 * modification that was already sent to the supplier. It shares the ProcurementContractEditModel
 * with the contract edit screen. InitializeElements builds a tree of view elements. Each node is
 * built lazily into its own field, and each parent is created before its children so they can
 * point back to it. The reason text area binds to the current modification log's Reason node.
 * Index and Cancel only re-render the view, while Confirm first merges posted form data into the
 * model and validates the Reason node. Every action then goes through the same gate: credit check,
 * before meta action, overridable *Internal step, after meta action, and CreditViewAction only
 * when IsActionSuccesful reports success.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    /// <summary>
    /// Abstract, so a derived controller supplies the behaviour by overriding the virtual
    /// Initialize*Element methods, the *Internal action steps and the empty hooks. Everything else
    /// here is wiring that those overrides plug into.
    /// </summary>
    public abstract class ProcurementContractModificationCancellationAfterSendReasonSupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Fields

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes. Null means the list has not been built yet
        /// for this controller instance.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// Each element field holds a single node of the view tree, and null means "not built yet",
        /// which is the test every Initialize method makes before creating it. The fields are
        /// protected so a derived class can adjust an element after its Initialize method has run.
        /// CleanElements sets them all back to null.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMain;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTrrow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTrrow1Tdcell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblMainTrrow1Tdcell1DivWarning1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnConfirmationMessageForCancellationAfterSend;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divWarning2Div;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _divWarning2DivTblmodalContentTableReason;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _divWarning2DivTblmodalContentTableReasonTrrow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _divWarning2DivTblmodalContentTableReasonTrrow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCancelReasonLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _divWarning2DivTblmodalContentTableReasonTrrow1TdCell2;
        /// <summary>
        /// The only input element on the screen. It is posted under the name "txaCancelReason", so
        /// its text reaches Confirm through the submitted form.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaCancelReason;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _divWarning2DivTblmodalContentTableReasonTrrow1TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormDivButtons;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnConfirmGen;
        #endregion Fields

        #region Constants

        /// <summary>
        /// These are constants, so the Cancel button trigger and the CreditViewAction calls keep
        /// these exact values even if a derived class overrides AreaName or ControllerName. The
        /// Confirm button trigger reads the overridable properties instead.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "ProcurementContractModificationCancellationAfterSendReasonSupport";
        /// <summary>
        /// The view lives in the ProcurementContractEdit views folder, matching the shared model
        /// type. Every action in this class renders it through ViewName.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ProcurementContractModificationCancellationAfterSendReasonSupportView.aspx";
        #endregion Constants

        #region Properties

        /// <summary>
        /// Returns release name.
        /// </summary>
        public override string ReleaseName
        {
            get { return "ContractsManagement"; }
        }

        /// <summary>
        /// Returns are name.
        /// </summary>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Returns controller name.
        /// </summary>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Returns view path.
        /// </summary>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Returns screen code.
        /// </summary>
        public override string ScreenCode
        {
            // The same text prefixes the keys given to the span, label, text area and buttons. It
            // also prefixes the CreditViewAction keys: Index, for example, reports
            // "ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason.ProcurementContractModificationCancellationAfterSendReasonSupport.Index".
            get { return "ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason"; }
        }

        /// <summary>
        /// Builds the seven breadcrumb screen codes on the first call and returns that same list
        /// instance afterwards. A caller that adds to or removes from the returned list therefore
        /// changes what later calls on this controller return.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
                this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
                this.availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
            }

            return this.availableScreenCodes;
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Root of the tree. _frmMainForm is assigned before the child initializers run because
        /// they use it as their ParentElement. Calling a child initializer first would give that
        /// child a null parent, and its null guard would then keep it that way. Children go in the
        /// order main table, then buttons div. The finished form is stored in ViewData under
        /// "frmMainForm", where the view reads it.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null) { Controller = this, Id = "frmMainForm" };
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMain);
                this.InitializeMainFormButtonsElement();
                _frmMainForm.ChildElements.Add(_frmMainFormDivButtons);
                ViewData["frmMainForm"] = _frmMainForm;

            }

        }

        /// <summary>
        /// Full-width table with a 10px top margin. It holds a single row, built by
        /// InitializeMainFormMainrow1Element after the table field exists so the row can reference
        /// it.
        /// </summary>
        public virtual void InitializeMainFormMainElement()
        {
            if (_frmMainFormTblMain == null)
            {
                _frmMainFormTblMain = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, Id = "frmMainForm_tblMain", ParentElement = _frmMainForm };
                _frmMainFormTblMain.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width:100%; margin-top: 10px;");
                _frmMainFormTblMain.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainrow1Element();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrrow1);

            }

        }

        /// <summary>
        /// Table rows keep their cells in a Cells collection rather than in ChildElements, so the
        /// cell is added there.
        /// </summary>
        public virtual void InitializeMainFormMainrow1Element()
        {
            if (_frmMainFormTblMainTrrow1 == null)
            {
                _frmMainFormTblMainTrrow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblMain_trrow1", ParentElement = _frmMainFormTblMain };
                _frmMainFormTblMainTrrow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainrow1cell1Element();
                _frmMainFormTblMainTrrow1.Cells.Add(_frmMainFormTblMainTrrow1Tdcell1);

            }

        }

        /// <summary>
        /// This one "bWarning" cell holds both the confirmation message div and the reason entry
        /// div, in that order. Each child initializer is called right before its Add so the field
        /// being added is already built.
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1Element()
        {
            if (_frmMainFormTblMainTrrow1Tdcell1 == null)
            {
                _frmMainFormTblMainTrrow1Tdcell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMain_trrow1_tdcell1", CssClass = "bWarning", ParentElement = _frmMainFormTblMainTrrow1 };
                _frmMainFormTblMainTrrow1Tdcell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainrow1cell1Warning1Element();
                _frmMainFormTblMainTrrow1Tdcell1.ChildElements.Add(_frmMainFormTblMainTrrow1Tdcell1DivWarning1);

                this.InitializeWarning2DivElement();
                _frmMainFormTblMainTrrow1Tdcell1.ChildElements.Add(_divWarning2Div);

            }

        }

        /// <summary>
        /// Fixed 30px-high, full-width div with overflow:auto, so a message longer than the box
        /// scrolls instead of pushing the reason area down.
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1Warning1Element()
        {
            if (_frmMainFormTblMainTrrow1Tdcell1DivWarning1 == null)
            {
                _frmMainFormTblMainTrrow1Tdcell1DivWarning1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) { Controller = this, Id = "frmMainForm_tblMain_trrow1_tdcell1_divWarning1", ParentElement = _frmMainFormTblMainTrrow1Tdcell1 };
                _frmMainFormTblMainTrrow1Tdcell1DivWarning1.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow: auto; height: 30px; width:100%; position: relative");
                _frmMainFormTblMainTrrow1Tdcell1DivWarning1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeConfirmationMessageForCancellationAfterSendElement();
                _frmMainFormTblMainTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnConfirmationMessageForCancellationAfterSend);

            }

        }

        /// <summary>
        /// The message is a fixed English string, and the same wrapper instance is used as
        /// HelpText, Title and Text. The first constructor argument is the element key built from
        /// the screen code.
        /// </summary>
        public virtual void InitializeConfirmationMessageForCancellationAfterSendElement()
        {
            if (_spnConfirmationMessageForCancellationAfterSend == null)
            {
                var _currentTextConfirmationMessageForCancellationAfterSend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You are about to cancel a modification that was already sent to the supplier. Please provide a reason.");
                _spnConfirmationMessageForCancellationAfterSend = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason.spnConfirmationMessageForCancellationAfterSend") { Controller = this, Id = "spnConfirmationMessageForCancellationAfterSend", CssClass = "bMessage", ParentElement = _frmMainFormTblMainTrrow1Tdcell1DivWarning1, HelpText = _currentTextConfirmationMessageForCancellationAfterSend, Title = _currentTextConfirmationMessageForCancellationAfterSend, Text = _currentTextConfirmationMessageForCancellationAfterSend };

                // When the text is a StringFormatValueWrapper, each of its Values becomes an
                // object with an empty id and its value, or an empty string when it has none. The
                // list is serialized into the data-sentencevalues attribute. For example, values
                // "A" and an unset one give [{id:"",value:"A"},{id:"",value:""}]. The label and
                // both buttons repeat this same step.
                if (_spnConfirmationMessageForCancellationAfterSend.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> _spnConfirmationMessageForCancellationAfterSendTextParameters = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _spnConfirmationMessageForCancellationAfterSendStringFormatValueWrapper = _spnConfirmationMessageForCancellationAfterSend.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var _spnConfirmationMessageForCancellationAfterSendTextInnerParameter in _spnConfirmationMessageForCancellationAfterSendStringFormatValueWrapper.Values)
                    {
                        _spnConfirmationMessageForCancellationAfterSendTextParameters.Add(new { id = string.Empty , value = _spnConfirmationMessageForCancellationAfterSendTextInnerParameter.HasValue ? _spnConfirmationMessageForCancellationAfterSendTextInnerParameter.Value : string.Empty });
                    }
                    _spnConfirmationMessageForCancellationAfterSend.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnConfirmationMessageForCancellationAfterSendTextParameters);
                }
            }

        }

        /// <summary>
        /// Container for the reason entry: 90px high, 80% wide, scrolling, with the PaddingTop10
        /// class. Its parent is cell1, so it is only linked correctly when reached through
        /// InitializeMainFormMainrow1cell1Element after that cell exists.
        /// </summary>
        public virtual void InitializeWarning2DivElement()
        {
            if (_divWarning2Div == null)
            {
                _divWarning2Div = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) { Controller = this, Id = "divWarning2Div", CssClass = "PaddingTop10", ParentElement = _frmMainFormTblMainTrrow1Tdcell1 };
                _divWarning2Div.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow: auto; height: 90px; width:80%; position: relative");
                _divWarning2Div.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeWarning2DivmodalContentTableReasonElement();
                _divWarning2Div.ChildElements.Add(_divWarning2DivTblmodalContentTableReason);

            }

        }

        /// <summary>
        /// Inner table set to 100% width, so it fills the 80%-wide container div rather than the
        /// whole cell.
        /// </summary>
        public virtual void InitializeWarning2DivmodalContentTableReasonElement()
        {
            if (_divWarning2DivTblmodalContentTableReason == null)
            {
                _divWarning2DivTblmodalContentTableReason = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, Id = "divWarning2Div_tblmodalContentTableReason", Width = new System.Web.UI.WebControls.Unit("100%"), ParentElement = _divWarning2Div };
                _divWarning2DivTblmodalContentTableReason.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeWarning2DivmodalContentTableReasonrow1Element();
                _divWarning2DivTblmodalContentTableReason.ChildElements.Add(_divWarning2DivTblmodalContentTableReasonTrrow1);

            }

        }

        /// <summary>
        /// One row with three cells in the order label, field, validation. Each cell's initializer
        /// runs immediately before its Add, so a non-null cell is what gets added.
        /// </summary>
        public virtual void InitializeWarning2DivmodalContentTableReasonrow1Element()
        {
            if (_divWarning2DivTblmodalContentTableReasonTrrow1 == null)
            {
                _divWarning2DivTblmodalContentTableReasonTrrow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "divWarning2Div_tblmodalContentTableReason_trrow1", ParentElement = _divWarning2DivTblmodalContentTableReason };
                _divWarning2DivTblmodalContentTableReasonTrrow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeWarning2DivmodalContentTableReasonrow1Cell1Element();
                _divWarning2DivTblmodalContentTableReasonTrrow1.Cells.Add(_divWarning2DivTblmodalContentTableReasonTrrow1TdCell1);

                this.InitializeWarning2DivmodalContentTableReasonrow1Cell2Element();
                _divWarning2DivTblmodalContentTableReasonTrrow1.Cells.Add(_divWarning2DivTblmodalContentTableReasonTrrow1TdCell2);

                this.InitializeWarning2DivmodalContentTableReasonrow1Cell3Element();
                _divWarning2DivTblmodalContentTableReasonTrrow1.Cells.Add(_divWarning2DivTblmodalContentTableReasonTrrow1TdCell3);

            }

        }

        public virtual void InitializeWarning2DivmodalContentTableReasonrow1Cell1Element()
        {
            if (_divWarning2DivTblmodalContentTableReasonTrrow1TdCell1 == null)
            {
                // The label cell uses "Label VerticalAlignTop" so the caption stays at the top
                // beside the four-row text area.
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "divWarning2Div_tblmodalContentTableReason_trrow1_tdCell1", CssClass = "Label VerticalAlignTop", ParentElement = _divWarning2DivTblmodalContentTableReasonTrrow1 };
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCancelReasonLabelElement();
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell1.ChildElements.Add(_lblCancelReasonLabel);

            }

        }

        /// <summary>
        /// Caption text is the fixed string "Reason", used for HelpText, Title and Text alike. The
        /// format-wrapper step below mirrors the one for the confirmation span.
        /// </summary>
        public virtual void InitializeCancelReasonLabelElement()
        {
            if (_lblCancelReasonLabel == null)
            {
                var _currentTextCancelReasonLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reason");
                _lblCancelReasonLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason.lblCancelReasonLabel") { Controller = this, Id = "lblCancelReasonLabel", ParentElement = _divWarning2DivTblmodalContentTableReasonTrrow1TdCell1, HelpText = _currentTextCancelReasonLabel, Title = _currentTextCancelReasonLabel, Text = _currentTextCancelReasonLabel };

                if (_lblCancelReasonLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> _lblCancelReasonLabelTextParameters = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _lblCancelReasonLabelStringFormatValueWrapper = _lblCancelReasonLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var _lblCancelReasonLabelTextInnerParameter in _lblCancelReasonLabelStringFormatValueWrapper.Values)
                    {
                        _lblCancelReasonLabelTextParameters.Add(new { id = string.Empty , value = _lblCancelReasonLabelTextInnerParameter.HasValue ? _lblCancelReasonLabelTextInnerParameter.Value : string.Empty });
                    }
                    _lblCancelReasonLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_lblCancelReasonLabelTextParameters);
                }
            }

        }

        public virtual void InitializeWarning2DivmodalContentTableReasonrow1Cell2Element()
        {
            if (_divWarning2DivTblmodalContentTableReasonTrrow1TdCell2 == null)
            {
                // Field cell holding the text area. Its initializer runs after the cell exists
                // because the text area uses the cell as its parent.
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "divWarning2Div_tblmodalContentTableReason_trrow1_tdCell2", CssClass = "Field", ParentElement = _divWarning2DivTblmodalContentTableReasonTrrow1 };
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCancelReasonElement();
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell2.ChildElements.Add(_txaCancelReason);

            }

        }

        /// <summary>
        /// Builds the reason text area bound to Model.CurrentModificationLog.Value.Reason. HelpText
        /// and Title are an empty-string wrapper, so no tooltip text is set here.
        /// </summary>
        public virtual void InitializeCancelReasonElement()
        {
            if (_txaCancelReason == null)
            {
                var _currentTextCancelReason = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a lambda, so it re-reads the Reason node each time it is invoked.
                // Value takes the node as it stands at build time. Input is capped at 250
                // characters, four rows are shown, and ValueMode is RenderValueMode.Value.
                _txaCancelReason = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason.txaCancelReason") { Controller = this, Id = "txaCancelReason", Name = "txaCancelReason", ValueNode = () => this.Model.CurrentModificationLog.Value.Reason, ParentElement = _divWarning2DivTblmodalContentTableReasonTrrow1TdCell2, HelpText = _currentTextCancelReason, Title = _currentTextCancelReason, Value = this.Model.CurrentModificationLog.Value.Reason, MaxLength = 250, ValueMode = Fenlalio.CommonLibrary.MvcLib.Helpers.RenderValueMode.Value, Rows = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(4) };
                // The Reason node gets a node identifier named "txaCancelReason" only when the log
                // has a value, Reason is not null and Reason.IsEnabled is true. A disabled Reason
                // node keeps whatever NodeId it already had.
                if (this.Model.CurrentModificationLog.HasValue && this.Model.CurrentModificationLog.Value.Reason != null && this.Model.CurrentModificationLog.Value.Reason.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _txaCancelReasonNodeTxaCancelReasonid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentModificationLog.Value.Reason) { Name = "txaCancelReason" };
                    this.Model.CurrentModificationLog.Value.Reason.NodeId = _txaCancelReasonNodeTxaCancelReasonid;
                }
            }

        }

        public virtual void InitializeWarning2DivmodalContentTableReasonrow1Cell3Element()
        {
            if (_divWarning2DivTblmodalContentTableReasonTrrow1TdCell3 == null)
            {
                // Third cell, with class "Validation". It is created with no child elements, so it
                // starts empty.
                _divWarning2DivTblmodalContentTableReasonTrrow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "divWarning2Div_tblmodalContentTableReason_trrow1_tdCell3", CssClass = "Validation", ParentElement = _divWarning2DivTblmodalContentTableReasonTrrow1 };

            }

        }

        /// <summary>
        /// Button bar with the FenlalioButtonLine class. Cancel is added first, then Confirm, each
        /// initializer running just before its Add so the button exists.
        /// </summary>
        public virtual void InitializeMainFormButtonsElement()
        {
            if (_frmMainFormDivButtons == null)
            {
                _frmMainFormDivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null) { Controller = this, Id = "frmMainForm_divButtons", CssClass = "FenlalioButtonLine", ParentElement = _frmMainForm };
                _frmMainFormDivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCancelGenElement();
                _frmMainFormDivButtons.ChildElements.Add(_btnCancelGen);

                this.InitializeConfirmGenElement();
                _frmMainFormDivButtons.ChildElements.Add(_btnConfirmGen);

            }

        }

        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                var _currentTextCancelGen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
                // Styled as a link ("btn btn-link HeaderUnderline") rather than a main button. Its
                // texts come from the fixed string "Cancel".
                _btnCancelGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason.btnCancelGen") { Controller = this, Id = "btnCancelGen", CssClass = "btn btn-link HeaderUnderline", ParentElement = _frmMainFormDivButtons, HelpText = _currentTextCancelGen, Title = _currentTextCancelGen, Text = _currentTextCancelGen };

                if (_btnCancelGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> _btnCancelGenTextParameters = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnCancelGenStringFormatValueWrapper = _btnCancelGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var _btnCancelGenTextInnerParameter in _btnCancelGenStringFormatValueWrapper.Values)
                    {
                        _btnCancelGenTextParameters.Add(new { id = string.Empty , value = _btnCancelGenTextInnerParameter.HasValue ? _btnCancelGenTextInnerParameter.Value : string.Empty });
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnCancelGenTextParameters);
                }


                // Clicking issues an AJAX GET to this controller's Cancel action and blocks the
                // form while it runs. Because this trigger calls an action rather than posting the
                // form, the typed reason is not sent with it.
                _btnCancelGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get });
                // Hands the action key
                // "ProcurementContractModificationCancellationAfterSendReasonSupport.Cancel" and
                // the button to the base class's GetServiceActionConfiguration. The same key is
                // later checked by HasCreditsToPerformAction in Cancel.
                GetServiceActionConfiguration(new string[] { "ProcurementContractModificationCancellationAfterSendReasonSupport.Cancel" }, _btnCancelGen);
            }

        }

        public virtual void InitializeConfirmGenElement()
        {
            if (_btnConfirmGen == null)
            {
                var _currentTextConfirmGen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");
                // Main-style small button ("btn btn-main btn-sm") with the fixed text "Confirm".
                _btnConfirmGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationCancellationAfterSendReason.btnConfirmGen") { Controller = this, Id = "btnConfirmGen", CssClass = "btn btn-main btn-sm", ParentElement = _frmMainFormDivButtons, HelpText = _currentTextConfirmGen, Title = _currentTextConfirmGen, Text = _currentTextConfirmGen };

                if (_btnConfirmGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> _btnConfirmGenTextParameters = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnConfirmGenStringFormatValueWrapper = _btnConfirmGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var _btnConfirmGenTextInnerParameter in _btnConfirmGenStringFormatValueWrapper.Values)
                    {
                        _btnConfirmGenTextParameters.Add(new { id = string.Empty , value = _btnConfirmGenTextInnerParameter.HasValue ? _btnConfirmGenTextInnerParameter.Value : string.Empty });
                    }
                    _btnConfirmGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnConfirmGenTextParameters);
                }


                // A post-back trigger with BypassFormSubmit set to false, so the form is submitted
                // to Confirm by AJAX with the form blocked. This is how txaCancelReason reaches
                // the FormCollection that Confirm reads.
                _btnConfirmGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Confirm", UseAjax = true, BlockForm = true });
                // Hands the key
                // "ProcurementContractModificationCancellationAfterSendReasonSupport.Confirm" and
                // the button to GetServiceActionConfiguration. Confirm checks credits under the
                // same key.
                GetServiceActionConfiguration(new string[] { "ProcurementContractModificationCancellationAfterSendReasonSupport.Confirm" }, _btnConfirmGen);
            }

        }

        /// <summary>
        /// Runs the base initialization first, then builds the form tree, then calls
        /// OnAfterInitializeElements. By the time that hook runs, every element field of the tree
        /// is built and can be adjusted.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();


            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Sets all 17 element fields back to null, so the next InitializeElements builds a fresh
        /// tree instead of keeping the existing elements. It leaves availableScreenCodes and the
        /// "frmMainForm" ViewData entry untouched.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;

            this._frmMainFormTblMain = null;

            this._frmMainFormTblMainTrrow1 = null;

            this._frmMainFormTblMainTrrow1Tdcell1 = null;

            this._frmMainFormTblMainTrrow1Tdcell1DivWarning1 = null;

            this._spnConfirmationMessageForCancellationAfterSend = null;

            this._divWarning2Div = null;

            this._divWarning2DivTblmodalContentTableReason = null;

            this._divWarning2DivTblmodalContentTableReasonTrrow1 = null;

            this._divWarning2DivTblmodalContentTableReasonTrrow1TdCell1 = null;

            this._lblCancelReasonLabel = null;

            this._divWarning2DivTblmodalContentTableReasonTrrow1TdCell2 = null;

            this._txaCancelReason = null;

            this._divWarning2DivTblmodalContentTableReasonTrrow1TdCell3 = null;

            this._frmMainFormDivButtons = null;

            this._btnCancelGen = null;

            this._btnConfirmGen = null;

        }
        #endregion Methods

        #region ModelMethods

        /// <summary>
        /// Fills only the model values that are not set yet, so a value already present, for
        /// example from stored state, is kept. For instance, an unset GridStartIndex becomes 1 and
        /// GridPageNumber becomes 1, while an unset NumberOfItemsPerPage becomes 50. Several text
        /// fields default to "N/A" and the flags default to false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!this.Model.BusinessItemConfigName.HasValue)
            {
                this.Model.BusinessItemConfigName.Value = "GlobalItem";
            }

            if (!this.Model.ContractOriginType.HasValue)
            {
                this.Model.ContractOriginType.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.Internal;
            }

            if (!this.Model.NumberOfItemsPerPage.HasValue)
            {
                this.Model.NumberOfItemsPerPage.Value = 50;
            }

            if (!this.Model.GridEndIndex.HasValue)
            {
                this.Model.GridEndIndex.Value = 10;
            }

            if (!this.Model.HasMoreHistory.HasValue)
            {
                this.Model.HasMoreHistory.Value = false;
            }

            if (!this.Model.ViewAddressDetails.HasValue)
            {
                this.Model.ViewAddressDetails.Value = false;
            }

            if (!this.Model.DefinePaymentEditable.HasValue)
            {
                this.Model.DefinePaymentEditable.Value = false;
            }

            if (!this.Model.SupplierBusinessCardName.HasValue)
            {
                this.Model.SupplierBusinessCardName.Value = "Standard";
            }

            if (!this.Model.HasReplyReference.HasValue)
            {
                this.Model.HasReplyReference.Value = false;
            }

            if (!this.Model.GridStartIndex.HasValue)
            {
                this.Model.GridStartIndex.Value = 1;
            }

            if (!this.Model.ReplyReference.HasValue)
            {
                this.Model.ReplyReference.Value = "N/A";
            }

            if (!this.Model.CheckTimestampBalance.HasValue)
            {
                this.Model.CheckTimestampBalance.Value = false;
            }

            if (!this.Model.DisclaimerAgreement.HasValue)
            {
                this.Model.DisclaimerAgreement.Value = false;
            }

            if (!this.Model.FromSendToSupplier.HasValue)
            {
                this.Model.FromSendToSupplier.Value = false;
            }

            if (!this.Model.FinancialSettingsGeneralEditable.HasValue)
            {
                this.Model.FinancialSettingsGeneralEditable.Value = false;
            }

            if (!this.Model.IsOnPrintMode.HasValue)
            {
                this.Model.IsOnPrintMode.Value = false;
            }

            if (!this.Model.TaskOwnersValidation.HasValue)
            {
                this.Model.TaskOwnersValidation.Value = false;
            }

            if (!this.Model.SelectedDocumentFormat.HasValue)
            {
                this.Model.SelectedDocumentFormat.Value = Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract.Any;
            }

            if (!this.Model.BuyerDossierReference.HasValue)
            {
                this.Model.BuyerDossierReference.Value = "N/A";
            }

            if (!this.Model.CalledByInstanceName.HasValue)
            {
                this.Model.CalledByInstanceName.Value = "ProcurementContract";
            }

            if (!this.Model.GridPageNumber.HasValue)
            {
                this.Model.GridPageNumber.Value = 1;
            }

            if (!this.Model.BusinessOperationName.HasValue)
            {
                this.Model.BusinessOperationName.Value = "N/A";
            }

        }

        /// <summary>
        /// Unlike SetModelDefaultValues, these assignments are unconditional and replace whatever
        /// containers were already there with new, empty ones. Most collection nodes also get
        /// InitializeChildNodes called right after creation. The two nested Balance values are set
        /// only after their parent objects are created.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            this.Model.ContractDivisions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            this.Model.ContractDivisions.Value.InitializeChildNodes();
            this.Model.DivisionInformations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            this.Model.DivisionInformations.Value.InitializeChildNodes();
            this.Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            this.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            this.Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            this.Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            this.Model.ContractFinalDocuments.Value.InitializeChildNodes();
            this.Model.ContractTemplateMessage.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            this.Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            this.Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            this.Model.BuyerGuarantingContract.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FoundContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
            this.Model.FoundContracts.Value.InitializeChildNodes();
            this.Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            this.Model.AssociatedContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            this.Model.AssociatedContracts.Value.InitializeChildNodes();
            this.Model.AssociationPurposes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
            this.Model.AssociationPurposes.Value.InitializeChildNodes();
            this.Model.ProcurementContractUniqueIdentifierToRemove.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            this.Model.ResponsibleItemsList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
            this.Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }

        #endregion ModelMethods

        #region ActionMethods

        /// <summary>
        /// Posted by the Confirm button. The flow is: merge form data, validate, then either run
        /// the gated ConfirmInternal step or re-render the view with validation messages.
        /// </summary>
        public ActionResult Confirm(FormCollection frmData)
        {

            // When model storage is disabled and no model exists, a model is created first so that
            // UpdateValueNodes has something to write the posted values into.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                   this.InitializeModel(false, null, null, null);
            }

            // Copies the posted form values, including txaCancelReason, into the model's value
            // nodes. It then calls the reference data hook, which does nothing here.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Extra validation runs only when the model is still valid after the update. A model
            // already marked invalid skips straight to the invalid branch below.
            if (this.Model.IsValid)
            {
                using (var _context = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
                {
                    // The Reason node is always added to the context. The hook adds any further
                    // nodes, and with the empty default the reason is the only node checked.
                    _context.AddNode(this.Model.CurrentModificationLog.Value.Reason);

                    AddValidationNodesForConfirm();
                    // Whole-model validation runs first, and the per-node checks below run only
                    // when it passes.
                    bool _isInvalid = !this.Model.Validate();
                    if (!_isInvalid)
                    {
                        foreach (var _node in _context.Nodes)
                        {
                            var _isValid = _node.Validate();
                            // A node counts as failed only when Validate returns false and it
                            // carries a non-null ValidationMessages. Those messages are copied
                            // onto the model so the view can show them.
                            if (!_isValid && _node.ValidationMessages != null)
                            {
                                _isInvalid = true;
                                this.Model.AddValidationMessages(_node.ValidationMessages);
                            }
                        }
                        this.Model.IsValid = !_isInvalid;
                    }
                }
            }
            // The valid branch always returns from here. result starts as EmptyResult, which is
            // what an AJAX request gets back on any failure path below.
            if (this.Model.IsValid)
            {
                ActionResult result = new EmptyResult();
                // Credits are checked under the same action key that was given to the Confirm
                // button's configuration.
                if (this.HasCreditsToPerformAction(@"ProcurementContractModificationCancellationAfterSendReasonSupport.Confirm"))
                {
                    if (this.ExecuteBeforeActionMetaAction("Confirm"))
                    {
                        result = this.ConfirmInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Confirm");
                        // CreditViewAction is reached only after ConfirmInternal and the after
                        // meta action have run, and only when IsActionSuccesful reports success.
                        if (this.IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractModificationCancellationAfterSendReasonSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
                        }
                    }
                    else
                    {
                        // When the before meta action refuses, a message is added. For a full-page
                        // request the tree is rebuilt and the view returned, while an AJAX request
                        // gets the empty result.
                        this.AddExecuteBeforeActionFailedMessage("Confirm");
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

            // Invalid input on an AJAX post returns nothing, and a full-page post re-renders the
            // view so the validation messages appear.
            if (Request.IsAjaxRequest())
            {
               return new EmptyResult();
            }

            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Default confirm step: it only rebuilds the elements and re-renders the view. A derived
        /// class overrides it to carry out the actual cancellation.
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData)
        {

            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Called inside the validation context's using block, right after the Reason node is
        /// added. It is empty here, so by default only the reason is validated node by node.
        /// </summary>
        protected virtual void AddValidationNodesForConfirm()
        {
        }

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Called by Confirm after UpdateValueNodes. It has no body here.
        /// </summary>
        void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Opening action for the modal.
        /// </summary>
        [System.Web.Mvc.HttpGet]
        public ActionResult Index()
        {
            // Without a model there is nothing to show, so the modal is closed before any credit
            // check or meta action runs.
            if (this.Model == null)
            {
                return this.CloseModal();
            }

            ActionResult result = new EmptyResult();
            // Same gate as Confirm, but with the Index key and without reading or validating form
            // data.
            if (this.HasCreditsToPerformAction(@"ProcurementContractModificationCancellationAfterSendReasonSupport.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractModificationCancellationAfterSendReasonSupport.Index", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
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
        /// Builds the tree, then calls InitializeViewActions, before rendering the view.
        /// ConfirmInternal does not make that second call.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Target of the Cancel button's GET trigger. It does not read the typed reason.
        /// </summary>
        [System.Web.Mvc.HttpGet]
        public ActionResult Cancel()
        {
            if (this.Model == null)
            {
                // As in Index, a missing model closes the modal rather than rendering an empty
                // form.
                return this.CloseModal();
            }

            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction(@"ProcurementContractModificationCancellationAfterSendReasonSupport.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractModificationCancellationAfterSendReasonSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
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
        /// Default cancel step. It re-renders the view the same way IndexInternal does, and a
        /// derived class overrides it to change what Cancel does.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        #endregion ActionMethods

        #region ActionResultMethods

        #endregion ActionResultMethods

        /// <summary>
        /// Always reports true, so the base controller treats this controller as a support
        /// controller.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Resolves only the path "Model_CurrentModificationLog_Reason", and only when
        /// CurrentModificationLog has a value. Any other path, a missing log, or an object that is
        /// not an INode gives null. The searchInsideIncludes flag is not read here.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            object _obj = null;
            switch (modelAttributePath)
            {
                case "Model_CurrentModificationLog_Reason":
                    if (this.Model.CurrentModificationLog.HasValue)
                    {
                        _obj = this.Model.CurrentModificationLog.Value.Reason;
                    }

                    break;
            }

            if (_obj is Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)
            {
                return _obj as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
            }

            return null;
        }

    }
}
