/*
 * Builds the market edit screen's toolbar controls and its save-confirmation dialog, each once per
 * controller instance, as a tree of MVC view elements held in controller fields. Each Initialize
 * method returns at once if its field is already set. Otherwise it creates the element, binds it
 * to this controller, takes its parent from another field, stores it, and then builds and attaches
 * its children. Calling the dialog initializer builds the whole dialog branch, ending in the
 * confirm-messages repeater. A parent's field must be set before its children are built, because
 * each child copies its parent reference when it is created.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<MarketEditModel>
	{
		/// <summary>
		/// Creates the Close button in the toolbar placeholder. Its parent is read from
		/// _tdCell4TbToolBarPlaceHolder, which this method does not set, so that field should hold
		/// the placeholder before this runs.
		/// </summary>
		public virtual void InitializeCell4ToolBarPlaceHolderClosePopUpElement()
		{
			if (_tdCell4TbToolBarPlaceHolderBtnClosePopUp == null)
			{
				// One wrapper instance serves as both the tooltip and the label.
				StringValueWrapper textClosePopUp = new StringValueWrapper("Close");
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewButton mvcViewButton = new MVCViewButton("ManagementConsole.Administration.MarketEdit.tdCell1_tbToolBar_btnClosePopUp");
				mvcViewButton.Controller = this;
				mvcViewButton.Id = "tdCell4_tbToolBarPlaceHolder_btnClosePopUp";
				// The lambda reads the model when the wrapper is evaluated, not now. Because of
				// the short-circuit ||, IsSupportController is only read when the popup flag is
				// false.
				mvcViewButton.IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || this.IsSupportController);
				mvcViewButton.ParentElement = _tdCell4TbToolBarPlaceHolder;
				mvcViewButton.HelpText = textClosePopUp;
				mvcViewButton.Text = textClosePopUp;
				marketEditControllerGenerated._tdCell4TbToolBarPlaceHolderBtnClosePopUp = mvcViewButton;
				// Only format-style text carries sentence values. Each value becomes an entry with
				// an empty UnsafeTranslate, or an empty Value when it has none, and the list is
				// serialized into data-sentencevalues. For example, values "A" and an unset value
				// give two entries with Value "A" and "".
				if (_tdCell4TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> jsonElements = new List<object>();
					StringFormatValueWrapper sentenceValuesAtt = (_tdCell4TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> elementValue in sentenceValuesAtt.Values)
					{
						jsonElements.Add(new { UnsafeTranslate = "", Value = (elementValue.HasValue ? elementValue.Value : "") });
					}
					_tdCell4TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonElements);
				}
				// The click trigger is added only on first creation, so repeated initialize calls
				// do not stack duplicate CloseModalSupportView calls.
				_tdCell4TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
			}
		}
		
		/// <summary>
		/// Creates the Cancel link in the same toolbar placeholder, following the same create-once
		/// pattern and sentence-values step as the Close button.
		/// </summary>
		public virtual void InitializeCell4ToolBarPlaceHolderBackElement()
		{
			if (_tdCell4TbToolBarPlaceHolderLnkBack == null)
			{
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewLink mvcViewLink = new MVCViewLink("ManagementConsole.Administration.MarketEdit.nullCancel");
				mvcViewLink.Controller = this;
				mvcViewLink.Id = "tdCell4_tbToolBarPlaceHolder_lnkBack";
				mvcViewLink.CssClass = "LinkBack";
				mvcViewLink.ParentElement = _tdCell4TbToolBarPlaceHolder;
				mvcViewLink.Text = new StringValueWrapper("Cancel");
				// Always false, so the redirect below happens in the current window.
				mvcViewLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				marketEditControllerGenerated._tdCell4TbToolBarPlaceHolderLnkBack = mvcViewLink;
				if (_tdCell4TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
				{
					List<object> jsonElements = new List<object>();
					StringFormatValueWrapper sentenceValuesAtt = (_tdCell4TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> elementValue in sentenceValuesAtt.Values)
					{
						jsonElements.Add(new { UnsafeTranslate = "", Value = (elementValue.HasValue ? elementValue.Value : "") });
					}
					_tdCell4TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonElements);
				}
				// Referer is a delegate, so the target URL is read from Model.PreviousContextUrl
				// when the trigger asks for it, not when the link is built.
				_tdCell4TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
					Controller = this,
					Referer = () => Model.PreviousContextUrl
				});
			}
		}
		
		/// <summary>
		/// Creates the hidden confirmation dialog and its whole subtree. It is fixed at 650 by 250,
		/// does not open by itself, has a title close button and can be closed with Escape.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogElement()
		{
			if (_mdboxSaveConfirmationDialog == null)
			{
				// The same empty wrapper is shared by HelpText and Title. The visible heading
				// comes from DialogTitle instead.
				StringValueWrapper emptyText = new StringValueWrapper("");
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewModalDialog mvcViewModalDialog = new MVCViewModalDialog("ManagementConsole.Administration.MarketEdit.mdboxSaveConfirmationDialog");
				mvcViewModalDialog.Controller = this;
				mvcViewModalDialog.Id = "mdboxSaveConfirmationDialog";
				mvcViewModalDialog.CssClass = "bModal FenlalioModalDialogBox";
				mvcViewModalDialog.HelpText = emptyText;
				mvcViewModalDialog.Title = emptyText;
				mvcViewModalDialog.DialogTitle = new StringValueWrapper("Confirmation Message");
				mvcViewModalDialog.AddTitle = BooleanValueWrapper.TRUE;
				mvcViewModalDialog.AddTitleCloseButton = BooleanValueWrapper.TRUE;
				mvcViewModalDialog.AddActionsArea = BooleanValueWrapper.TRUE;
				// The built-in close button in the actions area is off, so the actions area holds
				// only the two buttons added below.
				mvcViewModalDialog.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
				mvcViewModalDialog.AutoOpen = BooleanValueWrapper.FALSE;
				mvcViewModalDialog.ScrollBar = BooleanValueWrapper.FALSE;
				mvcViewModalDialog.EscClose = BooleanValueWrapper.TRUE;
				mvcViewModalDialog.ModalClose = BooleanValueWrapper.TRUE;
				mvcViewModalDialog.DialogHeight = new IntValueWrapper(250);
				mvcViewModalDialog.DialogWidth = new IntValueWrapper(650);
				marketEditControllerGenerated._mdboxSaveConfirmationDialog = mvcViewModalDialog;
				// Each collection is created before its Add calls. The order of the Add calls sets
				// the order of the elements, so Cancel comes before Confirm.
				_mdboxSaveConfirmationDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeSaveConfirmationCancelButtonElement();
				_mdboxSaveConfirmationDialog.ActionsAreaElements.Add(_btnSaveConfirmationCancelButton);
			
				InitializeSaveConfirmationConfirmButtonElement();
				_mdboxSaveConfirmationDialog.ActionsAreaElements.Add(_btnSaveConfirmationConfirmButton);
			
				_mdboxSaveConfirmationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The dialog field is already assigned at this point, which the content table
				// needs as its parent.
				InitializeSaveConfirmationDialogmodalContentTableElement();
				_mdboxSaveConfirmationDialog.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTable);
				// Hidden inline. Together with AutoOpen false, the dialog shows only when
				// something opens it.
				_mdboxSaveConfirmationDialog.Attributes["Style"] = "display:none";
				// Exposes the finished dialog to the view under its element Id.
				ViewData["mdboxSaveConfirmationDialog"] = _mdboxSaveConfirmationDialog;
			}
		}
	
		/// <summary>
		/// Creates the dialog's content table, parented to _mdboxSaveConfirmationDialog. Calling
		/// this before the dialog initializer would leave the parent null.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTableElement()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTable == null)
			{
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewTable mvcViewTable = new MVCViewTable(null);
				mvcViewTable.Controller = this;
				mvcViewTable.Id = "mdboxSaveConfirmationDialog_tblmodalContentTable";
				mvcViewTable.ParentElement = _mdboxSaveConfirmationDialog;
				marketEditControllerGenerated._mdboxSaveConfirmationDialogTblmodalContentTable = mvcViewTable;
				_mdboxSaveConfirmationDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The row is built and attached before this method returns, so a single call fills
				// the whole table branch.
				InitializeSaveConfirmationDialogmodalContentTablerow1Element();
				_mdboxSaveConfirmationDialogTblmodalContentTable.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1);
			}
		}
	
		/// <summary>
		/// Creates the table's single row and gives it one cell. The row uses a cell collection
		/// rather than ChildElements.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1Element()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1 == null)
			{
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewTableRow mvcViewTableRow = new MVCViewTableRow(null);
				mvcViewTableRow.Controller = this;
				mvcViewTableRow.Id = "mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1";
				mvcViewTableRow.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTable;
				marketEditControllerGenerated._mdboxSaveConfirmationDialogTblmodalContentTableTrrow1 = mvcViewTableRow;
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
				InitializeSaveConfirmationDialogmodalContentTablerow1cell1Element();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1);
			}
		}
	
		/// <summary>
		/// Creates the row's only cell with the bWarning class and two warning divs. The Add order
		/// places Warning1 above Warning2.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1cell1Element()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1 == null)
			{
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewTableCell mvcViewTableCell = new MVCViewTableCell(null);
				mvcViewTableCell.Controller = this;
				mvcViewTableCell.Id = "mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1";
				mvcViewTableCell.CssClass = "bWarning";
				mvcViewTableCell.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1;
				marketEditControllerGenerated._mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = mvcViewTableCell;
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning1Element();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
				InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning2Element();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
			}
		}
	
		/// <summary>
		/// Creates the first warning div. It is 75px high and scrolls its content, so a long list
		/// of messages stays inside the 250px dialog.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning1Element()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
			{
				MarketEditControllerGenerated marketEditControllerGenerated = this;
				MVCViewDiv mvcViewDiv = new MVCViewDiv(null);
				mvcViewDiv.Controller = this;
				mvcViewDiv.Id = "mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1";
				mvcViewDiv.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
				marketEditControllerGenerated._mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = mvcViewDiv;
				// The style is set through AddAttributes with wrapped key and value, unlike the
				// dialog's plain Attributes entry.
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the confirm-messages repeater and puts it inside this div. It is the last
				// and deepest step of the dialog chain.
				InitializeConfirmMessagesRepeaterElement();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_rptConfirmMessagesRepeater);
			}
		}
	}
}
