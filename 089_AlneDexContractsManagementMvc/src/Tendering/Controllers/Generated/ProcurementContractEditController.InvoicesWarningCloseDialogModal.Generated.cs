/*
 * Builds, only on first request, the server-side view elements for invoice warning modal dialogs
 * on the procurement contract edit page: a dialog whose content is a one-row, one-cell table, a
 * scrolling div holding a warning text span, and close and confirm buttons parented to a dialog.
 * Each Initialize method returns at once if its field is already set; otherwise it creates the
 * element, stores it in its field, builds and attaches its children, and registers it through
 * AddViewElementInstance under a name. A parent is stored in its field before its child methods
 * run, because each child reads that field for its ParentElement. The confirm button calls a
 * server action over AJAX and then closes the dialog on the client.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
  {
    /// <summary>
    /// Warning text span, attached as the only child of the scrolling warning div.
    /// </summary>
    protected MVCViewSpan _spnInvoicesWarningSpan;
    /// <summary>
    /// Root modal dialog of the pre-warning tree; a null value means the dialog and its subtree
    /// have not been built yet for this controller instance.
    /// </summary>
    protected MVCViewModalDialog _mdboxInvoicesPreWarningDialog;
    /// <summary>
    /// Content table of the pre-warning dialog, the dialog's only child element.
    /// </summary>
    protected MVCViewTable _mdboxInvoicesPreWarningDialogTblmodalContentTable;
    /// <summary>
    /// Only row of the pre-warning content table, held in the table's child elements.
    /// </summary>
    protected MVCViewTableRow _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1;
    /// <summary>
    /// Only cell of the pre-warning content row, styled as a warning.
    /// </summary>
    protected MVCViewTableCell _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1;
    /// <summary>
    /// Warning div inside the pre-warning cell, attached to that cell by the cell's initializer.
    /// </summary>
    protected MVCViewDiv _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
    /// <summary>
    /// Button placed first in the pre-warning dialog's actions area.
    /// </summary>
    protected MVCViewButton _btnInvoicesPreWarningCloseDialogModal;
    /// <summary>
    /// Button placed second in the pre-warning dialog's actions area, after the close button.
    /// </summary>
    protected MVCViewButton _btnConfirmInvoicesPreWarningButton;

    /// <summary>
    /// Builds the scrolling container that holds the warning text span; calling it again after the
    /// first build does nothing, so repeated calls keep one shared instance.
    /// </summary>
    public virtual void InitializeInvoicesWarningDialogmodalContentTablerow1cell1Warning1Element()
    {
      // The null check makes the method idempotent, so a parent and other callers can call it
      // freely without creating duplicates.
      if (_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 != null)
        return;
      ProcurementContractEditControllerGenerated controller = this;
      // Created with a null resource key, unlike the span and buttons, which pass a
      // localization-style key.
      MVCViewDiv mvcViewDiv = new MVCViewDiv((string) null);
      ((MVCViewElement) mvcViewDiv).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewDiv).Id = "mdboxInvoicesWarningDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1";
      ((MVCViewElement) mvcViewDiv).ParentElement = (MVCViewElement) _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1;
      // The field is set before the span is built, because the span's initializer reads this field
      // as its ParentElement; building the span first would leave its parent null.
      controller._mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = mvcViewDiv;
      // A fixed 75px height with overflow auto keeps long warning text inside the dialog,
      // scrolling within the div instead of stretching the layout.
      _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[(IValueWrapper<string>) new StringValueWrapper("style")] = (IValueWrapper<string>) new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
      // The child collection must exist before the Add call below, or that call would fail on a
      // null collection.
      _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      InitializeInvoicesWarningSpanElement();
      _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add((MVCViewElement) _spnInvoicesWarningSpan);
      // Registers the div under a name without the element prefix, the same naming pattern every
      // initializer here follows.
      AddViewElementInstance("InvoicesWarningDialogmodalContentTablerow1cell1Warning1", (IMVCViewElement) _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
    }

    /// <summary>
    /// Builds the span that shows the invoice warning sentence; its parent is the warning div, so
    /// it is meant to be called after that div's field is set.
    /// </summary>
    public virtual void InitializeInvoicesWarningSpanElement()
    {
      if (_spnInvoicesWarningSpan != null)
        return;
      // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, help and
      // visible text always show the same sentence.
      StringValueWrapper stringValueWrapper = new StringValueWrapper("There are invoices for approval. When publishing the modification they will be associated to the amortization plan.");
      ProcurementContractEditControllerGenerated controller = this;
      MVCViewSpan mvcViewSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnInvoicesWarningSpan");
      ((MVCViewElement) mvcViewSpan).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewSpan).Id = "spnInvoicesWarningSpan";
      ((MVCViewElement) mvcViewSpan).CssClass = "bMessage";
      ((MVCViewElement) mvcViewSpan).ParentElement = (MVCViewElement) _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
      ((MVCViewElement) mvcViewSpan).HelpText = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewElement) mvcViewSpan).Title = (IValueWrapper<string>) stringValueWrapper;
      mvcViewSpan.Text = (IValueWrapper<string>) stringValueWrapper;
      // Stored in the field before the check below, which reads the element back through the
      // field.
      controller._spnInvoicesWarningSpan = mvcViewSpan;
      // Only when the text is a format wrapper are its values exported for the client; a plain
      // string wrapper adds no attribute.
      if (_spnInvoicesWarningSpan.Text is StringFormatValueWrapper)
      {
        // Builds one entry per format value, e.g. values "A" and a valueless wrapper serialize as
        // [{sentence:"",value:"A"},{sentence:"",value:""}], so a missing value becomes an empty
        // string rather than null.
        List<object> list = new List<object>();
        foreach (IValueWrapper<string> valueWrapper in (_spnInvoicesWarningSpan.Text as StringFormatValueWrapper).Values)
          list.Add((object) new
          {
            // The sentence part is always left empty; only the value carries data.
            sentence = string.Empty,
            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
          });
        ((MVCViewElement) _spnInvoicesWarningSpan).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
      }
      // Registered last, after its text, attributes and parent are set.
      AddViewElementInstance("InvoicesWarningSpan", (IMVCViewElement) _spnInvoicesWarningSpan);
    }

    /// <summary>
    /// Builds the close button of the warning dialog; its ParentElement comes from the dialog
    /// field, so the dialog should be stored first.
    /// </summary>
    public virtual void InitializeInvoicesWarningCloseDialogModalElement()
    {
      if (_btnInvoicesWarningCloseDialogModal != null)
        return;
      // The same "Close" wrapper serves as help text, title and button label.
      StringValueWrapper stringValueWrapper = new StringValueWrapper("Close");
      ProcurementContractEditControllerGenerated controller = this;
      MVCViewButton mvcViewButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnInvoicesWarningCloseDialogModal");
      ((MVCViewElement) mvcViewButton).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewButton).Id = "btnInvoicesWarningCloseDialogModal";
      ((MVCViewElement) mvcViewButton).CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter";
      ((MVCViewElement) mvcViewButton).ParentElement = (MVCViewElement) _mdboxInvoicesWarningDialog;
      ((MVCViewElement) mvcViewButton).HelpText = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewElement) mvcViewButton).Title = (IValueWrapper<string>) stringValueWrapper;
      // The format-value branch below follows the same rule as the span's: a plain string label
      // exports no data-sentencevalues attribute.
      mvcViewButton.Text = (IValueWrapper<string>) stringValueWrapper;
      controller._btnInvoicesWarningCloseDialogModal = mvcViewButton;
      if (_btnInvoicesWarningCloseDialogModal.Text is StringFormatValueWrapper)
      {
        List<object> list = new List<object>();
        foreach (IValueWrapper<string> valueWrapper in (_btnInvoicesWarningCloseDialogModal.Text as StringFormatValueWrapper).Values)
          list.Add((object) new
          {
            sentence = string.Empty,
            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
          });
        ((MVCViewElement) _btnInvoicesWarningCloseDialogModal).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
      }
      ((MVCViewElement) _btnInvoicesWarningCloseDialogModal).OnClick.Add((MVCViewElementTrigger) new MVCViewElementJavascriptMethodCallTrigger()
      {
        MethodName = "CloseModalDialog",
        InsertThisLiteralAsFirstArgument = true
      });
      // Registered after its click trigger is attached.
      AddViewElementInstance("InvoicesWarningCloseDialogModal", (IMVCViewElement) _btnInvoicesWarningCloseDialogModal);
    }

    /// <summary>
    /// Builds the confirm button, which both notifies the server and closes the dialog.
    /// </summary>
    public virtual void InitializeConfirmInvoicesWarningButtonElement()
    {
      if (_btnConfirmInvoicesWarningButton != null)
        return;
      // "Ok" is used for help text, title and label alike.
      StringValueWrapper stringValueWrapper = new StringValueWrapper("Ok");
      ProcurementContractEditControllerGenerated controller = this;
      MVCViewButton mvcViewButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmInvoicesWarningButton");
      ((MVCViewElement) mvcViewButton).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewButton).Id = "btnConfirmInvoicesWarningButton";
      ((MVCViewElement) mvcViewButton).CssClass = "btn btn-sm btn-main ";
      ((MVCViewElement) mvcViewButton).ParentElement = (MVCViewElement) _mdboxInvoicesWarningDialog;
      ((MVCViewElement) mvcViewButton).HelpText = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewElement) mvcViewButton).Title = (IValueWrapper<string>) stringValueWrapper;
      mvcViewButton.Text = (IValueWrapper<string>) stringValueWrapper;
      controller._btnConfirmInvoicesWarningButton = mvcViewButton;
      // The same optional format-value export used by the span and the close button.
      if (_btnConfirmInvoicesWarningButton.Text is StringFormatValueWrapper)
      {
        List<object> list = new List<object>();
        foreach (IValueWrapper<string> valueWrapper in (_btnConfirmInvoicesWarningButton.Text as StringFormatValueWrapper).Values)
          list.Add((object) new
          {
            sentence = string.Empty,
            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
          });
        ((MVCViewElement) _btnConfirmInvoicesWarningButton).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
      }
      ((MVCViewElement) _btnConfirmInvoicesWarningButton).OnClick.Add((MVCViewElementTrigger) new MVCViewElementCallActionTrigger()
      {
        // The AJAX GET targets the ProcurementContractEdit controller's
        // InvoicesWarningCloseDialogModalAction in this area, with BlockForm set while the request
        // runs.
        AreaName = AREA_NAME,
        ControllerName = "ProcurementContractEdit",
        ActionName = "InvoicesWarningCloseDialogModalAction",
        UseAjax = true,
        BlockForm = true,
        Method = HttpVerbs.Get
      });
      ((MVCViewElement) _btnConfirmInvoicesWarningButton).OnClick.Add((MVCViewElementTrigger) new MVCViewElementJavascriptMethodCallTrigger()
      {
        // Added after the action trigger, so the dialog is closed only after the server call has
        // been started.
        MethodName = "CloseModalDialog",
        InsertThisLiteralAsFirstArgument = true
      });
      // Passes the controller-qualified name of the same action the click calls, together with the
      // button; the return value is not used.
      GetServiceActionConfiguration((IList<string>) new string[1]
      {
        "ProcurementContractEdit.InvoicesWarningCloseDialogModalAction"
      }, (MVCViewElement) _btnConfirmInvoicesWarningButton);
      // Registered after both triggers and the service configuration are attached.
      AddViewElementInstance("ConfirmInvoicesWarningButton", (IMVCViewElement) _btnConfirmInvoicesWarningButton);
    }

    /// <summary>
    /// Builds the pre-warning dialog and its whole subtree in one call: the actions-area buttons
    /// first, then the content table with its row, cell and warning div.
    /// </summary>
    public virtual void InitializeInvoicesPreWarningDialogElement()
    {
      if (_mdboxInvoicesPreWarningDialog != null)
        return;
      // An empty wrapper is used for help text and title, while the visible heading comes from
      // DialogTitle "Alert".
      StringValueWrapper stringValueWrapper = new StringValueWrapper("");
      ProcurementContractEditControllerGenerated controller = this;
      // The flags below show a title bar with its own close button and an actions area, but no
      // built-in actions-area close button, since the buttons added below fill that area. AutoOpen
      // is off, Esc closes the dialog, clicking outside does not, and the size is fixed at 650 by
      // 250.
      MVCViewModalDialog mvcViewModalDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxInvoicesPreWarningDialog");
      ((MVCViewElement) mvcViewModalDialog).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewModalDialog).Id = "mdboxInvoicesPreWarningDialog";
      ((MVCViewElement) mvcViewModalDialog).CssClass = "bModal FenlalioModalDialogBox";
      ((MVCViewElement) mvcViewModalDialog).HelpText = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewElement) mvcViewModalDialog).Title = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewModalDialogBase) mvcViewModalDialog).DialogTitle = (IValueWrapper<string>) new StringValueWrapper("Alert");
      ((MVCViewModalDialogBase) mvcViewModalDialog).AddTitle = BooleanValueWrapper.TRUE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).AddTitleCloseButton = BooleanValueWrapper.TRUE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).AddActionsArea = BooleanValueWrapper.TRUE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).AutoOpen = BooleanValueWrapper.FALSE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).ScrollBar = BooleanValueWrapper.FALSE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).EscClose = BooleanValueWrapper.TRUE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).ModalClose = BooleanValueWrapper.FALSE;
      ((MVCViewModalDialogBase) mvcViewModalDialog).DialogHeight = (IValueWrapper<int>) new IntValueWrapper(250);
      ((MVCViewModalDialogBase) mvcViewModalDialog).DialogWidth = (IValueWrapper<int>) new IntValueWrapper(650);
      // Stored before any child initializer runs, since the buttons and the content table use this
      // field as their ParentElement.
      controller._mdboxInvoicesPreWarningDialog = mvcViewModalDialog;
      ((MVCViewModalDialogBase) _mdboxInvoicesPreWarningDialog).ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
      // The close button is added before the confirm button, which fixes their order in the
      // actions area.
      InitializeInvoicesPreWarningCloseDialogModalElement();
      ((MVCViewModalDialogBase) _mdboxInvoicesPreWarningDialog).ActionsAreaElements.Add((MVCViewElement) _btnInvoicesPreWarningCloseDialogModal);
      InitializeConfirmInvoicesPreWarningButtonElement();
      ((MVCViewModalDialogBase) _mdboxInvoicesPreWarningDialog).ActionsAreaElements.Add((MVCViewElement) _btnConfirmInvoicesPreWarningButton);
      // The child collection is created only after the actions area is filled; the two collections
      // are separate.
      _mdboxInvoicesPreWarningDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      InitializeInvoicesPreWarningDialogmodalContentTableElement();
      _mdboxInvoicesPreWarningDialog.ChildElements.Add((MVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTable);
      ((MVCViewElement) _mdboxInvoicesPreWarningDialog).Attributes["Style"] = "display:none";
      // Also exposed through ViewData under its id, so a view can render the dialog directly.
      ViewData["mdboxInvoicesPreWarningDialog"] = (object) _mdboxInvoicesPreWarningDialog;
      AddViewElementInstance("InvoicesPreWarningDialog", (IMVCViewElement) _mdboxInvoicesPreWarningDialog);
    }

    /// <summary>
    /// Builds the dialog's content table; its ParentElement is the dialog field, so it is meant to
    /// run from the dialog initializer after that field is set.
    /// </summary>
    public virtual void InitializeInvoicesPreWarningDialogmodalContentTableElement()
    {
      if (_mdboxInvoicesPreWarningDialogTblmodalContentTable != null)
        return;
      ProcurementContractEditControllerGenerated controller = this;
      MVCViewTable mvcViewTable = new MVCViewTable((string) null);
      ((MVCViewElement) mvcViewTable).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTable).Id = "mdboxInvoicesPreWarningDialog_tblmodalContentTable";
      ((MVCViewElement) mvcViewTable).ParentElement = (MVCViewElement) _mdboxInvoicesPreWarningDialog;
      // Stored before its row is built, because the row's initializer reads this field as its
      // parent.
      controller._mdboxInvoicesPreWarningDialogTblmodalContentTable = mvcViewTable;
      ((MVCViewCompositeElement<MVCViewElement>) _mdboxInvoicesPreWarningDialogTblmodalContentTable).ChildElements = new MVCViewElementCollection<MVCViewElement>();
      // The table gets exactly one row.
      InitializeInvoicesPreWarningDialogmodalContentTablerow1Element();
      ((MVCViewCompositeElement<MVCViewElement>) _mdboxInvoicesPreWarningDialogTblmodalContentTable).ChildElements.Add((MVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1);
      AddViewElementInstance("InvoicesPreWarningDialogmodalContentTable", (IMVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTable);
    }

    /// <summary>
    /// Builds the single table row; unlike the other containers it keeps its children in a Cells
    /// collection, not in ChildElements.
    /// </summary>
    public virtual void InitializeInvoicesPreWarningDialogmodalContentTablerow1Element()
    {
      if (_mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1 != null)
        return;
      ProcurementContractEditControllerGenerated controller = this;
      MVCViewTableRow mvcViewTableRow = new MVCViewTableRow((string) null);
      ((MVCViewElement) mvcViewTableRow).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTableRow).Id = "mdboxInvoicesPreWarningDialog_tblmodalContentTable_trrow1";
      ((MVCViewElement) mvcViewTableRow).ParentElement = (MVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTable;
      // Stored before its cell is built so the cell can take it as its parent.
      controller._mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1 = mvcViewTableRow;
      // Must exist before the cell is added below.
      _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
      InitializeInvoicesPreWarningDialogmodalContentTablerow1cell1Element();
      _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1);
      AddViewElementInstance("InvoicesPreWarningDialogmodalContentTablerow1", (IMVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1);
    }

    /// <summary>
    /// Builds the single warning-styled cell and fills it with the warning div.
    /// </summary>
    public virtual void InitializeInvoicesPreWarningDialogmodalContentTablerow1cell1Element()
    {
      if (_mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1 != null)
        return;
      ProcurementContractEditControllerGenerated controller = this;
      MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
      ((MVCViewElement) mvcViewTableCell).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTableCell).Id = "mdboxInvoicesPreWarningDialog_tblmodalContentTable_trrow1_tdcell1";
      ((MVCViewElement) mvcViewTableCell).CssClass = "bWarning";
      ((MVCViewElement) mvcViewTableCell).ParentElement = (MVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1;
      // Stored before the warning div initializer runs, since that div reads this field as its
      // ParentElement.
      controller._mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1 = mvcViewTableCell;
      ((MVCViewCompositeElement<MVCViewElement>) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1).ChildElements = new MVCViewElementCollection<MVCViewElement>();
      // The cell's only child is the pre-warning div.
      InitializeInvoicesPreWarningDialogmodalContentTablerow1cell1Warning1Element();
      ((MVCViewCompositeElement<MVCViewElement>) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1).ChildElements.Add((MVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
      // Registered after its child is attached, completing the table branch of the dialog tree.
      AddViewElementInstance("InvoicesPreWarningDialogmodalContentTablerow1cell1", (IMVCViewElement) _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1);
    }
  }
}
