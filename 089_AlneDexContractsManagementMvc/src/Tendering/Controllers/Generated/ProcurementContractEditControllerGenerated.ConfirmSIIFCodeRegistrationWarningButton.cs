/*
 * Builds, on demand, the view elements for two modal dialogs on the procurement contract edit
 * page: the content and buttons of a warning that commitment codes were not registered, and the
 * frame and content table of a Cancel Contract dialog. Each Initialize method creates its element
 * only while its field is null, sets the controller and parent links, and builds its children by
 * calling the next Initialize method down. It then adds those children to its collection and
 * registers itself with AddViewElementInstance under a name. A parent is stored in its field
 * before its children are built, because each child reads that field for its ParentElement. Cancel
 * only closes the warning dialog on the client, while Confirm first posts the form by Ajax to a
 * controller action and then closes the dialog.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using System;
	using System.Web;
	using System.Web.Mvc;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MetaModels;
    using System.Web.UI.WebControls;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// ProcurementContractEditControllerGenerated, Type
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
		
		/// <summary>
		/// These fields hold the built elements and act as built-once markers: each Initialize
		/// method checks its field for null, so a repeated call neither rebuilds the element nor
		/// registers it again.
		/// </summary>
		protected MVCViewModalDialog _mdboxSIIFCodeRegistrationWarningDialog;
		protected MVCViewTableCell _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1;
		protected MVCViewDiv _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
		protected MVCViewSpan _spnSIIFCodeRegistrationWarningSpan;
		protected MVCViewButton _btnSIIFCodeRegistrationWarningCloseDialogModal;
		protected MVCViewButton _btnConfirmSIIFCodeRegistrationWarningButton;
		protected MVCViewTable _mdboxCancelContractAndAwardDialogTblmodalContentTable;
		protected MVCViewTableRow _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1;
		
		/// <summary>
	    /// InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1Warning1Element, Method
	    /// </summary>
		public virtual void InitializeSIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1Warning1Element() {
			// A non-null field means the div was already built and registered, so the method
			// returns without doing anything.
			if(_mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null) { 
			    _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv() {
			        Controller = this,
			        Id = "mdboxSIIFCodeRegistrationWarningDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1",
			        ParentElement = _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1
			    };
			    // The fixed 75px height with overflow auto keeps a long warning text inside a
			    // scrollable box instead of stretching the dialog.
			    _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
			    _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // The div is already stored in its field at this point, so the span picks it up as
			    // ParentElement. If the span method ran on its own before this one, the span would
			    // keep a null parent, because its own null check stops it from being rebuilt here.
			    InitializeSIIFCodeRegistrationWarningSpanElement();
			    _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnSIIFCodeRegistrationWarningSpan);
			        
                // Registration comes last, after the whole subtree under this div is in place.
                AddViewElementInstance("SIIFCodeRegistrationWarningDialogmodalContentTablerow1cell1Warning1", _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
			}
		}

	    /// <summary>
	    /// InitializeSIIFCodeRegistrationWarningSpanElement, Method
	    /// </summary>
		public virtual void InitializeSIIFCodeRegistrationWarningSpanElement() {
			if(_spnSIIFCodeRegistrationWarningSpan == null) { 
			    // One wrapper instance is shared by HelpText, Title and Text, so all three show
			    // the same warning sentence.
			    StringValueWrapper helpTextAndTitle = new StringValueWrapper("Commitment codes were not registered. Are you sure you want to proceed?");
			    // The dotted string passed to the constructor is distinct from Id, which is the
			    // short element id used in markup.
			    _spnSIIFCodeRegistrationWarningSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnSIIFCodeRegistrationWarningSpan") {
			        Controller = this,
			        Id = "spnSIIFCodeRegistrationWarningSpan",
					CssClass = "bMessage",
			        ParentElement = _mdboxSIIFCodeRegistrationWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1,
					HelpText = helpTextAndTitle,
					Title = helpTextAndTitle,
			        Text = helpTextAndTitle
			    };
			    // This branch runs only when Text is a format wrapper. Each of its values becomes
			    // an entry with an empty tooltip, and the list is serialized into a
			    // data-sentencevalues attribute. With values "A" and one that has no value, the
			    // list holds {tooltip "", value "A"} and {tooltip "", value ""}.
			    if (_spnSIIFCodeRegistrationWarningSpan.Text is StringFormatValueWrapper) {
			        List<object> sentenceValues = new List<object>();
			        StringFormatValueWrapper text = _spnSIIFCodeRegistrationWarningSpan.Text as StringFormatValueWrapper;
			        foreach(IValueWrapper<string> sentence in text.Values) {
			            // A missing value is stored as an empty string rather than null, so every
			            // entry has a string value.
			            sentenceValues.Add(new { tooltip = string.Empty, value = sentence.HasValue ? sentence.Value : (string.Empty) });
			        }
			        _spnSIIFCodeRegistrationWarningSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			    }

			        
                // The span is registered under its own name, separately from the div that contains
                // it.
                AddViewElementInstance("SIIFCodeRegistrationWarningSpan", _spnSIIFCodeRegistrationWarningSpan);
			}
		}

	    /// <summary>
	    /// InitializeSIIFCodeRegistrationWarningCloseDialogModalElement, Method
	    /// </summary>
		public virtual void InitializeSIIFCodeRegistrationWarningCloseDialogModalElement() {
			// Builds the warning dialog's Cancel button only once, using the same null check as
			// the other elements.
			if(_btnSIIFCodeRegistrationWarningCloseDialogModal == null) { 
			    StringValueWrapper helpTextAndTitle = new StringValueWrapper("Cancel");
			    _btnSIIFCodeRegistrationWarningCloseDialogModal = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSIIFCodeRegistrationWarningCloseDialogModal") {
			        Controller = this,
			        Id = "btnSIIFCodeRegistrationWarningCloseDialogModal",
					CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter",
			        ParentElement = _mdboxSIIFCodeRegistrationWarningDialog,
					HelpText = helpTextAndTitle,
					Title = helpTextAndTitle,
			        Text = helpTextAndTitle
			    };
			    // This repeats the sentence-value serialization used for the warning span, here
			    // applied to the button's text.
			    if (_btnSIIFCodeRegistrationWarningCloseDialogModal.Text is StringFormatValueWrapper) {
			        List<object> sentenceValues = new List<object>();
			        StringFormatValueWrapper text = _btnSIIFCodeRegistrationWarningCloseDialogModal.Text as StringFormatValueWrapper;
			        foreach(IValueWrapper<string> sentence in text.Values) {
			            sentenceValues.Add(new { tooltip = string.Empty, value = sentence.HasValue ? sentence.Value : (string.Empty) });
			        }
			        _btnSIIFCodeRegistrationWarningCloseDialogModal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			    }
			    // The only click trigger is a client-side call to CloseModalDialog, flagged to
			    // insert this literal as its first argument. Nothing is posted to the server, so
			    // cancelling leaves the form as it is.
			    _btnSIIFCodeRegistrationWarningCloseDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
			        MethodName = "CloseModalDialog",
			        InsertThisLiteralAsFirstArgument = true
			    });
			        
                AddViewElementInstance("SIIFCodeRegistrationWarningCloseDialogModal", _btnSIIFCodeRegistrationWarningCloseDialogModal);
			}
		}

	    /// <summary>
	    /// InitializeConfirmSIIFCodeRegistrationWarningButtonElement, Method
	    /// </summary>
		public virtual void InitializeConfirmSIIFCodeRegistrationWarningButtonElement() {
			// Builds the Confirm button, whose click both reaches the server and closes the
			// dialog.
			if(_btnConfirmSIIFCodeRegistrationWarningButton == null) { 
			    StringValueWrapper helpTextAndTitle = new StringValueWrapper("Confirm");
			    _btnConfirmSIIFCodeRegistrationWarningButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmSIIFCodeRegistrationWarningButton") {
			        Controller = this,
			        Id = "btnConfirmSIIFCodeRegistrationWarningButton",
					CssClass = "btn btn-sm btn-main ",
			        ParentElement = _mdboxSIIFCodeRegistrationWarningDialog,
					HelpText = helpTextAndTitle,
					Title = helpTextAndTitle,
			        Text = helpTextAndTitle
			    };
			    if (_btnConfirmSIIFCodeRegistrationWarningButton.Text is StringFormatValueWrapper) {
			        List<object> sentenceValues = new List<object>();
			        StringFormatValueWrapper text = _btnConfirmSIIFCodeRegistrationWarningButton.Text as StringFormatValueWrapper;
			        foreach(IValueWrapper<string> sentence in text.Values) {
			            sentenceValues.Add(new { tooltip = string.Empty, value = sentence.HasValue ? sentence.Value : (string.Empty) });
			        }
			        _btnConfirmSIIFCodeRegistrationWarningButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			    }
			    // The triggers run in the order they are added: first an Ajax post to this
			    // controller's area and controller. BypassFormSubmit is false, so the form is
			    // submitted, and BlockForm blocks it while the request is in progress.
			    _btnConfirmSIIFCodeRegistrationWarningButton.OnClick.Add(new MVCViewElementPostBackTrigger() {
			        AreaName = this.AreaName,
			        ControllerName = this.ControllerName,
			        BypassFormSubmit = false,
			        ActionName = "SIIFCodeRegistrationWarningCloseDialogModalAction",
			        UseAjax = true,
			        BlockForm = true
			    });
			    // The dialog is closed by the same client call that the Cancel button uses, added
			    // after the postback trigger.
			    _btnConfirmSIIFCodeRegistrationWarningButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
			        MethodName = "CloseModalDialog",
			        InsertThisLiteralAsFirstArgument = true
			    });
			    // The qualified action name, prefixed with the page name, is passed together with
			    // the button to GetServiceActionConfiguration before the button is registered.
			    GetServiceActionConfiguration(new string[] {
			        "ProcurementContractEdit.SIIFCodeRegistrationWarningCloseDialogModalAction"
			    }, _btnConfirmSIIFCodeRegistrationWarningButton);
			        
                AddViewElementInstance("ConfirmSIIFCodeRegistrationWarningButton", _btnConfirmSIIFCodeRegistrationWarningButton);
			}
		}

	    /// <summary>
	    /// InitializeCancelContractAndAwardDialogElement, Method
	    /// </summary>
		public virtual void InitializeCancelContractAndAwardDialogElement() {
			// The Cancel Contract dialog is built once. Its constructor sets an 800 by 400 size, a
			// title with a close button, and an actions area without its own close button. It does
			// not open automatically, and it can be closed with Esc or by the modal close.
			if(_mdboxCancelContractAndAwardDialog == null) { 
			    StringValueWrapper helpTextAndTitle = new StringValueWrapper("");
			    _mdboxCancelContractAndAwardDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxCancelContractAndAwardDialog") {
			        Controller = this,
			        Id = "mdboxCancelContractAndAwardDialog",
					CssClass = "FenlalioModalDialogBox",
					HelpText = helpTextAndTitle,
					Title = helpTextAndTitle,			    DialogTitle = new StringValueWrapper("Cancel Contract"),			    AddTitle = BooleanValueWrapper.TRUE,			    AddTitleCloseButton = BooleanValueWrapper.TRUE,			    AddActionsArea = BooleanValueWrapper.TRUE,			    AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE,			    AutoOpen = BooleanValueWrapper.FALSE,			    ScrollBar = BooleanValueWrapper.FALSE,			    EscClose = BooleanValueWrapper.TRUE,			    ModalClose = BooleanValueWrapper.TRUE,			    DialogHeight = new IntValueWrapper(400),			    DialogWidth = new IntValueWrapper(800)			};
			    // The action buttons go into ActionsAreaElements, kept apart from the body content
			    // in ChildElements.
			    _mdboxCancelContractAndAwardDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
			    InitializeCancelContractAndAwardButtonsElement();
			    _mdboxCancelContractAndAwardDialog.ActionsAreaElements.Add(_divCancelContractAndAwardButtons);
			    _mdboxCancelContractAndAwardDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // The dialog field is already assigned, so the content table built here gets the
			    // dialog as its ParentElement.
			    InitializeCancelContractAndAwardDialogmodalContentTableElement();
			    _mdboxCancelContractAndAwardDialog.ChildElements.Add(_mdboxCancelContractAndAwardDialogTblmodalContentTable);
			    
			    // The dialog starts hidden in the markup, matching AutoOpen being false. It is
			    // also stored in ViewData under its element id so the view can reach it.
			    _mdboxCancelContractAndAwardDialog.Attributes["Style"] = "display:none";
			    ViewData["mdboxCancelContractAndAwardDialog"] = _mdboxCancelContractAndAwardDialog;
			        
                AddViewElementInstance("CancelContractAndAwardDialog", _mdboxCancelContractAndAwardDialog);
			}
		}

	    /// <summary>
	    /// InitializeCancelContractAndAwardDialogmodalContentTableElement, Method
	    /// </summary>
		public virtual void InitializeCancelContractAndAwardDialogmodalContentTableElement() {
			if(_mdboxCancelContractAndAwardDialogTblmodalContentTable == null) { 
			    // Unit.Parse turns "100%" into a percentage width, so the table fills the dialog
			    // body.
			    _mdboxCancelContractAndAwardDialogTblmodalContentTable = new MVCViewTable() {
			        Controller = this,
			        Id = "mdboxCancelContractAndAwardDialog_tblmodalContentTable",
			        Width = Unit.Parse("100%"),
			        ParentElement = _mdboxCancelContractAndAwardDialog
			    };
			    _mdboxCancelContractAndAwardDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // Builds the single row after the table is stored in its field, so the row's
			    // ParentElement is not null.
			    InitializeCancelContractAndAwardDialogmodalContentTablerow1Element();
			    _mdboxCancelContractAndAwardDialogTblmodalContentTable.ChildElements.Add(_mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1);
			        
                AddViewElementInstance("CancelContractAndAwardDialogmodalContentTable", _mdboxCancelContractAndAwardDialogTblmodalContentTable);
			}
		}

	    /// <summary>
	    /// InitializeCancelContractAndAwardDialogmodalContentTablerow1Element, Method
	    /// </summary>
		public virtual void InitializeCancelContractAndAwardDialogmodalContentTablerow1Element() {
			if(_mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1 == null) { 
			    _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1 = new MVCViewTableRow() {
			        Controller = this,
			        Id = "mdboxCancelContractAndAwardDialog_tblmodalContentTable_trrow1",
			        ParentElement = _mdboxCancelContractAndAwardDialogTblmodalContentTable
			    };
			    // Rows hold their cells in a dedicated Cells collection rather than ChildElements,
			    // unlike the table, dialog and cell.
			    _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
			    InitializeCancelContractAndAwardDialogmodalContentTablerow1cell1Element();
			    _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1);
			        
                AddViewElementInstance("CancelContractAndAwardDialogmodalContentTablerow1", _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1);
			}
		}

	    /// <summary>
	    /// InitializeCancelContractAndAwardDialogmodalContentTablerow1cell1Element, Method
	    /// </summary>
		public virtual void InitializeCancelContractAndAwardDialogmodalContentTablerow1cell1Element() {
			// The cell carries the bSuccess CSS class. Its one child is the Cancel Contract
			// content div, built just before it is added.
			if(_mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1 == null) { 
			    _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell() {
			        Controller = this,
			        Id = "mdboxCancelContractAndAwardDialog_tblmodalContentTable_trrow1_tdcell1",
					CssClass = "bSuccess",
			        ParentElement = _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1
			    };
			    _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			    // The cell field is assigned before this call, so the content div can take the
			    // cell as its parent.
			    InitializeCancelContractAndAwardDIVElement();
			    _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_divCancelContractAndAwardDIV);
			        
                // Registration happens after the div is added, which completes the dialog, table,
                // row, cell and div chain.
                AddViewElementInstance("CancelContractAndAwardDialogmodalContentTablerow1cell1", _mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1);
			}
		}

	}
}
