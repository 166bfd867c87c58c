/*
 * Builds, on demand, the view-element tree for a sales contract edit page: an approval area div
 * and a modal dialog that warns the payment method document is missing before the contract goes
 * on. Each Initialize method creates its element only while its field is null, links it to its
 * parent through ParentElement, calls the initializers of its children and adds them to its
 * collections, then registers the element by name with AddViewElementInstance.
 * InitializePaymentMethodWarningDialogElement drives the whole dialog chain: the Cancel and
 * Confirm buttons, then table, row, cell, scrolling div and message span. Only the approval div
 * and the dialog are also placed in ViewData.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Properties
        /// <summary>
        /// The divApprovalArea MVCViewDiv element
        /// </summary>
        protected MVCViewDiv _divApprovalArea;

        /// <summary>
        /// The mdboxPaymentMethodWarningDialog MVCViewModalDialog element
        /// </summary>
        protected MVCViewModalDialog _mdboxPaymentMethodWarningDialog;

        /// <summary>
        /// The mdboxPaymentMethodWarningDialogTblmodalContentTable MVCViewTable element
        /// </summary>
        protected MVCViewTable _mdboxPaymentMethodWarningDialogTblmodalContentTable;

        /// <summary>
        /// The mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1 MVCViewTableRow element
        /// </summary>
        protected MVCViewTableRow _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1;

        /// <summary>
        /// The mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1 MVCViewTableCell element
        /// </summary>
        protected MVCViewTableCell _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1;

        /// <summary>
        /// The mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 MVCViewDiv element
        /// </summary>
        protected MVCViewDiv _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;

        /// <summary>
        /// The spnPaymentMethodWarningSpan MVCViewSpan element
        /// </summary>
        protected MVCViewSpan _spnPaymentMethodWarningSpan;

        /// <summary>
        /// The btnPaymentMethodWarningCloseDialogModal MVCViewButton element
        /// </summary>
        protected MVCViewButton _btnPaymentMethodWarningCloseDialogModal;

        /// <summary>
        /// The btnConfirmPaymentMethodWarningButton MVCViewButton element
        /// </summary>
        protected MVCViewButton _btnConfirmPaymentMethodWarningButton;

        #endregion

        #region Methods

        #region ApprovalArea
        /// <summary>
        /// Initializes the divApprovalArea MVCViewDiv element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializeApprovalAreaElement()
        {
            // The null guard makes the call idempotent: a second call neither rebuilds the div nor
            // registers it again, so every caller shares one instance for the request.
            if (_divApprovalArea == null)
            {
                // Setting Controller to this ties the element back to the controller that owns it,
                // as every element in this tree does.
                _divApprovalArea = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divApprovalArea",
                };
                // The ViewData key equals the element Id, so a view can fetch the div by the same
                // string that ends up in the markup.
                ViewData["divApprovalArea"] = _divApprovalArea;
                // The registration name drops the "div" prefix, so lookups through the registry
                // use "ApprovalArea" while ViewData uses "divApprovalArea".
                AddViewElementInstance("ApprovalArea", _divApprovalArea);
            }
        }
        #endregion

        #region PaymentMethodWarningDialog
        /// <summary>
        /// Initializes the mdboxPaymentMethodWarningDialog MVCViewModalDialog element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningDialogElement()
        {
            // Same guard as the other initializers. The child initializers below read
            // _mdboxPaymentMethodWarningDialog for their ParentElement, so the dialog field must
            // be assigned before they run, as it is here.
            if (_mdboxPaymentMethodWarningDialog == null)
            {
                // One empty wrapper is shared by HelpText and Title, so the dialog carries no
                // tooltip or title attribute text. The visible heading comes from DialogTitle
                // instead.
                StringValueWrapper stringValueWrapper0 = new StringValueWrapper("");

                // The dialog is 650 wide by 250 high and starts closed (AutoOpen false). Esc
                // closes it and the title bar gets a close button. The actions area is added
                // without its built-in close button, because the two custom buttons below take
                // that place.
                _mdboxPaymentMethodWarningDialog = new MVCViewModalDialog("ContractsManagement.Tendering.SalesContractEdit.mdboxPaymentMethodWarningDialog")
                {
                    Controller = this,
                    Id = "mdboxPaymentMethodWarningDialog",
                    CssClass = "bModal FenlalioModalDialogBox",
                    HelpText = stringValueWrapper0,
                    Title = stringValueWrapper0,
                    DialogTitle = new StringValueWrapper("Confirmation Message"),
                    AddTitle = BooleanValueWrapper.TRUE,
                    AddTitleCloseButton = BooleanValueWrapper.TRUE,
                    AddActionsArea = BooleanValueWrapper.TRUE,
                    AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE,
                    AutoOpen = BooleanValueWrapper.FALSE,
                    ScrollBar = BooleanValueWrapper.FALSE,
                    EscClose = BooleanValueWrapper.TRUE,
                    ModalClose = BooleanValueWrapper.FALSE,
                    DialogHeight = new IntValueWrapper(250),
                    DialogWidth = new IntValueWrapper(650),
                };
                // The Add calls set the order of the actions area: Cancel first, then Confirm.
                // Each button is initialized just before it is added, so the collection never
                // receives a null field.
                _mdboxPaymentMethodWarningDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                // The buttons are built after the dialog field is assigned, so their ParentElement
                // points at this dialog rather than null.
                InitializePaymentMethodWarningCloseDialogModalElement();
                _mdboxPaymentMethodWarningDialog.ActionsAreaElements.Add(_btnPaymentMethodWarningCloseDialogModal);
                InitializeConfirmPaymentMethodWarningButtonElement();
                _mdboxPaymentMethodWarningDialog.ActionsAreaElements.Add(_btnConfirmPaymentMethodWarningButton);
                // The body holds a single table. Its initializer in turn builds the row, cell, div
                // and span beneath it.
                _mdboxPaymentMethodWarningDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentMethodWarningDialogmodalContentTableElement();
                _mdboxPaymentMethodWarningDialog.ChildElements.Add(_mdboxPaymentMethodWarningDialogTblmodalContentTable);
                // The inline display:none keeps the rendered markup hidden until client script
                // opens the dialog. This matches AutoOpen being false.
                _mdboxPaymentMethodWarningDialog.Attributes["Style"] = "display:none";
                // As with the approval div, the ViewData key is the element Id, while the
                // registration on the next line uses the shorter name.
                ViewData["mdboxPaymentMethodWarningDialog"] = _mdboxPaymentMethodWarningDialog;
                AddViewElementInstance("PaymentMethodWarningDialog", _mdboxPaymentMethodWarningDialog);
            }
        }

        #region modalContentTable
        /// <summary>
        /// Initializes the mdboxPaymentMethodWarningDialogmodalContentTable MVCViewTable element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningDialogmodalContentTableElement()
        {
            // If this runs on its own before the dialog initializer, ParentElement is stored as
            // null. A later dialog initialization would not correct it, because this guard then
            // skips re-creation.
            if (_mdboxPaymentMethodWarningDialogTblmodalContentTable == null)
            {
                // The Id is built from the parent Id plus an underscore-separated suffix. Each
                // nested element below repeats this pattern, so ids stay unique inside the page.
                _mdboxPaymentMethodWarningDialogTblmodalContentTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "mdboxPaymentMethodWarningDialog_tblmodalContentTable",
                    ParentElement = _mdboxPaymentMethodWarningDialog
                };
                // The table gets a fresh collection holding only row 1. The row initializer runs
                // first, so the field it adds is already set.
                _mdboxPaymentMethodWarningDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentMethodWarningDialogmodalContentTablerow1Element();
                _mdboxPaymentMethodWarningDialogTblmodalContentTable.ChildElements.Add(_mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1);
                // The table is registered but not put in ViewData, so views reach it through the
                // dialog's ChildElements or the registry.
                AddViewElementInstance("PaymentMethodWarningDialogmodalContentTable", _mdboxPaymentMethodWarningDialogTblmodalContentTable);
            }
        }

        #region modalContentTablerow1
        /// <summary>
        /// Initializes the mdboxPaymentMethodWarningDialogmodalContentTablerow1 MVCViewTableRow element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningDialogmodalContentTablerow1Element()
        {
            // The row depends on the table field for its parent, so it is meant to be reached
            // through the table initializer.
            if (_mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1 == null)
            {
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "mdboxPaymentMethodWarningDialog_tblmodalContentTable_trrow1",
                    ParentElement = _mdboxPaymentMethodWarningDialogTblmodalContentTable
                };
                // Rows keep their cells in a dedicated MVCViewTableCellCollection instead of
                // ChildElements. This is the one place in the tree that uses a different
                // collection type.
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                InitializePaymentMethodWarningDialogmodalContentTablerow1cell1Element();
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1);
                AddViewElementInstance("PaymentMethodWarningDialogmodalContentTablerow1", _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1);
            }
        }

        #region modalContentTablerow1cell1
        /// <summary>
        /// Initializes the mdboxPaymentMethodWarningDialogmodalContentTablerow1cell1 MVCViewTableCell element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningDialogmodalContentTablerow1cell1Element()
        {
            // The cell's parent is the row field, so this must run after the row is assigned,
            // which InitializePaymentMethodWarningDialogmodalContentTablerow1Element guarantees.
            if (_mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                // The bWarning class is set on the cell, not on the inner div or span, so the
                // warning styling wraps the whole message area.
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "mdboxPaymentMethodWarningDialog_tblmodalContentTable_trrow1_tdcell1",
                    CssClass = "bWarning",
                    ParentElement = _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1
                };
                // The cell holds just the scrolling div, which in turn holds the message span.
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentMethodWarningDialogmodalContentTablerow1cell1Warning1Element();
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
                AddViewElementInstance("PaymentMethodWarningDialogmodalContentTablerow1cell1", _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1);
            }
        }

        #region modalContentTablerow1cell1Warning1
        /// <summary>
        /// Initializes the mdboxPaymentMethodWarningDialogmodalContentTablerow1cell1Warning1 MVCViewDiv element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningDialogmodalContentTablerow1cell1Warning1Element()
        {
            // The div's parent is the cell field, so calling this before the cell exists leaves
            // ParentElement null permanently for this instance.
            if (_mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
            {
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv
                {
                    Controller = this,
                    Id = "mdboxPaymentMethodWarningDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1",
                    ParentElement = _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1
                };
                // AddAttributes is keyed by a wrapper, not a plain string. The style fixes the
                // message box at 75px high with overflow auto, so text longer than that scrolls
                // inside the div instead of stretching the 250px dialog.
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is built after the div field is assigned, so its ParentElement refers
                // to this div.
                InitializePaymentMethodWarningSpanElement();
                _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnPaymentMethodWarningSpan);
                AddViewElementInstance("PaymentMethodWarningDialogmodalContentTablerow1cell1Warning1", _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
            }
        }

        #region PaymentMethodWarningSpan
        /// <summary>
        /// Initializes the spnPaymentMethodWarningSpan MVCViewSpan element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningSpanElement()
        {
            // The span is the last link of the chain started by
            // InitializePaymentMethodWarningDialogElement, and it relies on the div field already
            // being set.
            if (_spnPaymentMethodWarningSpan == null)
            {
                // One wrapper feeds HelpText, Title and Text, so the same warning sentence is both
                // the visible text and the hover title.
                StringValueWrapper stringValueWrapper0 = new StringValueWrapper("The payment method document is missing. After sending the contract to the buyer, the option will no longer be available. Are you sure that you want to proceed?.");

                // The constructor string joins the area, page and element id with dots, the same
                // scheme the buttons and dialog use.
                _spnPaymentMethodWarningSpan = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnPaymentMethodWarningSpan")
                {
                    Controller = this,
                    Id = "spnPaymentMethodWarningSpan",
                    CssClass = "bMessage",
                    ParentElement = _mdboxPaymentMethodWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1,
                    HelpText = stringValueWrapper0,
                    Title = stringValueWrapper0,
                    Text = stringValueWrapper0
                };
                // Format arguments are exported only when Text is a StringFormatValueWrapper. Each
                // argument becomes an object with an empty name and its value, or an empty string
                // when HasValue is false. For example, arguments "A" and an unset one give
                // [{name:"",value:"A"},{name:"",value:""}], written to data-sentencevalues for
                // client-side use.
                if (_spnPaymentMethodWarningSpan.Text is StringFormatValueWrapper)
                {
                    var valuesForSentence = new List<object>();
                    var textValue = _spnPaymentMethodWarningSpan.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> argument in textValue.Values)
                    { valuesForSentence.Add(new { name = string.Empty, value = argument.HasValue ? argument.Value : string.Empty }); }
                    _spnPaymentMethodWarningSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesForSentence);
                }
                // The span is registered but not added to ViewData, like every other inner element
                // of the dialog.
                AddViewElementInstance("PaymentMethodWarningSpan", _spnPaymentMethodWarningSpan);
            }
        }
        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #region PaymentMethodWarningCloseDialogModal
        /// <summary>
        /// Initializes the btnPaymentMethodWarningCloseDialogModal MVCViewButton element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializePaymentMethodWarningCloseDialogModalElement()
        {
            // The Cancel button has the dialog as parent, so it must be built after the dialog
            // field is set. The dialog initializer does this before adding it to the actions area.
            if (_btnPaymentMethodWarningCloseDialogModal == null)
            {
                // "Cancel" serves as visible text, title and help text at once, through the shared
                // wrapper.
                StringValueWrapper stringValueWrapper0 = new StringValueWrapper("Cancel");

                _btnPaymentMethodWarningCloseDialogModal = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnPaymentMethodWarningCloseDialogModal")
                {
                    Controller = this,
                    Id = "btnPaymentMethodWarningCloseDialogModal",
                    CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter",
                    ParentElement = _mdboxPaymentMethodWarningDialog,
                    HelpText = stringValueWrapper0,
                    Title = stringValueWrapper0,
                    Text = stringValueWrapper0
                };
                // Same format-argument export as the span. It takes effect only when Text is a
                // StringFormatValueWrapper.
                if (_btnPaymentMethodWarningCloseDialogModal.Text is StringFormatValueWrapper)
                {
                    var valuesForSentence = new List<object>();
                    var textValue = _btnPaymentMethodWarningCloseDialogModal.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> argument in textValue.Values)
                    { valuesForSentence.Add(new { name = string.Empty, value = argument.HasValue ? argument.Value : string.Empty }); }
                    _btnPaymentMethodWarningCloseDialogModal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesForSentence);
                }
                // Cancel only calls the client-side CloseModalDialog with the button itself as
                // first argument. No postback is attached, so nothing reaches the server.
                _btnPaymentMethodWarningCloseDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true });
                AddViewElementInstance("PaymentMethodWarningCloseDialogModal", _btnPaymentMethodWarningCloseDialogModal);
            }
        }
        #endregion

        #endregion

        #region ConfirmPaymentMethodWarningButton
        /// <summary>
        /// Initializes the btnConfirmPaymentMethodWarningButton MVCViewButton element
        /// Should not be overridden
        /// </summary>
        public virtual void InitializeConfirmPaymentMethodWarningButtonElement()
        {
            // The Confirm button is initialized after Cancel inside the dialog initializer, which
            // makes it the second entry of the actions area.
            if (_btnConfirmPaymentMethodWarningButton == null)
            {
                StringValueWrapper stringValueWrapper0 = new StringValueWrapper("Confirm");

                // Its CssClass differs from Cancel's, so the two actions render with different
                // button styles.
                _btnConfirmPaymentMethodWarningButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnConfirmPaymentMethodWarningButton")
                {
                    Controller = this,
                    Id = "btnConfirmPaymentMethodWarningButton",
                    CssClass = "btn btn-sm btn-main ",
                    ParentElement = _mdboxPaymentMethodWarningDialog,
                    HelpText = stringValueWrapper0,
                    Title = stringValueWrapper0,
                    Text = stringValueWrapper0
                };
                // Same export of format arguments into data-sentencevalues as the other text
                // elements.
                if (_btnConfirmPaymentMethodWarningButton.Text is StringFormatValueWrapper)
                {
                    var valuesForSentence = new List<object>();
                    var textValue = _btnConfirmPaymentMethodWarningButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> argument in textValue.Values)
                    { valuesForSentence.Add(new { name = string.Empty, value = argument.HasValue ? argument.Value : string.Empty }); }
                    _btnConfirmPaymentMethodWarningButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesForSentence);
                }
                // Confirm posts to PaymentMethodWarningCloseDialogModalAction on this controller
                // and area over Ajax. The form is still submitted (BypassFormSubmit false) and
                // blocked while the request runs. That action name is the only server-side hook in
                // this file.
                _btnConfirmPaymentMethodWarningButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
				BypassFormSubmit = false,
				ActionName = "PaymentMethodWarningCloseDialogModalAction",
				UseAjax = true,
				BlockForm = true
                });
                // Triggers run in the order they were added: the postback is issued first, then
                // the dialog is closed client-side, the same way Cancel closes it.
                _btnConfirmPaymentMethodWarningButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true });
                // The single qualified name pairs the page with the same action the postback
                // targets, so the configuration looked up for the button matches what its click
                // calls.
                GetServiceActionConfiguration(new string[1] { "SalesContractEdit.PaymentMethodWarningCloseDialogModalAction" }, _btnConfirmPaymentMethodWarningButton);
                // Registering last means the button is recorded only once its triggers and
                // configuration are attached.
                AddViewElementInstance("ConfirmPaymentMethodWarningButton", _btnConfirmPaymentMethodWarningButton);
            }
        }
        #endregion

        #endregion
    }
}
