/*
 * Builds part of the page's element tree on demand: the back link in the top row's folder toolbar,
 * and the middle row's form table with its rows, cells, an admin-mode div and an included
 * admin-mode selector. Each Initialize method creates its element only when its backing field is
 * still null. It sets Controller, Id and ParentElement, then calls its child initializers and adds
 * their fields to its own collection. A child reads its parent's field as ParentElement when it
 * runs, so each parent assigns its own field before calling down, and the outer table and toolbar
 * fields must already be set.
 */
using AlneDex.Directory.Mvc.Operations.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using AlneDex.Directory.Mvc.Operations.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	public abstract partial class PublicOperationManagementControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<PublicOperationManagementModel>
	{

		#region Initializers
		
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{				
			// The null guard makes repeat calls do nothing, so the link and its single OnClick
			// trigger are created once per controller instance rather than stacking a second
			// redirect trigger.
			if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{
				// One wrapper instance is shared by HelpText and Title, so both show the same
				// text.
				var val187 = new StringValueWrapper("Back");
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("Directory.Operations.PublicOperationManagement.nullBrowser")
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
					HelpText = val187,
					Title = val187,
					Text = new StringBuilderValueWrapper()
					{
						Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
						{
							new StringValueWrapper("Back")
						})
					},
					OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>				
					{
						// OpenInNewWindow is a delegate evaluated when read; it returns false, so
						// the link navigates in the same window.
						return false;
					})
				};
				
				// This branch runs only when the runtime type of Text is, or derives from,
				// StringFormatValueWrapper; the Text assigned above is a
				// StringBuilderValueWrapper.
				if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
				{
					var val188 = new List<object>();
					var val189 = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
					// Each format value becomes an object with an empty Addition and its text, or
					// an empty string when it has no value; values "a" and one unset give
					// [{Addition:"",Value:"a"},{Addition:"",Value:""}].
					foreach(var val190 in val189.Values)
					{	
						val188.Add(new 
						{
							Addition = "",
							Value = val190.HasValue ? val190.Value : string.Empty
						});
					}
					 // The list is stored as JSON in the data-sentencevalues HTML attribute, so it
					 // is written into the rendered markup.
					 _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(val188);  
				}

				// Referer is a lambda, so Model.PreviousContextUrl is read when the redirect runs,
				// not here, and reflects whatever the model holds at that time.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => Model.PreviousContextUrl
				});
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellAdminModeDivElement()
		{				
			// Guarded like the other initializers, so the div and its included selector are built
			// and added only once.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv = new MVCViewDiv()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divAdminModeDiv",
					IsVisible = new DelegateValueWrapper<bool?>(() => {
// Visibility is recomputed on each evaluation from the current user context; the div shows only in
// ManagementAndDesign mode, and any other administrator mode hides it along with the selector
// inside it.
return this.CurrentUserContext.AdministratorMode == AdministrativeModesDataContract.ManagementAndDesign;}),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell
				};
				// The collection must exist before the Add below; the child initializer does not
				// create it.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs after the div field is assigned, because the include takes that field as
				// its ParentElement.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellAdminModeDivInAdminModeSelectorElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellAdminModeDivInAdminModeSelectorElement()
		{				
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector == null)
			{
				// Embeds the InAdminModeSelectorController with its own InAdminModeSelectorModel,
				// typed against this controller's PublicOperationManagementModel, and renders it
				// against the element id "MainForm".
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector = new MVCViewInclude<InAdminModeSelectorController, InAdminModeSelectorModel, PublicOperationManagementModel>("")
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divAdminModeDiv_incInAdminModeSelector",
					Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divAdminModeDiv_incInAdminModeSelector",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv,
					RenderElementId = "MainForm",
				};
				// The creator receives the Model reference as it is at initialization; it is built
				// after the include so it is attached to the same guarded instance.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector.ModelCreator = new PublicOperationManagementInAdminModeSelectorModelCreator(Model)  ;
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement()
		{				
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = new MVCViewTableCell()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow
				};
				// A table cell keeps its content in ChildElements, which is created here before
				// the admin-mode div is built and added.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Creates the admin-mode div, whose ParentElement is this cell's field, assigned
				// just above.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellAdminModeDivElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDiv);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement()
		{				
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = new MVCViewTableRow()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};
				// Rows hold cells in a Cells collection, not ChildElements, so the cell is added
				// through Cells.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells = new MVCViewTableCellCollection();
				// This row has a single cell, which holds only the admin-mode div.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{				
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
			{
				// Built like the row above; its one cell comes from the Cell1 initializer, called
				// after this field is set so it can use it as parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{				
			if(_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = _tblMainTableTrRowMiddleTdCell1
				};
				// The order of these Add calls sets the order of the rows inside the form table,
				// from the admin-mode row at the top through the grid row to the second separator.
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each row initializer runs after the form field is assigned, because every row
				// uses it as ParentElement.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow);
				InitializeMainTableRowMiddleCell1FormWidgetRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
				InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
				InitializeMainTableRowMiddleCell1FormTitleRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
				InitializeMainTableRowMiddleCell1FormGridRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
				InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1Element()
		{				
			if(_tblMainTableTrRowMiddleTdCell1 == null)
			{
				// The cell's ParentElement is the middle row field, so
				// InitializeMainTableRowMiddleElement must assign that field before calling here,
				// as it does.
				_tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1",
					ParentElement = _tblMainTableTrRowMiddle
				};
				_tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormElement();
				_tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
			}
		}
		
		/// <summary>
		/// Entry point for the middle row; it builds the row, its cell, the form table and all
		/// nested rows in one pass, with _tblMainTable read as the parent.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleElement()
		{				
			if(_tblMainTableTrRowMiddle == null)
			{
				_tblMainTableTrRowMiddle = new MVCViewTableRow()
				{					
					Controller = this,
					Id = "tblMainTable_trRowMiddle",
					ParentElement = _tblMainTable
				};
				// The Cells collection is created before the cell initializer runs and before the
				// Add below.
				_tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1Element();
				_tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
			}
		}
		
		#endregion
	}
}
