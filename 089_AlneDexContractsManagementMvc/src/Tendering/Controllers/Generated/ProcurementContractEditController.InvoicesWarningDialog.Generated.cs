/*
 * Builds, on first use, the view-element tree for two modal warning dialogs of the procurement
 * contract edit page: the content row, scrolling message and Close button of the
 * associated-contract warning, and the invoices warning dialog down to its content cell. Each
 * Initialize method creates its element only while its backing field is null. It then sets the
 * controller, id and parent, runs the child initializers, adds each child to its collection and
 * registers itself under a key with AddViewElementInstance. Calling a parent initializer therefore
 * builds its whole subtree once, and later calls change nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services;
using AlneDex.ContractsManagement.Services;
using AlneDex.BLTemplate.Services;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
        #region A

		/// <summary>
		/// Builds the single row of the associated-contract dialog's content table and, through the
		/// cell initializer, everything below it. ParentElement reads the table field at this
		/// moment, so the table's field must already be assigned when this runs; called before
		/// that, the row keeps a null parent because the null guard skips any later rebuild.
		/// </summary>
		public virtual void InitializeAssociatedContractWarningDialogmodalContentTablerow1Element()
        {
            if (_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1 == null)
            {
                // Rows hold their children in Cells, a cell collection, while tables, cells and
                // divs use ChildElements.
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1 = new MVCViewTableRow(null);
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1.Controller = this;
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1.Id = "mdboxAssociatedContractWarningDialog_tblmodalContentTable_trrow1";
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1.ParentElement = _mdboxAssociatedContractWarningDialogTblmodalContentTable;
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                
				// The cell is built before it is added, so the Add below gets a non-null element;
				// the cell reads this row's field as its parent, and that field is already set
				// above.
				InitializeAssociatedContractWarningDialogmodalContentTablerow1cell1Element();
				_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1);
				
                // The registry key drops the mdbox prefix and the underscores of the Id, so
                // server-side lookups and client-side ids use different names for the same
                // element.
                base.AddViewElementInstance("AssociatedContractWarningDialogmodalContentTablerow1", _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1);

            }
        }

		/// <summary>
		/// Creates the one cell of the row, styled with the bWarning class, which holds the
		/// scrolling div that carries the warning message.
		/// </summary>
		public virtual void InitializeAssociatedContractWarningDialogmodalContentTablerow1cell1Element()
        {
            if (_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell(null);
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1.Controller = this;
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1.Id = "mdboxAssociatedContractWarningDialog_tblmodalContentTable_trrow1_tdcell1";
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1.CssClass = "bWarning";
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1.ParentElement = _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1;
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// Builds the div first, so the cell's ChildElements never receives a null entry.
				InitializeAssociatedContractWarningDialogmodalContentTablerow1cell1Warning1Element();
				_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
				
                base.AddViewElementInstance("AssociatedContractWarningDialogmodalContentTablerow1cell1", _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1);

            }
        }

		/// <summary>
		/// Creates the div that wraps the warning message; its inline style fixes the height at 75
		/// pixels and sets overflow: auto, so a message longer than the box scrolls inside the cell
		/// instead of growing the dialog.
		/// </summary>
		public virtual void InitializeAssociatedContractWarningDialogmodalContentTablerow1cell1Warning1Element()
        {
            if (_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
            {
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv(null);
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.Controller = this;
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.Id = "mdboxAssociatedContractWarningDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1";
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ParentElement = _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1;
				// The style goes through AddAttributes with wrapped key and value, unlike the
				// plain Attributes indexer used for the sentence values and for the invoices
				// dialog's display style.
				_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// The span is created here with this div as its parent, since the div's field was
				// assigned above.
				InitializeAssociatedContractWarningSpanElement();
				_mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnAssociatedContractWarningSpan);
				
                base.AddViewElementInstance("AssociatedContractWarningDialogmodalContentTablerow1cell1Warning1", _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);

            }
        }

		/// <summary>
		/// Creates the span with the fixed associated-contracts warning text; the string passed to
		/// the constructor is a dotted key made of module, page and element id, the same pattern
		/// the button and the invoices dialog use.
		/// </summary>
		public virtual void InitializeAssociatedContractWarningSpanElement()
        {
            if (_spnAssociatedContractWarningSpan == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and visible text all show the same sentence.
                StringValueWrapper helpTextAndTitleAndText = new StringValueWrapper("There are associated contracts. Validate if the action you are about to execute implies some modification to those contracts.");
                _spnAssociatedContractWarningSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnAssociatedContractWarningSpan");
                _spnAssociatedContractWarningSpan.Controller = this;
                _spnAssociatedContractWarningSpan.Id = "spnAssociatedContractWarningSpan";
                _spnAssociatedContractWarningSpan.CssClass = "bMessage";
                _spnAssociatedContractWarningSpan.ParentElement = _mdboxAssociatedContractWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
                _spnAssociatedContractWarningSpan.HelpText = helpTextAndTitleAndText;
                _spnAssociatedContractWarningSpan.Title = helpTextAndTitleAndText;
                _spnAssociatedContractWarningSpan.Text = helpTextAndTitleAndText;
                
                // Only when Text is a format wrapper are its placeholder values exported for
                // client script: each value becomes an object with an empty Type and the value, or
                // an empty string when it has none. For example, a value "5" followed by an empty
                // value gives two entries, the second with Value "". Otherwise no
                // data-sentencevalues attribute is written.
                if (_spnAssociatedContractWarningSpan.Text is StringFormatValueWrapper valueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					foreach (var value in valueWrapper.Values)
					{
						sentenceValues.Add(new { Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					
					// The list is serialized with the HTML-attribute helper because the JSON is
					// placed inside an attribute value.
					_spnAssociatedContractWarningSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
                base.AddViewElementInstance("AssociatedContractWarningSpan", _spnAssociatedContractWarningSpan);

            }
        }

		/// <summary>
		/// Creates the Close button of the associated-contract dialog, reading that dialog's field
		/// as its parent, and wires its click behaviour to the client and the server.
		/// </summary>
		public virtual void InitializeAssociatedContractWarningCloseDialogModalElement()
        {
            if (_btnAssociatedContractWarningCloseDialogModal == null)
            {
                // The caption Close is shared by HelpText, Title and Text through one wrapper, as
                // with the span above.
                StringValueWrapper helpTextAndTitleAndText = new StringValueWrapper("Close");
                _btnAssociatedContractWarningCloseDialogModal = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAssociatedContractWarningCloseDialogModal");
                _btnAssociatedContractWarningCloseDialogModal.Controller = this;
                _btnAssociatedContractWarningCloseDialogModal.Id = "btnAssociatedContractWarningCloseDialogModal";
                _btnAssociatedContractWarningCloseDialogModal.CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter";
                _btnAssociatedContractWarningCloseDialogModal.ParentElement = _mdboxAssociatedContractWarningDialog;
                _btnAssociatedContractWarningCloseDialogModal.HelpText = helpTextAndTitleAndText;
                _btnAssociatedContractWarningCloseDialogModal.Title = helpTextAndTitleAndText;
                _btnAssociatedContractWarningCloseDialogModal.Text = helpTextAndTitleAndText;
                
                // Same format-wrapper export as for the span: one entry per value, with an empty
                // string for a value that has none.
                if (_btnAssociatedContractWarningCloseDialogModal.Text is StringFormatValueWrapper valueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					foreach (var value in valueWrapper.Values)
					{
						sentenceValues.Add(new { Type = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					
					_btnAssociatedContractWarningCloseDialogModal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
                // Triggers are kept in list order: the client-side CloseModalDialog call, which
                // receives the button itself as first argument, comes before the postback.
                _btnAssociatedContractWarningCloseDialogModal.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalDialog", InsertThisLiteralAsFirstArgument = true });
				// Posts by Ajax to AssociatedContractWarningCloseDialogModalAction in this
				// controller's own area and controller; BypassFormSubmit is false, so the form
				// goes with the request, and BlockForm is set.
				_btnAssociatedContractWarningCloseDialogModal.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "AssociatedContractWarningCloseDialogModalAction", UseAjax = true, BlockForm = true });
                // Passes the button with its page-qualified action name to the base lookup, after
                // both triggers are attached.
                GetServiceActionConfiguration(new string[]{ "ProcurementContractEdit.AssociatedContractWarningCloseDialogModalAction" }, _btnAssociatedContractWarningCloseDialogModal);
                base.AddViewElementInstance("AssociatedContractWarningCloseDialogModal", _btnAssociatedContractWarningCloseDialogModal);
                
            }
        }

		/// <summary>
		/// Creates the invoices warning modal hidden at first: AutoOpen is false and the
		/// display:none style keep it out of view until script opens it.
		/// </summary>
		public virtual void InitializeInvoicesWarningDialogElement()
        {
            if (_mdboxInvoicesWarningDialog == null)
            {
                // An empty wrapper is shared by HelpText and Title; the heading shown in the title
                // bar comes from DialogTitle instead.
                StringValueWrapper helpTextAndTitle = new StringValueWrapper("");
                _mdboxInvoicesWarningDialog = new MVCViewModalDialog("ContractsManagement.Tendering.ProcurementContractEdit.mdboxInvoicesWarningDialog");
                _mdboxInvoicesWarningDialog.Controller = this;
                _mdboxInvoicesWarningDialog.Id = "mdboxInvoicesWarningDialog";
                _mdboxInvoicesWarningDialog.CssClass = "bModal FenlalioModalDialogBox";
                _mdboxInvoicesWarningDialog.HelpText = helpTextAndTitle;
                _mdboxInvoicesWarningDialog.Title = helpTextAndTitle;
                _mdboxInvoicesWarningDialog.DialogTitle = new StringValueWrapper("Alert");
				// A title bar with its own close button and an actions area are added, but the
				// actions area gets no built-in close button, since the dialog adds its own Close
				// button to that area below.
				_mdboxInvoicesWarningDialog.AddTitle = BooleanValueWrapper.TRUE;
				_mdboxInvoicesWarningDialog.AddTitleCloseButton = BooleanValueWrapper.TRUE;
				_mdboxInvoicesWarningDialog.AddActionsArea = BooleanValueWrapper.TRUE;
				_mdboxInvoicesWarningDialog.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
				_mdboxInvoicesWarningDialog.AutoOpen = BooleanValueWrapper.FALSE;
				_mdboxInvoicesWarningDialog.ScrollBar = BooleanValueWrapper.FALSE;
				// Escape closes the dialog, while ModalClose is off.
				_mdboxInvoicesWarningDialog.EscClose = BooleanValueWrapper.TRUE;
				_mdboxInvoicesWarningDialog.ModalClose = BooleanValueWrapper.FALSE;
				// Height 250 and width 650 are fixed, and ScrollBar is off for the dialog itself.
				_mdboxInvoicesWarningDialog.DialogHeight = new IntValueWrapper(250);
				_mdboxInvoicesWarningDialog.DialogWidth = new IntValueWrapper(650);
                _mdboxInvoicesWarningDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                
				// Close is added before Confirm, which keeps that order in the actions collection;
				// each button is built by its own initializer before being added.
				InitializeInvoicesWarningCloseDialogModalElement();
                _mdboxInvoicesWarningDialog.ActionsAreaElements.Add(_btnInvoicesWarningCloseDialogModal);
				
				InitializeConfirmInvoicesWarningButtonElement();
                _mdboxInvoicesWarningDialog.ActionsAreaElements.Add(_btnConfirmInvoicesWarningButton);
                _mdboxInvoicesWarningDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// The content table is built after the dialog field is set, so the table can read
				// the dialog as its parent.
				InitializeInvoicesWarningDialogmodalContentTableElement();
				_mdboxInvoicesWarningDialog.ChildElements.Add(_mdboxInvoicesWarningDialogTblmodalContentTable);
                // The key is written Style with a capital S through the plain Attributes indexer.
                _mdboxInvoicesWarningDialog.Attributes["Style"] = "display:none";
                // Also stored in ViewData under its Id, so a view can reach the dialog directly,
                // besides the registry key InvoicesWarningDialog.
                base.ViewData["mdboxInvoicesWarningDialog"] =  _mdboxInvoicesWarningDialog;
                base.AddViewElementInstance("InvoicesWarningDialog", _mdboxInvoicesWarningDialog);

            }
        }

		/// <summary>
		/// Creates the content table of the invoices dialog with its one row; the dialog's field
		/// must already be set when this runs, or the table's parent stays null.
		/// </summary>
		public virtual void InitializeInvoicesWarningDialogmodalContentTableElement()
        {
            if (_mdboxInvoicesWarningDialogTblmodalContentTable == null)
            {
                _mdboxInvoicesWarningDialogTblmodalContentTable = new MVCViewTable(null);
                _mdboxInvoicesWarningDialogTblmodalContentTable.Controller = this;
                _mdboxInvoicesWarningDialogTblmodalContentTable.Id = "mdboxInvoicesWarningDialog_tblmodalContentTable";
                _mdboxInvoicesWarningDialogTblmodalContentTable.ParentElement = _mdboxInvoicesWarningDialog;
                _mdboxInvoicesWarningDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// The row is built before being added, and it reads this table's field, which is
				// assigned above, as its parent.
				InitializeInvoicesWarningDialogmodalContentTablerow1Element();
				_mdboxInvoicesWarningDialogTblmodalContentTable.ChildElements.Add(_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1);
				
                base.AddViewElementInstance("InvoicesWarningDialogmodalContentTable", _mdboxInvoicesWarningDialogTblmodalContentTable);

            }
        }

		/// <summary>
		/// Creates the single row of the invoices content table, holding its child through the
		/// Cells collection as rows do.
		/// </summary>
		public virtual void InitializeInvoicesWarningDialogmodalContentTablerow1Element()
        {
            if (_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1 == null)
            {
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1 = new MVCViewTableRow(null);
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1.Controller = this;
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1.Id = "mdboxInvoicesWarningDialog_tblmodalContentTable_trrow1";
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1.ParentElement = _mdboxInvoicesWarningDialogTblmodalContentTable;
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                
				InitializeInvoicesWarningDialogmodalContentTablerow1cell1Element();
				_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1);
				
                base.AddViewElementInstance("InvoicesWarningDialogmodalContentTablerow1", _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1);

            }
        }

		/// <summary>
		/// Creates the bWarning cell of the invoices dialog, mirroring the associated-contract
		/// cell, and fills it with its warning div.
		/// </summary>
		public virtual void InitializeInvoicesWarningDialogmodalContentTablerow1cell1Element()
        {
            if (_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell(null);
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1.Controller = this;
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1.Id = "mdboxInvoicesWarningDialog_tblmodalContentTable_trrow1_tdcell1";
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1.CssClass = "bWarning";
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1.ParentElement = _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1;
                _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
				// The div comes from its own initializer and is added only after it exists, so
				// ChildElements holds no null entry.
				InitializeInvoicesWarningDialogmodalContentTablerow1cell1Warning1Element();
				_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
				
                base.AddViewElementInstance("InvoicesWarningDialogmodalContentTablerow1cell1", _mdboxInvoicesWarningDialogTblmodalContentTableTrrow1Tdcell1);

            }
        }

		#endregion
	}
}
