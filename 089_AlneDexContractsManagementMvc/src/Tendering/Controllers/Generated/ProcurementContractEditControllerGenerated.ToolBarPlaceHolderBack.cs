/*
 * Builds the view elements for a procurement contract edit screen: a Cancel link in the toolbar,
 * an "Evaluation Needed" alert modal, and an amortization plan removal modal. Each Initialize
 * method creates its element only while its backing field is still null. It sets the element's
 * parent, fills any child collections by calling the child initializers, and registers the element
 * by name through AddViewElementInstance. Registration happens inside the null check, so a repeat
 * call neither rebuilds nor re-registers an element. A parent's field is assigned before its child
 * initializers run, so the children can read it as their ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
 using System.Web.Mvc;

 using Fenlalio.CommonLibrary.Common;
 using Fenlalio.CommonLibrary.Common.Extensions;
 using Fenlalio.CommonLibrary.MvcBase.Helpers;
 using Fenlalio.CommonLibrary.MvcLib.Controllers;
 using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
 using Fenlalio.CommonLibrary.MvcLib.Expressions;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
 using Fenlalio.ReferenceData.Entities;
 using AlneDex.Entities.Community;
 using AlneDex.Entities.Marketplace;
 using AlneDex.Mvc.Marketplace.Helpers;
 using AlneDex.PaymentGateway.Services;
 using AlneDex.ProcurementProcedureDocuments.MetaModel;
 using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
 using AlneDex.Services.Community.Contracts.Operations;
 using System.Collections.Generic;
 using AlneDex.ContractsManagement.Mvc.Tendering.Models;
  
 public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
 {

  #region ViewElementInitializers

 /// <summary>
 /// Creates the Cancel link inside the toolbar placeholder and makes its click send the browser
 /// back to the URL held by the model. ParentElement reads _tbToolBarPlaceHolder as it is at this
 /// moment, so that field should be set before this runs.
 /// </summary>
 public virtual void InitializeToolBarPlaceHolderBackElement () {

   if (_tbToolBarPlaceHolderLnkBack == null) {
   _tbToolBarPlaceHolderLnkBack = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.nullCancel") {
    Controller = this          
    ,Id= "tbToolBarPlaceHolder_lnkBack"
    ,CssClass= "LinkBack"
    ,ParentElement= _tbToolBarPlaceHolder
    ,Text= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel")     
    ,OpenInNewWindow= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate() {
      // Evaluated through a delegate rather than a constant, but it always yields false, so the
      // link opens in the current window.
      return false;
      })     
    };
    // The format-wrapper branch runs only when Text is a StringFormatValueWrapper. It turns each
    // of the wrapper's values into an entry with an empty key, using an empty string when the
    // value is missing. For example, values "A" and a missing one give two entries, with values
    // "A" and "". The list is serialized into the data-sentencevalues HTML attribute.
    if  (_tbToolBarPlaceHolderLnkBack.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
    var sentenceValues = new List<object>();
    var stringFormatValueWrapper  = _tbToolBarPlaceHolderLnkBack.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    foreach (var valueWrapper in stringFormatValueWrapper.Values) {
    sentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
    }
    _tbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    }

    // The redirect trigger receives a delegate, so Model.PreviousContextUrl is read whenever the
    // trigger invokes it, not when the link is built. This lets a model loaded after
    // initialization still supply the target.
    _tbToolBarPlaceHolderLnkBack.OnClick.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger() {
    Controller = this   
    ,Referer= (delegate() {
      return Model.PreviousContextUrl;
      })     
    });
    // The link is registered under "ToolBarPlaceHolderBack", not under its HTML Id, so lookups
    // must use this name.
    AddViewElementInstance("ToolBarPlaceHolderBack", _tbToolBarPlaceHolderLnkBack);
}
  }

 /// <summary>
 /// Assembles the alert modal as a tree: an Ok button in the actions area, and a table, then a row,
 /// then a cell, then a span as content. Each level is built by its own initializer before being
 /// added to its parent's collection.
 /// </summary>
 public virtual void InitializeEvaluationIsNeededAlertModalElement () {

   if (_mdboxEvaluationIsNeededAlertModal == null) {
    // One empty StringValueWrapper instance is shared by HelpText and Title. The visible heading
    // comes from DialogTitle instead.
    StringValueWrapper NodeValue = new StringValueWrapper("")
     ;
   _mdboxEvaluationIsNeededAlertModal = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxEvaluationIsNeededAlertModal") {
    Controller = this          
    ,Id= "mdboxEvaluationIsNeededAlertModal"
    ,CssClass= "FenlalioModalDialogBox"
    ,HelpText= NodeValue     
    ,Title= NodeValue     
    ,DialogTitle= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Evaluation Needed")     
    ,AddTitle= BooleanValueWrapper.TRUE     
    ,AddTitleCloseButton= BooleanValueWrapper.TRUE     
    ,AddActionsArea= BooleanValueWrapper.TRUE     
    ,AddActionsAreaCloseBtn= BooleanValueWrapper.FALSE     
    ,AutoOpen= BooleanValueWrapper.FALSE     
    ,ScrollBar= BooleanValueWrapper.FALSE     
    ,EscClose= BooleanValueWrapper.TRUE     
    ,ModalClose= BooleanValueWrapper.TRUE     
    ,DialogHeight= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(220)     
    ,DialogWidth= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(650)     
    };
   // The actions area collection is created and filled before the child content. Both collections
   // are fresh, so calling this again after resetting the field discards earlier children.
   _mdboxEvaluationIsNeededAlertModal.ActionsAreaElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
   // Must run before the Add on the next line. Otherwise _btnCloseEvaluationIsNeededAlertModal
   // could still be null when it is added.
   InitializeCloseEvaluationIsNeededAlertModalElement();
   _mdboxEvaluationIsNeededAlertModal.ActionsAreaElements.Add(_btnCloseEvaluationIsNeededAlertModal);
   _mdboxEvaluationIsNeededAlertModal.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
   InitializeEvaluationIsNeededAlertModalmodalContentTableElement();
   _mdboxEvaluationIsNeededAlertModal.ChildElements.Add(_mdboxEvaluationIsNeededAlertModalTblmodalContentTable);
   // With AutoOpen false and this inline style, the dialog stays hidden until something opens it
   // on the client.
   _mdboxEvaluationIsNeededAlertModal.Attributes["Style"] = "display:none";
   // Stored in ViewData under the same string as its Id, in addition to the named registration
   // below, so views can fetch it either way.
   ViewData["mdboxEvaluationIsNeededAlertModal"] = _mdboxEvaluationIsNeededAlertModal;
   AddViewElementInstance("EvaluationIsNeededAlertModal", _mdboxEvaluationIsNeededAlertModal);
  }
  }

 /// <summary>
 /// Builds the single table that holds the alert text, parented to the modal field assigned earlier
 /// in InitializeEvaluationIsNeededAlertModalElement.
 /// </summary>
 public virtual void InitializeEvaluationIsNeededAlertModalmodalContentTableElement () {

   if (_mdboxEvaluationIsNeededAlertModalTblmodalContentTable == null) {
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTable = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) {
    Controller = this          
    ,Id= "mdboxEvaluationIsNeededAlertModal_tblmodalContentTable"
    ,ParentElement= _mdboxEvaluationIsNeededAlertModal     
    };
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTable.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
   // The row initializer fills the row field that is added on the following line. Swapping these
   // two steps would add a null entry.
   InitializeEvaluationIsNeededAlertModalmodalContentTablerow1Element();
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTable.ChildElements.Add(_mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1);
   AddViewElementInstance("EvaluationIsNeededAlertModalmodalContentTable", _mdboxEvaluationIsNeededAlertModalTblmodalContentTable);
}
  }

 /// <summary>
 /// The table's only row. It uses a table-cell collection rather than a general element collection
 /// for its children.
 /// </summary>
 public virtual void InitializeEvaluationIsNeededAlertModalmodalContentTablerow1Element () {

   if (_mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1 == null) {
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
    Controller = this          
    ,Id= "mdboxEvaluationIsNeededAlertModal_tblmodalContentTable_trrow1"
    ,ParentElement= _mdboxEvaluationIsNeededAlertModalTblmodalContentTable     
    };
   // Cells is created here, so the row has exactly one cell after this method unless other code
   // adds more.
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
   InitializeEvaluationIsNeededAlertModalmodalContentTablerow1cell1Element();
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1.Cells.Add(_mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1);
   AddViewElementInstance("EvaluationIsNeededAlertModalmodalContentTablerow1", _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1);
}
  }

 /// <summary>
 /// The single cell carries the bError class and wraps the message span.
 /// </summary>
 public virtual void InitializeEvaluationIsNeededAlertModalmodalContentTablerow1cell1Element () {

   if (_mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1 == null) {
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
    Controller = this          
    ,Id= "mdboxEvaluationIsNeededAlertModal_tblmodalContentTable_trrow1_tdcell1"
    ,CssClass= "bError"
    ,ParentElement= _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1     
    };
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
   InitializeEvaluationIsNeededAlertModalContentElement();
   _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_spnEvaluationIsNeededAlertModalContent);
   AddViewElementInstance("EvaluationIsNeededAlertModalmodalContentTablerow1cell1", _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1);
}
  }

 /// <summary>
 /// Creates the span that holds the alert message. No Text is assigned here, so the content comes
 /// from whatever the span carries by other means.
 /// </summary>
 public virtual void InitializeEvaluationIsNeededAlertModalContentElement () {

   if (_spnEvaluationIsNeededAlertModalContent == null) {
   _spnEvaluationIsNeededAlertModalContent = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) {
    Controller = this          
    ,Id= "spnEvaluationIsNeededAlertModalContent"
    ,CssClass= "bMessage"
    ,ParentElement= _mdboxEvaluationIsNeededAlertModalTblmodalContentTableTrrow1Tdcell1     
    };
    // Same sentence-values handling as the Cancel link. It writes data-sentencevalues only when
    // the span's Text is a StringFormatValueWrapper.
    if  (_spnEvaluationIsNeededAlertModalContent.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
    var sentenceValues = new List<object>();
    var stringFormatValueWrapper  = _spnEvaluationIsNeededAlertModalContent.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    foreach (var valueWrapper in stringFormatValueWrapper.Values) {
    sentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
    }
    _spnEvaluationIsNeededAlertModalContent.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    }
    AddViewElementInstance("EvaluationIsNeededAlertModalContent", _spnEvaluationIsNeededAlertModalContent);
}
  }

 /// <summary>
 /// Creates the Ok button for the alert modal, parented to the modal and closed through a
 /// client-side call rather than a server round trip.
 /// </summary>
 public virtual void InitializeCloseEvaluationIsNeededAlertModalElement () {

   if (_btnCloseEvaluationIsNeededAlertModal == null) {
    // The same "Ok" wrapper instance serves as help text, title and caption. Changing its value
    // would change all three.
    StringValueWrapper NodeValue = new StringValueWrapper("Ok")
     ;
   _btnCloseEvaluationIsNeededAlertModal = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCloseEvaluationIsNeededAlertModal") {
    Controller = this          
    ,Id= "btnCloseEvaluationIsNeededAlertModal"
    ,CssClass= "btn btn-sm btn-main "
    ,ParentElement= _mdboxEvaluationIsNeededAlertModal     
    ,HelpText= NodeValue     
    ,Title= NodeValue     
    ,Text= NodeValue     
    };
    if  (_btnCloseEvaluationIsNeededAlertModal.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
    var sentenceValues = new List<object>();
    var stringFormatValueWrapper  = _btnCloseEvaluationIsNeededAlertModal.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    foreach (var valueWrapper in stringFormatValueWrapper.Values) {
    sentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
    }
    _btnCloseEvaluationIsNeededAlertModal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    }

    // On click, the client-side function CloseModalDialog is called with the literal this inserted
    // as its first argument, so it receives the clicked button.
    _btnCloseEvaluationIsNeededAlertModal.OnClick.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() {
     MethodName = @"CloseModalDialog",
      InsertThisLiteralAsFirstArgument = true
    }

    );
    AddViewElementInstance("CloseEvaluationIsNeededAlertModal", _btnCloseEvaluationIsNeededAlertModal);
}
  }

 /// <summary>
 /// Builds the removal confirmation modal with the same tree shape as the alert modal. Unlike the
 /// alert, AddTitle, EscClose and ModalClose are all false here. The MVCViewModalDialog is created
 /// with a null argument, where the alert passes a string.
 /// </summary>
 public virtual void InitializeAmortizationPlanRemovalElement () {

   if (_mdboxAmortizationPlanRemoval == null) {
   _mdboxAmortizationPlanRemoval = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog(null) {
    Controller = this          
    ,Id= "mdboxAmortizationPlanRemoval"
    ,CssClass= "FenlalioModalDialogBox"
    ,DialogTitle= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm amortization plan removal")     
    ,AddTitle= BooleanValueWrapper.FALSE     
    ,AddTitleCloseButton= BooleanValueWrapper.TRUE     
    ,AddActionsArea= BooleanValueWrapper.TRUE     
    ,AddActionsAreaCloseBtn= BooleanValueWrapper.FALSE     
    ,AutoOpen= BooleanValueWrapper.FALSE     
    ,ScrollBar= BooleanValueWrapper.FALSE     
    ,EscClose= BooleanValueWrapper.FALSE     
    ,ModalClose= BooleanValueWrapper.FALSE     
    ,DialogHeight= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(220)     
    ,DialogWidth= new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(650)     
    };
   _mdboxAmortizationPlanRemoval.ActionsAreaElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
   // The confirm button is initialized and added before the cancel button, which fixes their order
   // in the actions area collection.
   InitializeConfirmAmortizationPlanRemovalElement();
   _mdboxAmortizationPlanRemoval.ActionsAreaElements.Add(_btnConfirmAmortizationPlanRemoval);
   InitializeCancelAmortizationPlanRemovalElement();
   _mdboxAmortizationPlanRemoval.ActionsAreaElements.Add(_btnCancelAmortizationPlanRemoval);
   _mdboxAmortizationPlanRemoval.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
   // The content table initializer must set _mdboxAmortizationPlanRemovalTblmodalContentTable
   // before the next line adds it.
   InitializeAmortizationPlanRemovalmodalContentTableElement();
   _mdboxAmortizationPlanRemoval.ChildElements.Add(_mdboxAmortizationPlanRemovalTblmodalContentTable);
   // Hidden and stored in ViewData under its Id, the same way as the alert modal, so client code
   // or views can open it later.
   _mdboxAmortizationPlanRemoval.Attributes["Style"] = "display:none";
   ViewData["mdboxAmortizationPlanRemoval"] = _mdboxAmortizationPlanRemoval;
   AddViewElementInstance("AmortizationPlanRemoval", _mdboxAmortizationPlanRemoval);
  }
  }
  #endregion
 }
}
