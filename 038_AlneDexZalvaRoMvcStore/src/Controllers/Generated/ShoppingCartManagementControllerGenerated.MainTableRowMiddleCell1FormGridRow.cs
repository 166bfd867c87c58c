/*
 * Builds, on first call only, part of the shopping cart management page's element tree: a "Save
 * your search" link that opens a folder-creation dialog, and a grid row whose single cell holds
 * two result grids. Each initializer builds its element only while the backing field is null, so
 * repeated calls keep the existing instance. The row initializer calls the cell initializer, which
 * calls the grid initializers, so one call to the row initializer builds that whole branch. Each
 * element reads its parent from a field at the moment it is built, so the parent's initializer has
 * to run first.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using static Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
#pragma warning disable CS0108
#pragma warning disable CS0168

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
	{
		
		#region Methods
		
		#region Element Initializations
		
		/// <summary>
		/// Sets up the save-search link with its text, its parent (the buttons cell) and a click
		/// trigger that opens a modal dialog whose callback sends the current search state back to
		/// this controller's SaveSearchAjax action.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null))
			{
				StringValueWrapper btnText = new StringValueWrapper("Save your search");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch";
				// The buttons cell field is read now; if that cell has not been built yet, the
				// link's parent is null and stays null, since this block does not run again.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
				// One wrapper instance is shared by the help text, the title and the visible text,
				// so all three show the same string.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.HelpText = btnText;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Title = btnText;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text = btnText;
				// Wrapped in a delegate, so the value is worked out each time it is read rather
				// than fixed now; it always yields false.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				
				// This branch runs only when Text holds a StringFormatValueWrapper, meaning a
				// formatted sentence whose placeholder values the client side needs as well as the
				// finished text.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
				{
					List<object> wrapedValues = new List<object>();
					var converted = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
					foreach (var value in converted.Values)
					{
						// Each format value becomes a pair with an empty first part, and a value
						// that is missing becomes an empty string, so the list keeps one entry per
						// value; values "5" and missing give ("", "5") and ("", "").
						wrapedValues.Add(new NGram<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
					}
					
					// The pairs are stored as JSON in the data-sentencevalues HTML attribute,
					// encoded by the helper so the markup stays valid.
					this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapedValues);
				}
				
				// Opens the Common area's FolderEdit Create page in the 500 by 175 "CreateModal"
				// dialog. The callback URL is built from Model.ModelKey.Value, and the order
				// parameter comes from Model.SearchCriteria.Value, so both must be non-null when
				// this runs. Model values are turned into strings now, at build time. Form fields
				// are passed as lambdas, so their current values are read when the callback fires.
				// The displayAdvancedParams value is a raw, unencoded jQuery test that the browser
				// works out to record whether the advanced search row is visible.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
				{
					ModalDialogId = "CreateModal", 
					DialogHeight = 175, 
					DialogWidth = 500, 
					ScrollBar = true, 
					EscClose = true, 
					ModalClose = true, 
					ShowTitle = false, 
					IframeScrollBar = true, 
					AreaName = "Common", 
					ControllerName = "FolderEdit", 
					ActionName = "Create", 
					CallBackUrl = CreateUrl(Model.ModelKey.Value, AREA_NAME, "ShoppingCartManagement", "SaveSearchAjax", false), 
					CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
                                    new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, 
                                    new MVCViewArgument() {Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() {Element = () => this._txtAllWords2SearchAdvanced}}, 
                                    new MVCViewArgument() {Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())}, 
                                    new MVCViewArgument() {Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
                                    new MVCViewArgument() {Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
                                    new MVCViewArgument() {Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 
                                    new MVCViewArgument() {Name = "displayAdvancedParams", AvoidEncode = true, Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {AvoidCommas = true}}, 
                                    new MVCViewArgument() {Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 
                                    new MVCViewArgument() {Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 
                                    new MVCViewArgument() {Name = "orderRef", Value = new MVCViewFormElementArgumentValue() {Element = () => this._txtOrderRef}}, 
                                    new MVCViewArgument() {Name = "orderDateFrom", Value = new MVCViewFormElementArgumentValue() {Element = () => this._dtmbOrderDateFrom}}, 
                                    new MVCViewArgument() {Name = "orderDateTo", Value = new MVCViewFormElementArgumentValue() {Element = () => this._dtmbOrderDateTo}}, 
                                    new MVCViewArgument() {Name = "orderStatus", Value = new MVCViewFormElementArgumentValue() {Element = () => this._selOrderStatus}}, 
                                    new MVCViewArgument() {Name = "costFrom", Value = new MVCViewFormElementArgumentValue() {Element = () => this._nbxCostFrom}}, 
                                    new MVCViewArgument() {Name = "costTo", Value = new MVCViewFormElementArgumentValue() {Element = () => this._nbxCostTo}}}), 
				});
				// Passes the "FolderEdit.Create" action key, matching the controller and action
				// the dialog opens, to the base helper together with the link.
				this.GetServiceActionConfiguration(new string[] { "FolderEdit.Create" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}
		/// <summary>
		/// Creates the grid row under the form table and fills it with its one cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
				// A new cell collection is assigned before the cell is built and added, so the row
				// owns an empty list until the next lines run.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
				// The cell is initialized before the Add below, so the field holds an instance,
				// not null, when it is added.
				InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
			}
		}
		/// <summary>
		/// Creates the row's only cell and puts the standard result grid and the custom query grid
		/// into it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
				// "SingleTD" marks the cell as the row's only column for styling.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.CssClass = "SingleTD";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
				// ChildElements starts empty; the Add calls below fill it, and the order of the
				// calls decides the order of the children.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The result list grid is built and added first, so it comes before the custom
				// query grid.
				InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
				// The custom query grid is added second. Its initializer also checks its own
				// field, so if that grid already exists this cell adds the existing instance.
				InitializeCustomQueryResultGridElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
			}
		}
		#endregion
		#endregion Methods
	}
}
