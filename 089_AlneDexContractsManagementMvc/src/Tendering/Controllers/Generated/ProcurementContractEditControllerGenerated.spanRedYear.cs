#region WARNING

// WARNING: THIS IS A GENERATED FILE, PLEASE DO NOT CHANGE ANYTHING TO AVOID LOSING CHANGES
// This file is generated once so feel free to customize the Inializations it contains
#endregion

#region Imports directives

using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class that represents a ProcurementContractEdit page generated controller.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase
    <
        ProcurementContractEditModel
    >
    {

        #region Element Declaration
        /// <summary>
        /// MdboxCancelContractAndAwardDialog element declaration
        /// </summary>
        protected MVCViewModalDialog _mdboxCancelContractAndAwardDialog;

        /// <summary>
        /// TblcancelTextAreaTableTrRow1TdCell3 element declaration
        /// </summary>
        protected MVCViewTableCell _tblcancelTextAreaTableTrRow1TdCell3;

        /// <summary>
        /// SpnspanRedYear element declaration
        /// </summary>
        protected MVCViewSpan _spnspanRedYear;

        /// <summary>
        /// DivCancelContractAndAwardButtons element declaration
        /// </summary>
        protected MVCViewDiv _divCancelContractAndAwardButtons;

        /// <summary>
        /// BtnCancelContractAndAwardCancel element declaration
        /// </summary>
        protected MVCViewButton _btnCancelContractAndAwardCancel;

        /// <summary>
        /// BtnCancelContractAndAwardConfirm element declaration
        /// </summary>
        protected MVCViewButton _btnCancelContractAndAwardConfirm;

        /// <summary>
        /// MdboxContractTotalValueValidationDialog element declaration
        /// </summary>
        protected MVCViewModalDialog _mdboxContractTotalValueValidationDialog;

        /// <summary>
        /// MdboxContractTotalValueValidationDialogTblmodalContentTable element declaration
        /// </summary>
        protected MVCViewTable _mdboxContractTotalValueValidationDialogTblmodalContentTable;

        /// <summary>
        /// MdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1 element declaration
        /// </summary>
        protected MVCViewTableRow _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1;

        /// <summary>
        /// MdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1 element declaration
        /// </summary>

        /// <summary>
        /// MdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 element declaration
        /// </summary>

        /// <summary>
        /// MdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 element declaration
        /// </summary>

        /// <summary>
        /// DivAgreeTerms element declaration
        /// </summary>

        /// <summary>
        /// BtnContractTotalValueValidationCancelDialogModal element declaration
        /// </summary>
        protected MVCViewButton _btnContractTotalValueValidationCancelDialogModal;

        /// <summary>
        /// BtnContractTotalValueValidationConfirmDialogModal element declaration
        /// </summary>
        protected MVCViewButton _btnContractTotalValueValidationConfirmDialogModal;

        #endregion Element Declaration

        #region spnspanRedYear

        /// <summary>
        /// Initializes the SpnspanRedYear element.
        /// </summary>
        public virtual void InitializespanRedYearElement()
        {
            // The null guard makes this initializer idempotent: the first call builds and
            // registers the span, and later calls neither rebuild it nor register it again. Other
            // initializers can therefore call it freely to make sure the element exists before
            // they use the field.
            if (_spnspanRedYear == null)
            {
                // One wrapper instance holding " *" is shared by HelpText, Title and Text, so the
                // span's tooltip, title and visible text all come from the same value.
                StringValueWrapper _spnspanRedYearensLanguageWrapper = new StringValueWrapper(" *");
                // ParentElement is read from _tblcancelTextAreaTableTrRow1TdCell3 at this moment.
                // If that cell has not been assigned yet, the span keeps a null parent, because
                // the guard above stops this block from running a second time.
                _spnspanRedYear = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnspanRedYear")
                {
                    Controller = this,
                    Id = "spnspanRedYear",
                    CssClass = "RedText",
                    ParentElement = _tblcancelTextAreaTableTrRow1TdCell3,
                    HelpText = _spnspanRedYearensLanguageWrapper,
                    Title = _spnspanRedYearensLanguageWrapper,
                    Text = _spnspanRedYearensLanguageWrapper
                };
                // This branch runs only when Text holds a StringFormatValueWrapper, that is, a
                // sentence with substitutable values. A Text that is any other wrapper leaves the
                // span without a data-sentencevalues attribute.
                if (_spnspanRedYear.Text is StringFormatValueWrapper)
                {
                    // Each entry becomes an anonymous object with an empty variable and the
                    // wrapped value. With values "A" and one that has no value, the list is
                    // [{variable:"", value:"A"}, {variable:"", value:""}].
                    List<object> _spnspanRedYearensLanguageSentenceValues = new List<object>();
                    StringFormatValueWrapper _spnspanRedYearensLanguageSentenceWrapper = _spnspanRedYear.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in _spnspanRedYearensLanguageSentenceWrapper.Values)
                    {
                        // A wrapper without a value is written as an empty string rather than
                        // null, so the serialized array always has a string in each value slot.
                        _spnspanRedYearensLanguageSentenceValues.Add(new { variable = "", value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    // The list is serialized into an HTML attribute so client-side code can read
                    // the sentence values from the rendered span.
                    _spnspanRedYear.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_spnspanRedYearensLanguageSentenceValues);
                }
                // The registration key "spanRedYear" differs from the element Id "spnspanRedYear".
                // Code that looks the element up by instance name must use this key, not the Id.
                AddViewElementInstance("spanRedYear", _spnspanRedYear);
            }
        }

        #endregion

        #region divCancelContractAndAwardButtons

        /// <summary>
        /// Initializes the DivCancelContractAndAwardButtons element.
        /// </summary>
        public virtual void InitializeCancelContractAndAwardButtonsElement()
        {
            // Like the other initializers, this builds the button row once and skips the whole
            // block on later calls.
            if (_divCancelContractAndAwardButtons == null)
            {
                // The div is created with a null key and no text wrappers, so it carries no text
                // of its own. It serves only to group the two dialog buttons under the
                // cancel-and-award dialog.
                _divCancelContractAndAwardButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divCancelContractAndAwardButtons",
                    CssClass = "FenlalioButtonLine ModalSeparator TextRules3",
                    ParentElement = _mdboxCancelContractAndAwardDialog,
                };
                // The child collection must exist before the buttons are added below, because each
                // Add works on this collection.
                _divCancelContractAndAwardButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div field is assigned before this call because the button initializer copies
                // _divCancelContractAndAwardButtons into its ParentElement. Reversing the order
                // would give the button a null parent. If the button was already built earlier,
                // its guard skips it, and its parent stays whatever it was at that time.
                InitializeCancelContractAndAwardCancelElement();
                // Calling the initializer first ensures the field is non-null when it is added.
                // The order of the Add calls fixes the button order: Cancel, then Confirm.
                _divCancelContractAndAwardButtons.ChildElements.Add(_btnCancelContractAndAwardCancel);
                InitializeCancelContractAndAwardConfirmElement();
                _divCancelContractAndAwardButtons.ChildElements.Add(_btnCancelContractAndAwardConfirm);
                // The div is registered only after both children are attached, so the registered
                // instance is already complete.
                AddViewElementInstance("CancelContractAndAwardButtons", _divCancelContractAndAwardButtons);
            }
        }
        #endregion

        #region btnCancelContractAndAwardCancel

        /// <summary>
        /// Initializes the BtnCancelContractAndAwardCancel element.
        /// </summary>
        public virtual void InitializeCancelContractAndAwardCancelElement()
        {
            // The guard builds the Cancel button once, so repeated calls from parent initializers
            // do not duplicate its click trigger.
            if (_btnCancelContractAndAwardCancel == null)
            {
                // The "Cancel" wrapper is shared by HelpText, Title and Text, as with the span
                // above.
                StringValueWrapper _btnCancelContractAndAwardCancelensLanguageWrapper = new StringValueWrapper("Cancel");
                _btnCancelContractAndAwardCancel = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCancelContractAndAwardCancel")
                {
                    Controller = this,
                    Id = "btnCancelContractAndAwardCancel",
                    CssClass = "FenlalioBlueButton HeaderUnderline BackgroundTransparent btModalCss",
                    ParentElement = _divCancelContractAndAwardButtons,
                    HelpText = _btnCancelContractAndAwardCancelensLanguageWrapper,
                    Title = _btnCancelContractAndAwardCancelensLanguageWrapper,
                    Text = _btnCancelContractAndAwardCancelensLanguageWrapper
                };
                // The same sentence-value serialization as for the span applies here. It runs only
                // if Text is a format wrapper.
                if (_btnCancelContractAndAwardCancel.Text is StringFormatValueWrapper)
                {
                    List<object> _btnCancelContractAndAwardCancelensLanguageSentenceValues = new List<object>();
                    StringFormatValueWrapper _btnCancelContractAndAwardCancelensLanguageSentenceWrapper = _btnCancelContractAndAwardCancel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in _btnCancelContractAndAwardCancelensLanguageSentenceWrapper.Values)
                    {
                        _btnCancelContractAndAwardCancelensLanguageSentenceValues.Add(new { variable = "", value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    _btnCancelContractAndAwardCancel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnCancelContractAndAwardCancelensLanguageSentenceValues);
                }
                // The click is handled entirely on the client. It calls the JavaScript function
                // CloseModalDialog and passes the clicked element as the first argument, with no
                // request to the server.
                _btnCancelContractAndAwardCancel.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true, });
                AddViewElementInstance("CancelContractAndAwardCancel", _btnCancelContractAndAwardCancel);
            }
        }

        #endregion

        #region btnCancelContractAndAwardConfirm

        /// <summary>
        /// Initializes the BtnCancelContractAndAwardConfirm element.
        /// </summary>
        public virtual void InitializeCancelContractAndAwardConfirmElement()
        {
            // The guard builds the Confirm button once, so its postback trigger is added only a
            // single time.
            if (_btnCancelContractAndAwardConfirm == null)
            {
                // The "Confirm" wrapper feeds the button's help text, title and visible text.
                StringValueWrapper _btnCancelContractAndAwardConfirmensLanguageWrapper = new StringValueWrapper("Confirm");
                _btnCancelContractAndAwardConfirm = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCancelContractAndAwardConfirm")
                {
                    Controller = this,
                    Id = "btnCancelContractAndAwardConfirm",
                    CssClass = "ModalDialogBlueButton btModalCss",
                    ParentElement = _divCancelContractAndAwardButtons,
                    HelpText = _btnCancelContractAndAwardConfirmensLanguageWrapper,
                    Title = _btnCancelContractAndAwardConfirmensLanguageWrapper,
                    Text = _btnCancelContractAndAwardConfirmensLanguageWrapper
                };
                // This block serializes the sentence values into data-sentencevalues only when
                // Text is a StringFormatValueWrapper.
                if (_btnCancelContractAndAwardConfirm.Text is StringFormatValueWrapper)
                {
                    List<object> _btnCancelContractAndAwardConfirmensLanguageSentenceValues = new List<object>();
                    StringFormatValueWrapper _btnCancelContractAndAwardConfirmensLanguageSentenceWrapper = _btnCancelContractAndAwardConfirm.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in _btnCancelContractAndAwardConfirmensLanguageSentenceWrapper.Values)
                    {
                        _btnCancelContractAndAwardConfirmensLanguageSentenceValues.Add(new { variable = "", value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    _btnCancelContractAndAwardConfirm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnCancelContractAndAwardConfirmensLanguageSentenceValues);
                }
                // The click posts back through Ajax to the CancelContractAndAwardConfirm action.
                // The area and controller names come from this controller. The form is submitted
                // with the request (BypassFormSubmit is false), and BlockForm is set while the
                // call runs.
                _btnCancelContractAndAwardConfirm.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "CancelContractAndAwardConfirm", UseAjax = true, BlockForm = true, });
                // The page-qualified action name
                // "ProcurementContractEdit.CancelContractAndAwardConfirm" is passed together with
                // the button, so the service-action configuration for that action is applied to
                // this element.
                GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.CancelContractAndAwardConfirm"}, _btnCancelContractAndAwardConfirm);
                // The button is registered after its triggers and configuration are set, so the
                // registered instance already carries them.
                AddViewElementInstance("CancelContractAndAwardConfirm", _btnCancelContractAndAwardConfirm);
            }
        }
        #endregion

        #region MdboxContractTotalValueValidationDialog

        /// <summary>
        /// Initializes the MdboxContractTotalValueValidationDialog element.
        /// </summary>
        public virtual void InitializeContractTotalValueValidationDialogElement()
        {
            // The dialog and its whole subtree are built on the first call only. Later calls leave
            // the existing dialog, buttons and content untouched.
            if (_mdboxContractTotalValueValidationDialog == null)
            {
                // An empty-string wrapper is used for HelpText and Title. The heading users see
                // comes from DialogTitle instead.
                StringValueWrapper _mdboxContractTotalValueValidationDialogensLanguageWrapper = new StringValueWrapper("");
                // The dialog is fixed at 650 by 250. It has a title bar with a close button and an
                // actions area without the built-in close button. It does not open automatically,
                // has no scroll bar, and can be closed with Esc.
                _mdboxContractTotalValueValidationDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxContractTotalValueValidationDialog")
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog",
                    CssClass = "bModal FenlalioModalDialogBox",
                    HelpText = _mdboxContractTotalValueValidationDialogensLanguageWrapper,
                    Title = _mdboxContractTotalValueValidationDialogensLanguageWrapper,
                    DialogTitle = new StringValueWrapper("Confirmation Message"),
                    AddTitle = BooleanValueWrapper.TRUE,
                    AddTitleCloseButton = BooleanValueWrapper.TRUE,
                    AddActionsArea = BooleanValueWrapper.TRUE,
                    AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE,
                    AutoOpen = BooleanValueWrapper.FALSE,
                    ScrollBar = BooleanValueWrapper.FALSE,
                    EscClose = BooleanValueWrapper.TRUE,
                    ModalClose = BooleanValueWrapper.TRUE,
                    DialogHeight = new IntValueWrapper(250),
                    DialogWidth = new IntValueWrapper(650),
                };
                // The actions area gets its own collection, separate from ChildElements. The
                // buttons go in the dialog footer, and the content table goes in the body.
                _mdboxContractTotalValueValidationDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                // The dialog field is already assigned here, so child initializers that read it
                // for ParentElement see the dialog. The button order in the footer is Cancel, then
                // Confirm.
                InitializeContractTotalValueValidationCancelDialogModalElement();
                _mdboxContractTotalValueValidationDialog.ActionsAreaElements.Add(_btnContractTotalValueValidationCancelDialogModal);
                InitializeContractTotalValueValidationConfirmDialogModalElement();
                _mdboxContractTotalValueValidationDialog.ActionsAreaElements.Add(_btnContractTotalValueValidationConfirmDialogModal);
                // The body collection is created after the actions area. Each collection has to
                // exist before anything is added to it.
                _mdboxContractTotalValueValidationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table initializer sets its ParentElement from
                // _mdboxContractTotalValueValidationDialog. This call therefore has to come after
                // the dialog is constructed above.
                InitializeContractTotalValueValidationDialogmodalContentTableElement();
                _mdboxContractTotalValueValidationDialog.ChildElements.Add(_mdboxContractTotalValueValidationDialogTblmodalContentTable);
                // The inline display:none keeps the dialog hidden in the rendered page. Together
                // with AutoOpen set to false, it appears only when client code opens it.
                _mdboxContractTotalValueValidationDialog.Attributes["Style"] = "display:none";
                // The dialog is also placed in ViewData under its Id, so the view can reach it by
                // that key. AddViewElementInstance below uses the shorter name
                // "ContractTotalValueValidationDialog".
                ViewData["mdboxContractTotalValueValidationDialog"] = _mdboxContractTotalValueValidationDialog;
                AddViewElementInstance("ContractTotalValueValidationDialog", _mdboxContractTotalValueValidationDialog);
            }
        }

        #endregion

        #region tblmodalContentTable

        #region _mdboxContractTotalValueValidationDialogTblmodalContentTable

        /// <summary>
        /// Initializes the TblmodalContentTable element.
        /// </summary>
        public virtual void InitializeContractTotalValueValidationDialogmodalContentTableElement()
        {
            // The guard builds the content table once, which keeps its single row from being added
            // twice.
            if (_mdboxContractTotalValueValidationDialogTblmodalContentTable == null)
            {
                // The Id is the dialog Id joined to the table name with an underscore. This keeps
                // element Ids unique inside the page, since the table belongs to this dialog.
                _mdboxContractTotalValueValidationDialogTblmodalContentTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog_tblmodalContentTable",
                    ParentElement = _mdboxContractTotalValueValidationDialog,
                };
                // The collection is created before the row initializer runs, so the row can be
                // added right after it is built.
                _mdboxContractTotalValueValidationDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table field is assigned before this call because the row initializer reads
                // it for its ParentElement.
                InitializeContractTotalValueValidationDialogmodalContentTablerow1Element();
                _mdboxContractTotalValueValidationDialogTblmodalContentTable.ChildElements.Add(_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1);
                AddViewElementInstance("ContractTotalValueValidationDialogmodalContentTable", _mdboxContractTotalValueValidationDialogTblmodalContentTable);
            }
        }
        #endregion

        #region _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1

        /// <summary>
        /// Initializes the TblmodalContentTableTrrow1 element.
        /// </summary>
        public virtual void InitializeContractTotalValueValidationDialogmodalContentTablerow1Element()
        {
            // The row is created once, and later calls leave its cell list unchanged.
            if (_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1 == null)
            {
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog_tblmodalContentTable_trrow1",
                    ParentElement = _mdboxContractTotalValueValidationDialogTblmodalContentTable,
                };
                // Rows keep their cells in a dedicated MVCViewTableCellCollection in Cells, not in
                // ChildElements like the other containers here.
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                // The row field is already set here, so the cell initializer can use it as the
                // cell's parent.
                InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Element();
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1);
                AddViewElementInstance("ContractTotalValueValidationDialogmodalContentTablerow1", _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1);
            }
        }

        #endregion

        #region _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1

        /// <summary>
        /// Initializes the TblmodalContentTableTrrow1Tdcell1 element.
        /// </summary>
        public virtual void InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Element()
        {
            // The guard builds the warning cell and its three children only on the first call.
            if (_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                // The cell is styled with the bWarning class, and its Id extends the row Id with
                // "_tdcell1", following the same dialog_table_row naming chain.
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog_tblmodalContentTable_trrow1_tdcell1",
                    CssClass = "bWarning",
                    ParentElement = _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1,
                };
                // The child collection must exist before the three Add calls below.
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer runs before its matching Add, so the field is populated when it
                // is added. The rendered order is the first warning, the second warning, then the
                // agree-terms block.
                InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Warning1Element();
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
                InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Warning2Element();
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
                // The agree-terms element is attached last, so it renders below both warnings
                // inside the cell.
                InitializeAgreeTermsElement();
                _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_divAgreeTerms);
                // The cell is registered only after all three children are attached, so the
                // registered instance has its full content.
                AddViewElementInstance("ContractTotalValueValidationDialogmodalContentTablerow1cell1", _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1);
            }
        }
        #endregion

        #endregion


    }
}
