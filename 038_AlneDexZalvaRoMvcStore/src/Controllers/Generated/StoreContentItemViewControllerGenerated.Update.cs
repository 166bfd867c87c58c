/*
 * Builds, on first call, the view-element tree for part of the content item view page: a toolbar
 * with Back, Edit and Close buttons, a header row holding the page title, and a content row
 * holding three fieldsets. Each Initialize method first checks its backing field for null, then
 * builds the element bound to this controller. It then calls its children's initializers and adds
 * the results to its own collections, so a repeated call changes nothing. A child reads its
 * parent's field for ParentElement when it is built, so parents assign their field before
 * initializing children. Button clicks become triggers that either redirect to another controller
 * action or call a client-side JavaScript function.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using System.ComponentModel.DataAnnotations;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Mvc.Marketplace.Common.Models;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// <strong>Generated</strong> base Controller for implementing view StoreContentItemView related features.
	/// <i>Do not change, any modification will be replaced by the next generator launch.</i>
	/// </summary>
	public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel>
	{
		/// <summary>
		/// Creates the toolbar with Update as the default selection, while Selected stays a
		/// delegate that is evaluated later rather than now. Then it fills the left side with Back
		/// and the right side with Edit and Close, in that order.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarElement()
		{
			if (_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar == null)
			{ 
				_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this,
					Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar",
					ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1,
					DefaultSelected = ToolBarEnum.Update,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "ZalvaRo",
					TranslatedTextFunction = (string folderName, string folderLabel) => {
						// Display text is the folder label wrapped as given, with no translation
						// lookup on the folder name.
						return new StringValueWrapper(folderLabel);
					},
					LeftElements = new MVCViewElementCollection()
				};

				// The toolbar field is already assigned here, so the Back button gets this toolbar
				// as its parent. The script added right after hides Back in the browser when the
				// history holds only one entry, since there is no page to go back to.
				InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarBackElement();
				(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.LeftElements).Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack);
				
				(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.Instructions).Add(new MVCViewLiteralElement(null)
				{
					Content = "<script> if(history.length == 1) $('#frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnBack').hide(); </script>"
				});
				
				// The right-side collection is created only here, after the initializer block, so
				// it must exist before the Edit and Close buttons are added to it below.
				_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();

				// Edit is added before Close, so it comes first in RightElements.
				InitializeUpdateElement();
				(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements).Add(_btnUpdate);
				// The Close button's visibility is a delegate, so adding it here does not decide
				// whether it shows.
				InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarClosePopUpElement();
				(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements).Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp);

				// The hook runs last, so it receives the toolbar with both sides already filled.
				OnPageToolBarInitialize(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar);
			}
		}
		/// <summary>
		/// Builds the Edit button, whose click redirects to the StoreContentItemEdit controller's
		/// Update action for the item shown.
		/// </summary>
		public virtual void InitializeUpdateElement()
		{
			if (_btnUpdate == null)
			{ 
				// One wrapper instance serves as help text, title and button text, so all three
				// show the same string.
				var __btnUpdateText = new StringValueWrapper("Edit");
				
				_btnUpdate = new MVCViewButton("ZalvaRo.Store.StoreContentItemView.btnUpdate")
				{
					Controller = this,
					Id = "btnUpdate",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
					HelpText = __btnUpdateText,
					Title = __btnUpdateText,
					Text = __btnUpdateText
				};

				// Only a format wrapper has sentence values to export. For each value the code
				// adds an object with an empty Name, and an unset value becomes an empty string.
				// For example, values "3" and unset serialize as
				// [{Name:"",Value:"3"},{Name:"",Value:""}] into data-sentencevalues.
				if(_btnUpdate.Text is StringFormatValueWrapper)
				{
					var _btnUpdateTextValues = new List<object>();

					foreach (var _btnUpdateTextItem in (_btnUpdate.Text as StringFormatValueWrapper).Values)
						_btnUpdateTextValues.Add(new {
							Name = string.Empty,
							Value = _btnUpdateTextItem.HasValue ? _btnUpdateTextItem.Value : string.Empty
						});

					_btnUpdate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_btnUpdateTextValues);
				}
				((_btnUpdate).OnClick).Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "StoreContentItemEdit", ActionName = "Update", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "id", Value = Model.ContentItemtoView.Value.Id } }) });
				// The redirect above takes Model.ContentItemtoView.Value.Id when the button is
				// first built, so the model must be loaded before this method runs. The key passed
				// here names the same controller and action as that redirect, so if the target
				// changes, change this string with it.
				GetServiceActionConfiguration(new string[]{"StoreContentItemEdit.Update"}, _btnUpdate);
			}
		}
		/// <summary>
		/// Builds the Close button. It is shown when Model.DisplayViewAsPopup holds true or the
		/// controller is a support controller, and this is checked through a delegate each time
		/// visibility is read. Its click calls the client function CloseModalSupportView instead of
		/// going back to the server.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarClosePopUpElement()
		{
			if (_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{ 
				var __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpText = new StringValueWrapper("Close");
				
				_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.StoreContentItemView.frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
					HelpText = __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpText,
					Title = __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpText,
					Text = __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpText
				};

				// The sentence-values export works as it does for the Edit button and only runs
				// when the text is a format wrapper.
				if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpTextValues = new List<object>();

					foreach (var _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpTextItem in (_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper).Values)
						_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpTextValues.Add(new {
							Name = string.Empty,
							Value = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpTextItem.HasValue ? _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpTextItem.Value : string.Empty
						});

					_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUpTextValues);
				}
				((_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp).OnClick).Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView"});
			}
		}
		/// <summary>
		/// Builds the Back button, which redirects to the StoreContentItemManagement Index action
		/// with no arguments.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarBackElement()
		{
			if (_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack == null)
			{ 
				var __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackText = new StringValueWrapper("Back");
				
				_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack = new MVCViewButton("ZalvaRo.Store.StoreContentItemView.frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnBack")
				{
					Controller = this,
					Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnBack",
					ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
					HelpText = __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackText,
					Title = __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackText,
					Text = __frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackText
				};

				// The sentence-values export works the same as for the other buttons.
				if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack.Text is StringFormatValueWrapper)
				{
					var _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackTextValues = new List<object>();

					foreach (var _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackTextItem in (_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper).Values)
						_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackTextValues.Add(new {
							Name = string.Empty,
							Value = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackTextItem.HasValue ? _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackTextItem.Value : string.Empty
						});

					_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBackTextValues);
				}
				((_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack).OnClick).Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "StoreContentItemManagement", ActionName = "Index"});
				// The key matches the redirect target above, StoreContentItemManagement.Index.
				GetServiceActionConfiguration(new string[]{"StoreContentItemManagement.Index"}, _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack);
			}
		}
		/// <summary>
		/// Creates the header row under the content table and gives it a single cell.
		/// </summary>
		public virtual void InitializeHeaderRowElement()
		{
			if (_trHeaderRow == null)
			{
				_trHeaderRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trHeaderRow",
					ParentElement = _frmMainFormTblContentTableContentItemDefinition
				};
				// Cells must be created before the cell initializer's result is added to it.
				_trHeaderRow.Cells = new MVCViewTableCellCollection();

				// The row field is already set, so the new cell gets this row as its parent.
				InitializeHeaderRowCell1Element();
				(_trHeaderRow.Cells).Add(_trHeaderRowTdCell1);
			}
		}
		/// <summary>
		/// Creates the title cell, styled PageTitle and spanning two columns, and puts the title
		/// span inside it.
		/// </summary>
		public virtual void InitializeHeaderRowCell1Element()
		{
			if (_trHeaderRowTdCell1 == null)
			{
				_trHeaderRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trHeaderRow_tdCell1",
                    CssClass = "PageTitle",
					ParentElement = _trHeaderRow,
					ColumnSpan = new IntValueWrapper(2), 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				// The cell field is assigned before this call, so the span gets this cell as its
				// parent.
				InitializeContentItemDefinitionGenElement();
				(_trHeaderRowTdCell1.ChildElements).Add(_spnContentItemDefinitionGen);
				_trHeaderRowTdCell1.ColumnSpan = new IntValueWrapper(2);
			}
		}
		/// <summary>
		/// Creates the span that shows the fixed title "Content Item Definition".
		/// </summary>
		public virtual void InitializeContentItemDefinitionGenElement()
		{
			if (_spnContentItemDefinitionGen == null)
			{ 
				var __spnContentItemDefinitionGenText = new StringValueWrapper("Content Item Definition");
				
				_spnContentItemDefinitionGen = new MVCViewSpan("ZalvaRo.Store.StoreContentItemView.spnContentItemDefinitionGen")
				{
					Controller = this,
					Id = "spnContentItemDefinitionGen",
					ParentElement = _trHeaderRowTdCell1,
					HelpText = __spnContentItemDefinitionGenText,
					Title = __spnContentItemDefinitionGenText,
					Text = __spnContentItemDefinitionGenText
				};

				// The text here is a plain wrapper, so this branch only matters if the text is
				// later changed to a format wrapper.
				if(_spnContentItemDefinitionGen.Text is StringFormatValueWrapper)
				{
					var _spnContentItemDefinitionGenTextValues = new List<object>();

					foreach (var _spnContentItemDefinitionGenTextItem in (_spnContentItemDefinitionGen.Text as StringFormatValueWrapper).Values)
						_spnContentItemDefinitionGenTextValues.Add(new {
							Name = string.Empty,
							Value = _spnContentItemDefinitionGenTextItem.HasValue ? _spnContentItemDefinitionGenTextItem.Value : string.Empty
						});

					_spnContentItemDefinitionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_spnContentItemDefinitionGenTextValues);
				}
			}
		}
		/// <summary>
		/// Creates the content row under the same content table as the header row.
		/// </summary>
		public virtual void InitializeContentItemRowElement()
		{
			if (_trContentItemRow == null)
			{
				_trContentItemRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trContentItemRow",
					ParentElement = _frmMainFormTblContentTableContentItemDefinition
				};
				_trContentItemRow.Cells = new MVCViewTableCellCollection();

				// The row field is already set before the cell is built, so the cell gets this row
				// as its parent.
				InitializeContentItemRowCell1Element();
				(_trContentItemRow.Cells).Add(_trContentItemRowTdCell1);
			}
		}
		/// <summary>
		/// Creates the single content cell and fills it with three fieldsets.
		/// </summary>
		public virtual void InitializeContentItemRowCell1Element()
		{
			if (_trContentItemRowTdCell1 == null)
			{
				_trContentItemRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trContentItemRow_tdCell1",
					ParentElement = _trContentItemRow, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				// Information, definition and filters are added in this order, which is their
				// order in ChildElements.
				InitializeContentItemInformationP2GenElement();
				(_trContentItemRowTdCell1.ChildElements).Add(_fdsContentItemInformationP2Gen);
				InitializeContentItemDefinitionP2GenElement();
				(_trContentItemRowTdCell1.ChildElements).Add(_fdsContentItemDefinitionP2Gen);
				InitializeFiltersElement();
				(_trContentItemRowTdCell1.ChildElements).Add(_fdsFilters);
			}
		}
	}
	#pragma warning restore 109
}
