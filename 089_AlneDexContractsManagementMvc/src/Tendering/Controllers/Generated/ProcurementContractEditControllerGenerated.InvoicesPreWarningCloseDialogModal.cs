/*
 * Builds, on demand, the view elements of two modal dialogs on the procurement contract edit page:
 * the invoices pre-warning dialog's warning div, message span and Close and Ok buttons, and the
 * SIIF code validation warning dialog down to its first table cell. Each Initialize method creates
 * its element only while its backing field is null, sets Controller, Id and ParentElement, builds
 * its children by calling further Initialize methods, and finally registers the element by name
 * with AddViewElementInstance. A child reads its parent's field when it is constructed, so a
 * parent must assign its own field before it initializes its children; otherwise ParentElement is
 * left null. The two dialogs share no state except this controller.
 */
using System.Collections.Generic;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Entities.Tendering;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
  {    
    /// <summary>
    /// Creates the div that holds the invoices pre-warning message inside the dialog's first
    /// content cell. ParentElement is read from the cell field at construction, so the cell's own
    /// initializer must already have assigned it.
    /// </summary>
    public virtual void InitializeInvoicesPreWarningDialogmodalContentTablerow1cell1Warning1Element()
    {
      // The null guard makes repeated calls no-ops, so the element is built and registered only
      // once per controller instance.
      if (_mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
      {
        _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv()
        {
          Controller = this,
          Id="mdboxInvoicesPreWarningDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1",
          ParentElement=_mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1
        }
;
        // The fixed 75px height with overflow auto makes a long message scroll inside the cell
        // instead of stretching the dialog.
        _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes["style"]= (StringValueWrapper)
            @"overflow: auto; height: 75px; width:100%; position: relative";
        
        // The div field is already assigned before the span initializer runs, which matters
        // because the span takes this field as its ParentElement.
        _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        
        InitializeInvoicesPreWarningSpanElement();
        _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnInvoicesPreWarningSpan);
        // The string key is the name this div is registered under, and it differs from the HTML Id
        // set above.
        AddViewElementInstance("InvoicesPreWarningDialogmodalContentTablerow1cell1Warning1", _mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
        };
    }
    
    public virtual void InitializeInvoicesPreWarningSpanElement()
    {
      if (_spnInvoicesPreWarningSpan == null)
      {
        // The literal converts implicitly to a StringValueWrapper, and that one value is reused
        // for HelpText, Title and Text.
        StringValueWrapper spnInvoicesPreWarningSpanText = "There are invoices for approval. Cannot have pending invoices to perform these actions.";
        
        _spnInvoicesPreWarningSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnInvoicesPreWarningSpan")
        {
          Controller = this,
          Id="spnInvoicesPreWarningSpan",
CssClass="bMessage",
          ParentElement=_mdboxInvoicesPreWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1,
          HelpText = spnInvoicesPreWarningSpanText,
          Title = spnInvoicesPreWarningSpanText,
          Text=spnInvoicesPreWarningSpanText
        };
        
        // This block runs only when Text holds a StringFormatValueWrapper. Each of its Values
        // becomes an object with an empty Label and the wrapped value, or an empty string when
        // HasValue is false. For example, values "A" and an unset wrapper yield
        // [{Label:"",Value:"A"},{Label:"",Value:""}], which is serialized into
        // data-sentencevalues.
        if (_spnInvoicesPreWarningSpan.Text
 is StringFormatValueWrapper)
        {
          var spnInvoicesPreWarningSpanTextSentenceValues = new List<object>();
          var spnInvoicesPreWarningSpanTextFormatValueWrapper = _spnInvoicesPreWarningSpan.Text
as StringFormatValueWrapper;
          foreach (IValueWrapper<string> wrapper in spnInvoicesPreWarningSpanTextFormatValueWrapper.Values)
          {
            spnInvoicesPreWarningSpanTextSentenceValues
.Add(new { Label = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
          }
          // The attribute is written only inside the branch, so plain text produces no
          // data-sentencevalues attribute.
          _spnInvoicesPreWarningSpan.Attributes["data-sentencevalues"] = spnInvoicesPreWarningSpanTextSentenceValues
.SerializeToHtmlAttribute();
        }
        
        
        
        AddViewElementInstance("InvoicesPreWarningSpan", _spnInvoicesPreWarningSpan);
        };
      
    }
    
    /// <summary>
    /// Creates the dialog's Close button. It sits directly under the dialog rather than under the
    /// content table, and it only closes the dialog on the client.
    /// </summary>
    public virtual void InitializeInvoicesPreWarningCloseDialogModalElement()
    {
      if (_btnInvoicesPreWarningCloseDialogModal == null)
      {
        StringValueWrapper btnInvoicesPreWarningCloseDialogModalText = "Close";
        
        _btnInvoicesPreWarningCloseDialogModal = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnInvoicesPreWarningCloseDialogModal")
        {
          Controller = this,
          Id="btnInvoicesPreWarningCloseDialogModal",
CssClass="FenlalioBlueButton3 HeaderUnderline TextAlignCenter",
          ParentElement=_mdboxInvoicesPreWarningDialog,
          HelpText = btnInvoicesPreWarningCloseDialogModalText,
          Title = btnInvoicesPreWarningCloseDialogModalText,
          Text=btnInvoicesPreWarningCloseDialogModalText
        };
        
        if (_btnInvoicesPreWarningCloseDialogModal.Text
 is StringFormatValueWrapper)
        {
          var btnInvoicesPreWarningCloseDialogModalTextSentenceValues = new List<object>();
          var btnInvoicesPreWarningCloseDialogModalTextFormatValueWrapper = _btnInvoicesPreWarningCloseDialogModal.Text
as StringFormatValueWrapper;
          foreach (IValueWrapper<string> wrapper in btnInvoicesPreWarningCloseDialogModalTextFormatValueWrapper.Values)
          {
            btnInvoicesPreWarningCloseDialogModalTextSentenceValues
.Add(new { Label = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
          }
          _btnInvoicesPreWarningCloseDialogModal.Attributes["data-sentencevalues"] = btnInvoicesPreWarningCloseDialogModalTextSentenceValues
.SerializeToHtmlAttribute();
        }
        
        
        // The only click handler is a client-side call to CloseModalDialog.
        // InsertThisLiteralAsFirstArgument passes the button itself as the first argument, so the
        // script can find which dialog to close. No server request is made.
        _btnInvoicesPreWarningCloseDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
        {
          MethodName = "CloseModalDialog",
          InsertThisLiteralAsFirstArgument = true
        });
        
        AddViewElementInstance("InvoicesPreWarningCloseDialogModal", _btnInvoicesPreWarningCloseDialogModal);
        };
      
    }
    
    /// <summary>
    /// Creates the Ok button, whose click both posts to the server and closes the dialog.
    /// </summary>
    public virtual void InitializeConfirmInvoicesPreWarningButtonElement()
    {
      if (_btnConfirmInvoicesPreWarningButton == null)
      {
        // The displayed text, help text and title are all "Ok".
        StringValueWrapper btnConfirmInvoicesPreWarningButtonText = "Ok";
        
        _btnConfirmInvoicesPreWarningButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmInvoicesPreWarningButton")
        {
          Controller = this,
          Id="btnConfirmInvoicesPreWarningButton",
CssClass="btn btn-sm btn-main ",
          ParentElement=_mdboxInvoicesPreWarningDialog,
          HelpText = btnConfirmInvoicesPreWarningButtonText,
          Title = btnConfirmInvoicesPreWarningButtonText,
          Text=btnConfirmInvoicesPreWarningButtonText
        };
        
        // This is the same sentence-value serialization as on the span and the Close button,
        // applied to this button's Text.
        if (_btnConfirmInvoicesPreWarningButton.Text
 is StringFormatValueWrapper)
        {
          var btnConfirmInvoicesPreWarningButtonTextSentenceValues = new List<object>();
          var btnConfirmInvoicesPreWarningButtonTextFormatValueWrapper = _btnConfirmInvoicesPreWarningButton.Text
as StringFormatValueWrapper;
          foreach (IValueWrapper<string> wrapper in btnConfirmInvoicesPreWarningButtonTextFormatValueWrapper.Values)
          {
            btnConfirmInvoicesPreWarningButtonTextSentenceValues
.Add(new { Label = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
          }
          _btnConfirmInvoicesPreWarningButton.Attributes["data-sentencevalues"] = btnConfirmInvoicesPreWarningButtonTextSentenceValues
.SerializeToHtmlAttribute();
        }
        
        // The trigger collection is taken once and the server trigger is added to it first, so it
        // comes before the close call added below.
        MVCViewElementTriggerCollection btnConfirmInvoicesPreWarningButtonOnClick = _btnConfirmInvoicesPreWarningButton.OnClick;
        {
          // The click posts by Ajax to ProcurementContractEdit's
          // InvoicesPreWarningCloseDialogModalAction in AREA_NAME. BlockForm is set, so the form
          // is blocked while the request runs.
          MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger
          {
            AreaName = AREA_NAME,
            ControllerName = "ProcurementContractEdit",
            ActionName = "InvoicesPreWarningCloseDialogModalAction",
            UseAjax = true,
            BlockForm = true,
            Method = System.Web.Mvc.HttpVerbs.Post
          };
          btnConfirmInvoicesPreWarningButtonOnClick.Add(trigger);
        }
        
        // The dialog-closing call is added second, so it follows the action trigger in OnClick.
        _btnConfirmInvoicesPreWarningButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
        {
          MethodName = "CloseModalDialog",
          InsertThisLiteralAsFirstArgument = true
        });
        
        // The button is linked to the service action configuration keyed
        // "ProcurementContractEdit.InvoicesPreWarningCloseDialogModalAction", which is the same
        // action its trigger posts to.
        this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.InvoicesPreWarningCloseDialogModalAction" }, _btnConfirmInvoicesPreWarningButton);
        
        
        AddViewElementInstance("ConfirmInvoicesPreWarningButton", _btnConfirmInvoicesPreWarningButton);
        };
      
    }
    
    /// <summary>
    /// Creates the SIIF code validation warning dialog, together with its action buttons and
    /// content table, and puts it into ViewData.
    /// </summary>
    public virtual void InitializeSIIFCodeValidationWarningDialogElement()
    {
      if (_mdboxSIIFCodeValidationWarningDialog == null)
      {
        // The text is empty, so HelpText and Title are empty as well. The visible heading comes
        // from DialogTitle instead.
        StringValueWrapper mdboxSIIFCodeValidationWarningDialogText = "";
        
        _mdboxSIIFCodeValidationWarningDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxSIIFCodeValidationWarningDialog")
        {
          Controller = this,
          Id="mdboxSIIFCodeValidationWarningDialog",
CssClass="bModal FenlalioModalDialogBox",
          HelpText = mdboxSIIFCodeValidationWarningDialogText,
          Title = mdboxSIIFCodeValidationWarningDialogText
        };
        
        _mdboxSIIFCodeValidationWarningDialog.DialogTitle = "Confirmation Message";
        
        _mdboxSIIFCodeValidationWarningDialog.AddTitle = true;
        
        _mdboxSIIFCodeValidationWarningDialog.AddTitleCloseButton = true;
        
        _mdboxSIIFCodeValidationWarningDialog.AddActionsArea = true;
        
        // The built-in actions-area close button is turned off because the dialog's own Close and
        // Confirm buttons are added to ActionsAreaElements below.
        _mdboxSIIFCodeValidationWarningDialog.AddActionsAreaCloseBtn = false;
        
        // AutoOpen is false, so the dialog is not opened when the page renders. It stays hidden
        // until something opens it.
        _mdboxSIIFCodeValidationWarningDialog.AutoOpen = false;
        
        _mdboxSIIFCodeValidationWarningDialog.ScrollBar = false;
        
        // The Esc key closes the dialog. ModalClose stays false.
        _mdboxSIIFCodeValidationWarningDialog.EscClose = true;
        
        _mdboxSIIFCodeValidationWarningDialog.ModalClose = false;
        
        // The dialog is 650 wide by 250 high.
        _mdboxSIIFCodeValidationWarningDialog.DialogHeight = 250;
        
        _mdboxSIIFCodeValidationWarningDialog.DialogWidth = 650;
        
        
        
        
        
        
        
        // The order of the adds sets the order of the buttons, Close first and Confirm second.
        // Each field is assigned just before it is added.
        _mdboxSIIFCodeValidationWarningDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
        {
          InitializeSIIFCodeValidationWarningCloseDialogModalElement();
          _mdboxSIIFCodeValidationWarningDialog.ActionsAreaElements.Add(_btnSIIFCodeValidationWarningCloseDialogModal);
        }{
          InitializeConfirmSIIFCodeValidationWarningButtonElement();
          _mdboxSIIFCodeValidationWarningDialog.ActionsAreaElements.Add(_btnConfirmSIIFCodeValidationWarningButton);
        }
        // The content is a single table whose field is assigned by its initializer before the Add
        // reads it.
        _mdboxSIIFCodeValidationWarningDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        {
          InitializeSIIFCodeValidationWarningDialogmodalContentTableElement();
          _mdboxSIIFCodeValidationWarningDialog.ChildElements.Add(_mdboxSIIFCodeValidationWarningDialogTblmodalContentTable);
        }
        // The dialog is rendered hidden with display:none, which matches AutoOpen being false.
        _mdboxSIIFCodeValidationWarningDialog.Attributes["Style"] = "display:none";
        // ViewData exposes the dialog to the view under its HTML Id, separately from the name it
        // is registered under below.
        ViewData["mdboxSIIFCodeValidationWarningDialog"] = _mdboxSIIFCodeValidationWarningDialog;
        
        
        AddViewElementInstance("SIIFCodeValidationWarningDialog", _mdboxSIIFCodeValidationWarningDialog);
        };
      
    }
    
    /// <summary>
    /// Creates the content table. Its one row and that row's cell are built by the nested
    /// initializers.
    /// </summary>
    public virtual void InitializeSIIFCodeValidationWarningDialogmodalContentTableElement()
    {
      if (_mdboxSIIFCodeValidationWarningDialogTblmodalContentTable == null)
      {
        // ParentElement reads _mdboxSIIFCodeValidationWarningDialog, so this method relies on the
        // dialog initializer having assigned that field first.
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTable = new MVCViewTable()
        {
          Controller = this,
          Id="mdboxSIIFCodeValidationWarningDialog_tblmodalContentTable",
          ParentElement=_mdboxSIIFCodeValidationWarningDialog
        }
;
        
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        
        // The row initializer reads this table field as its parent, which is why the table is
        // assigned and its ChildElements set before this call.
        InitializeSIIFCodeValidationWarningDialogmodalContentTablerow1Element();
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTable.ChildElements.Add(_mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1);
        AddViewElementInstance("SIIFCodeValidationWarningDialogmodalContentTable", _mdboxSIIFCodeValidationWarningDialogTblmodalContentTable);
        };
    }
    
    /// <summary>
    /// Creates the single row of the content table. Its cells go into a Cells collection rather
    /// than ChildElements.
    /// </summary>
    public virtual void InitializeSIIFCodeValidationWarningDialogmodalContentTablerow1Element()
    {
      if (_mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1 == null)
      {
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1 = new MVCViewTableRow()
        {
        Controller = this,
        Id="mdboxSIIFCodeValidationWarningDialog_tblmodalContentTable_trrow1",
          ParentElement=_mdboxSIIFCodeValidationWarningDialogTblmodalContentTable
        }
        ;
        
        // The table's field must already be set because the row's ParentElement was read from it
        // above.
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
        {
          InitializeSIIFCodeValidationWarningDialogmodalContentTablerow1cell1Element();
          _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1);
        }
        // The row is registered under its own name, the same as every other element in this tree.
        AddViewElementInstance("SIIFCodeValidationWarningDialogmodalContentTablerow1", _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1);
        }
    }
    
    /// <summary>
    /// Creates the row's only cell, styled with bWarning. It holds the warning div.
    /// </summary>
    public virtual void InitializeSIIFCodeValidationWarningDialogmodalContentTablerow1cell1Element()
    {
      // The null guard keeps the cell from being rebuilt when the row initializer runs again.
      if (_mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1 == null)
      {
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell()
        {
          Controller = this,
          Id="mdboxSIIFCodeValidationWarningDialog_tblmodalContentTable_trrow1_tdcell1",
CssClass="bWarning",
          ParentElement=_mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1
        }
;
        
        // The collection is created first so that the warning div built by the next call can be
        // added to it. That initializer reads this cell field as its parent.
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        
        InitializeSIIFCodeValidationWarningDialogmodalContentTablerow1cell1Warning1Element();
        _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
        // The registration name leaves out the underscores and tag prefixes that appear in the
        // HTML Id.
        AddViewElementInstance("SIIFCodeValidationWarningDialogmodalContentTablerow1cell1", _mdboxSIIFCodeValidationWarningDialogTblmodalContentTableTrrow1Tdcell1);
        };
    }
  }
}
