/*
 * Builds, on demand, the view elements for two confirmation dialogs on the procurement contract
 * edit page. It covers the inner part of the validation-warning dialog (its warning div, message
 * span and Cancel and Confirm buttons) and the registration-warning dialog down to its table, row
 * and cell. Each Initialize method creates its element only while the backing field is still null.
 * It sets ParentElement from the container's field as it stands at that moment, fills the child
 * collection by calling each child's initializer and then adding that child's field, and registers
 * the element by name through AddViewElementInstance. A container must therefore assign its own
 * field before it calls its children's initializers. If a child is initialized first, its
 * ParentElement stays null, because the null guard makes later calls do nothing.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Creates the scrolling div that holds the validation warning text. Its parent is read
        /// from the cell field when this runs, so the cell should already exist. The fixed 75px
        /// height with overflow auto keeps a long message inside the cell and scrolls it there
        /// instead of enlarging the dialog.
        /// </summary>
        public virtual void InitializeSIIFCodeValidationWarningDialogmodalContentTablerow1cell1Warning1Element()
        {
            if (null == this._mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1)
            {
                _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv { Controller = this, Id = "mdboxSIIFCodeValidationWarningDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1", ParentElement = _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1, };
                // The inline style goes through AddAttributes, which is keyed by
                // StringValueWrapper, not the string-keyed Attributes dictionary the dialogs use.
                _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper( "overflow: auto; height: 75px; width:100%; position: relative" );
                _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is created only after the div field is assigned, so the span's
                // ParentElement points at this div and not at null.
                InitializeSIIFCodeValidationWarningSpanElement();
                _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnSIIFCodeValidationWarningSpan);

                AddViewElementInstance("SIIFCodeValidationWarningDialogmodalContentTablerow1cell1Warning1", _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
            }
        }
        /// <summary>
        /// Creates the message span inside the warning div. It takes the div as its parent, so the
        /// div initializer has to run first for that link to be set.
        /// </summary>
        public virtual void InitializeSIIFCodeValidationWarningSpanElement()
        {
            if (null == this._spnSIIFCodeValidationWarningSpan)
            {
                // One wrapper instance supplies the help text, title and visible text, so all
                // three show the same sentence.
                StringValueWrapper defaultValueSentence = new StringValueWrapper("Commitment codes were not validated. Are you sure you want to proceed?");
                this._spnSIIFCodeValidationWarningSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnSIIFCodeValidationWarningSpan") { Controller = this, Id = "spnSIIFCodeValidationWarningSpan", CssClass = "bMessage", ParentElement = _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1, HelpText = defaultValueSentence, Title = defaultValueSentence, Text = defaultValueSentence, };
                // Runs only when Text holds a format wrapper. Each format value becomes an entry
                // with an empty Id, and any value whose HasValue is false becomes an empty string.
                // For example, values "A" and an unset one give
                // [{Id:"",Value:"A"},{Id:"",Value:""}], which are serialized into
                // data-sentencevalues.
                if (_spnSIIFCodeValidationWarningSpan.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper formatValue = _spnSIIFCodeValidationWarningSpan.Text as StringFormatValueWrapper;
                    foreach(var item in formatValue.Values)
                    {
                        values.Add(new { Id = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _spnSIIFCodeValidationWarningSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                // The span is registered under its own name, so code that looks it up by
                // "SIIFCodeValidationWarningSpan" gets this same instance.
                AddViewElementInstance("SIIFCodeValidationWarningSpan", _spnSIIFCodeValidationWarningSpan);
            }
        }
        /// <summary>
        /// Creates the Cancel button of the validation-warning dialog. It has only a client-side
        /// trigger, so clicking it closes the dialog without posting anything to the server.
        /// </summary>
        public virtual void InitializeSIIFCodeValidationWarningCloseDialogModalElement()
        {
            if (null == this._btnSIIFCodeValidationWarningCloseDialogModal)
            {
                StringValueWrapper defaultValueSentence = new StringValueWrapper("Cancel");
                this._btnSIIFCodeValidationWarningCloseDialogModal = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSIIFCodeValidationWarningCloseDialogModal") { Controller = this, Id = "btnSIIFCodeValidationWarningCloseDialogModal", CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter", ParentElement = _mdboxSIIFCodeValidationWarningDialog, HelpText = defaultValueSentence, Title = defaultValueSentence, Text = defaultValueSentence, };
                if (_btnSIIFCodeValidationWarningCloseDialogModal.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper formatValue = _btnSIIFCodeValidationWarningCloseDialogModal.Text as StringFormatValueWrapper;
                    foreach(var item in formatValue.Values)
                    {
                        values.Add(new { Id = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _btnSIIFCodeValidationWarningCloseDialogModal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                // With InsertThisLiteralAsFirstArgument set, the script call receives the button
                // itself as its first argument.
                _btnSIIFCodeValidationWarningCloseDialogModal.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger{MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true,});

                AddViewElementInstance("SIIFCodeValidationWarningCloseDialogModal", _btnSIIFCodeValidationWarningCloseDialogModal);
            }
        }
        /// <summary>
        /// Creates the Confirm button of the validation-warning dialog. Its OnClick list holds two
        /// triggers, added in order: an Ajax postback followed by a script call that closes the
        /// dialog.
        /// </summary>
        public virtual void InitializeConfirmSIIFCodeValidationWarningButtonElement()
        {
            if (null == this._btnConfirmSIIFCodeValidationWarningButton)
            {
                StringValueWrapper defaultValueSentence = new StringValueWrapper("Confirm");
                this._btnConfirmSIIFCodeValidationWarningButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmSIIFCodeValidationWarningButton") { Controller = this, Id = "btnConfirmSIIFCodeValidationWarningButton", CssClass = "btn btn-sm btn-main ", ParentElement = _mdboxSIIFCodeValidationWarningDialog, HelpText = defaultValueSentence, Title = defaultValueSentence, Text = defaultValueSentence, };
                if (_btnConfirmSIIFCodeValidationWarningButton.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper formatValue = _btnConfirmSIIFCodeValidationWarningButton.Text as StringFormatValueWrapper;
                    foreach(var item in formatValue.Values)
                    {
                        values.Add(new { Id = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _btnConfirmSIIFCodeValidationWarningButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                // The postback uses this controller's AreaName and ControllerName and names the
                // action directly. BypassFormSubmit is false, so the form goes with the request,
                // and BlockForm is true, so the form is blocked while the call runs.
                _btnConfirmSIIFCodeValidationWarningButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger{AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "SIIFCodeValidationWarningCloseDialogModalAction", UseAjax = true, BlockForm = true,});
                // Added after the postback trigger, so the close call comes second in the button's
                // OnClick list.
                _btnConfirmSIIFCodeValidationWarningButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger{MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true,});
                // Passes the qualified action name and the button to the base class's
                // service-action configuration, after both triggers are in place.
                base.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.SIIFCodeValidationWarningCloseDialogModalAction"}, _btnConfirmSIIFCodeValidationWarningButton);

                AddViewElementInstance("ConfirmSIIFCodeValidationWarningButton", _btnConfirmSIIFCodeValidationWarningButton);
            }
        }
        /// <summary>
        /// Creates the registration-warning dialog, sized 650 by 250. It starts hidden: AutoOpen is
        /// false and the style is display:none, so some other code must open it. The Escape key is
        /// enabled as a way to close it.
        /// </summary>
        public virtual void InitializeSIIFCodeRegistrationWarningDialogElement()
        {
            if (null == this._mdboxSIIFCodeRegistrationWarningDialog)
            {
                StringValueWrapper defaultValueSentence = new StringValueWrapper("");
                this._mdboxSIIFCodeRegistrationWarningDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxSIIFCodeRegistrationWarningDialog") { Controller = this, Id = "mdboxSIIFCodeRegistrationWarningDialog", CssClass = "bModal FenlalioModalDialogBox", HelpText = defaultValueSentence, Title = defaultValueSentence, DialogTitle = new StringValueWrapper("Confirmation Message"), AddTitle = BooleanValueWrapper.TRUE, AddTitleCloseButton = BooleanValueWrapper.TRUE, AddActionsArea = BooleanValueWrapper.TRUE, AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE, AutoOpen = BooleanValueWrapper.FALSE, ScrollBar = BooleanValueWrapper.FALSE, EscClose = BooleanValueWrapper.TRUE, ModalClose = BooleanValueWrapper.FALSE, DialogHeight = new IntValueWrapper(250), DialogWidth = new IntValueWrapper(650), };
                // The actions area is filled before the content. The order of the Add calls puts
                // the Cancel button ahead of the Confirm button.
                _mdboxSIIFCodeRegistrationWarningDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                // Each button initializer runs just before its Add, so the field being added has
                // already been created.
                InitializeSIIFCodeRegistrationWarningCloseDialogModalElement();
                _mdboxSIIFCodeRegistrationWarningDialog.ActionsAreaElements.Add(_btnSIIFCodeRegistrationWarningCloseDialogModal);
                InitializeConfirmSIIFCodeRegistrationWarningButtonElement();
                _mdboxSIIFCodeRegistrationWarningDialog.ActionsAreaElements.Add(_btnConfirmSIIFCodeRegistrationWarningButton);
                // The content table is built only after the dialog field is assigned, so the table
                // picks up this dialog as its parent.
                _mdboxSIIFCodeRegistrationWarningDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFCodeRegistrationWarningDialogmodalContentTableElement();
                _mdboxSIIFCodeRegistrationWarningDialog.ChildElements.Add(_mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable);
                // The dialog is hidden at first render and is shown only when something opens it.
                _mdboxSIIFCodeRegistrationWarningDialog.Attributes["Style"] = "display:none";
                // Besides being registered by name, the dialog is stored in ViewData under its
                // element Id, so the view can reach it through that key.
                ViewData["mdboxSIIFCodeRegistrationWarningDialog"] = _mdboxSIIFCodeRegistrationWarningDialog;

                AddViewElementInstance("SIIFCodeRegistrationWarningDialog", _mdboxSIIFCodeRegistrationWarningDialog);
            }
        }
        /// <summary>
        /// Creates the dialog's content table with a single row. Its parent is the dialog field,
        /// which is set when the dialog initializer runs this method.
        /// </summary>
        public virtual void InitializeSIIFCodeRegistrationWarningDialogmodalContentTableElement()
        {
            if (null == this._mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable)
            {
                this._mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable = new MVCViewTable { Controller = this, Id = "mdboxSIIFCodeRegistrationWarningDialog_tblmodalContentTable", ParentElement = _mdboxSIIFCodeRegistrationWarningDialog, };
                _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1Element();
                _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable.ChildElements.Add(_mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1);

                AddViewElementInstance("SIIFCodeRegistrationWarningDialogmodalContentTable", _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable);
            }
        }
        /// <summary>
        /// Creates the single content row. A row keeps its children in a Cells collection, not
        /// ChildElements, so its cell goes there.
        /// </summary>
        public virtual void InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1Element()
        {
            if (null == this._mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1)
            {
                this._mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1 = new MVCViewTableRow { Controller = this, Id = "mdboxSIIFCodeRegistrationWarningDialog_tblmodalContentTable_trrow1", ParentElement = _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTable, };
                _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1Element();
                _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1);

                AddViewElementInstance("SIIFCodeRegistrationWarningDialogmodalContentTablerow1", _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1);
            }
        }
        /// <summary>
        /// Creates the row's only cell with the bWarning class. The cell field is set before its
        /// warning div is initialized, so the div gets this cell as its parent.
        /// </summary>
        public virtual void InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1Element()
        {
            if (null == this._mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1)
            {
                this._mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell { Controller = this, Id = "mdboxSIIFCodeRegistrationWarningDialog_tblmodalContentTable_trrow1_tdcell1", CssClass = "bWarning", ParentElement = _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1, };
                _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1Warning1Element();
                _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);

                AddViewElementInstance("SIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1", _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1);
            }
        }

    }
}
