/*
 * Builds the search result grid of the shopping cart management page and ties its paging, sorting
 * and row rendering to the controller's model. The grid reads its rows from Model.MatchingResult
 * and is shown only while custom search mode is off. Each sortable header gets a button whose Ajax
 * trigger calls ResultListOrderBy with a column id, the current search state and a sort key. Two
 * paginators post back to ResultListGoToPage. Rows come from a delegate that builds six cells per
 * result item by calling one initializer per cell. Work happens only while the grid field is still
 * null, so later calls keep the grid built first.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Web.Security;
    using System.Web.UI.WebControls;

    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    public abstract partial class ShoppingCartManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel>
    {
		/// <summary>
		/// Virtual, so a derived controller can replace the whole grid build. The method returns
		/// nothing and reports through the grid field. After the first successful call that field
		/// is set and the body is skipped.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement() {
			// One wrapper instance serves as both the help text and the title of the grid, so both
			// render blank.
			StringValueWrapper emptyString = new StringValueWrapper("");
			// Lazy guard. On a second call the existing grid is kept as it is. Argument values
			// captured from the model during the first build are not refreshed, even if the model
			// has changed since then.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null) {
				// The constructor string is a dotted key made of the page prefix and the element
				// path. Id below repeats the same path without the prefix. Each header column
				// below follows the same key and id pattern.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
				// The grid is tied to this controller, as the header buttons and the rows created
				// below are.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
				// ValueNode is a lambda, so the grid reads Model.MatchingResult each time it asks
				// for its data, not at this moment.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = () => { return Model.MatchingResult; };
				// Visibility is also deferred and is evaluated when it is read. When
				// CustomSearchMode holds true, the delegate yields false and the grid is hidden.
				// Each row reuses this same wrapper, so rows hide along with the grid.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.CustomSearchMode.Value.Value; });
				// The enclosing cell field is read now, so that cell must be initialized before
				// this method runs. Otherwise the grid gets a null parent.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = emptyString;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = emptyString;
				// CSS class applied to the rendered table.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "VortalGrid";
				// Rows cannot be selected, so no selection state is kept for them.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = false;
				// Paging is only set up once the result node holds a value. Before any search
				// result exists, the grid has no paginators and no paging style button.
				if (Model.MatchingResult.Value != null) {
					// The numbered paginator is built from the result node's child count and its
					// "has more" flag. The gradual bind paginator below gets the same two values,
					// so both start from the same paging state.
					var paginatorObject = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
					// Each paginator gets its own trigger instance. Both point at the same
					// ResultListGoToPage action on this controller.
					paginatorObject.PostBackTrigger = new MVCViewElementPostBackTrigger();
					paginatorObject.PostBackTrigger.AreaName = AREA_NAME;
					paginatorObject.PostBackTrigger.ActionName = "ResultListGoToPage";
					paginatorObject.PostBackTrigger.ControllerName = "ShoppingCartManagement";
					// The view arguments are collected now, at build time, and travel with every
					// page change.
					paginatorObject.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(paginatorObject);
					// Second paginator over the same grid, with a trigger configured identically
					// to the first.
					var paginatorObject2 = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
					paginatorObject2.PostBackTrigger = new MVCViewElementPostBackTrigger();
					paginatorObject2.PostBackTrigger.AreaName = AREA_NAME;
					paginatorObject2.PostBackTrigger.ActionName = "ResultListGoToPage";
					paginatorObject2.PostBackTrigger.ControllerName = "ShoppingCartManagement";
					paginatorObject2.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(paginatorObject2);
					// The gradual bind paginator is made active. The numbered one remains in
					// Paginators as the alternative.
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = paginatorObject2;
					// This call comes first because the next line reads the link field right after
					// it. Swapping the two lines would assign whatever the field held before.
					InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
				}
				// First header, "Order Id", sent to the server as column id CartIdCol and sorted
				// by the key prefix "Id".
				MVCViewGridHeaderColumn headerColumn_tdCartIdCol;
				headerColumn_tdCartIdCol = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCartIdCol");
				headerColumn_tdCartIdCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCartIdCol";
				headerColumn_tdCartIdCol.Text = new StringValueWrapper("Order Id");
				// Enabling order-by makes the header render its sort button, which is created just
				// below.
				headerColumn_tdCartIdCol.DisplayOrderBy = true;
				// The button is built with a null argument. Its text is a non-breaking space, so
				// it shows no label. Its look comes from the CSS class chosen near the end of this
				// method.
				headerColumn_tdCartIdCol.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
				headerColumn_tdCartIdCol.OrderByButton.Controller = this;
				headerColumn_tdCartIdCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
				MVCViewElementCallActionTrigger orderByTriggerheaderColumn_tdCartIdCol;
				// A call-action trigger, unlike the paginators' postback triggers, targets
				// ResultListOrderBy directly.
				orderByTriggerheaderColumn_tdCartIdCol = new MVCViewElementCallActionTrigger();
				orderByTriggerheaderColumn_tdCartIdCol.AreaName = AREA_NAME;
				orderByTriggerheaderColumn_tdCartIdCol.ControllerName = "ShoppingCartManagement";
				orderByTriggerheaderColumn_tdCartIdCol.ActionName = "ResultListOrderBy";
				// Sorting runs over Ajax instead of a full postback.
				orderByTriggerheaderColumn_tdCartIdCol.UseAjax = true;
				// The argument list starts with columnId and then carries fourteen pieces of
				// search state, fifteen entries in all. ResultListOrderBy can then rerun the same
				// search sorted by this column.
				var arguments0 = new List<MVCViewArgument>();
				MVCViewArgument arg;
				arg = new MVCViewArgument();
				arg.Name = "columnId";
				// Literal column id that tells ResultListOrderBy which header was clicked.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = "CartIdCol"};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "AllWords2Search";
				// SearchCriteria.Value is dereferenced for this and the later criteria entries, so
				// the search criteria must be set before the grid is built. Every value here is
				// read once, at build time.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "PageNumber";
				// The current page number goes along so that sorting can keep the user's position
				// in the results.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "StartIdx";
				// StartIdx and EndIdx pass the current window of result indexes together with the
				// page number.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "EndIdx";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "CurrentPagingStyle";
				// The paging style and the advanced-parameters flag are part of the state, so the
				// page can be rebuilt the same way after sorting.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "DisplayAdvancedParams";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "OrderParam";
				// OrderParam is sent as it stands. The new order is carried by the "sort" argument
				// added to this trigger further down.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "SearchExecuted";
				// SearchExecuted goes along, so the server side can tell whether a search had
				// already run.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "OrderRef";
				// The remaining entries are the filter fields, from order reference through the
				// cost range. Without them a sort request would lose the active filters.
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderRef};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "OrderDateFrom";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateFrom};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "OrderDateTo";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateTo};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "OrderStatus";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderStatus};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "CostFrom";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostFrom};
				arguments0.Add(arg);
				
				arg = new MVCViewArgument();
				arg.Name = "CostTo";
				arg.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostTo};
				arguments0.Add(arg);
				
				// The list is wrapped in a collection owned by this trigger. That collection is
				// fetched again further down to receive the "sort" argument.
				orderByTriggerheaderColumn_tdCartIdCol.Arguments = new MVCViewArgumentCollection(arguments0);
				// Clicking the header button fires the trigger built above.
				headerColumn_tdCartIdCol.OrderByButton.OnClick.Add(orderByTriggerheaderColumn_tdCartIdCol);
				// Headers are added in display order: Order Id, Products, Order Date, Order
				// Status, Order Value, details. The row creator below adds its cells in the same
				// order.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn_tdCartIdCol);
				// "Products" header, column id OfferCountCol, sorted by the key prefix
				// "ItemCount".
				MVCViewGridHeaderColumn headerColumn_tdOfferCountCol;
				headerColumn_tdOfferCountCol = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOfferCountCol");
				headerColumn_tdOfferCountCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOfferCountCol";
				headerColumn_tdOfferCountCol.Text = new StringValueWrapper("Products");
				headerColumn_tdOfferCountCol.DisplayOrderBy = true;
				headerColumn_tdOfferCountCol.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
				headerColumn_tdOfferCountCol.OrderByButton.Controller = this;
				headerColumn_tdOfferCountCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
				MVCViewElementCallActionTrigger orderByTriggerheaderColumn_tdOfferCountCol;
				orderByTriggerheaderColumn_tdOfferCountCol = new MVCViewElementCallActionTrigger();
				orderByTriggerheaderColumn_tdOfferCountCol.AreaName = AREA_NAME;
				orderByTriggerheaderColumn_tdOfferCountCol.ControllerName = "ShoppingCartManagement";
				orderByTriggerheaderColumn_tdOfferCountCol.ActionName = "ResultListOrderBy";
				orderByTriggerheaderColumn_tdOfferCountCol.UseAjax = true;
				// Same fifteen entries as the Order Id list, with only columnId changed. Each
				// trigger gets a separate list, so later additions to one do not touch the others.
				var arguments1 = new List<MVCViewArgument>();
				MVCViewArgument arg1;
				arg1 = new MVCViewArgument();
				arg1.Name = "columnId";
				// Column id that identifies the Products header to ResultListOrderBy.
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = "OfferCountCol"};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "AllWords2Search";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "PageNumber";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "StartIdx";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "EndIdx";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "CurrentPagingStyle";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "DisplayAdvancedParams";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "OrderParam";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "SearchExecuted";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "OrderRef";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderRef};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "OrderDateFrom";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateFrom};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "OrderDateTo";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateTo};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "OrderStatus";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderStatus};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "CostFrom";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostFrom};
				arguments1.Add(arg1);
				
				arg1 = new MVCViewArgument();
				arg1.Name = "CostTo";
				arg1.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostTo};
				arguments1.Add(arg1);
				
				// The Products trigger owns this collection. Its "sort" entry is appended later in
				// this method.
				orderByTriggerheaderColumn_tdOfferCountCol.Arguments = new MVCViewArgumentCollection(arguments1);
				headerColumn_tdOfferCountCol.OrderByButton.OnClick.Add(orderByTriggerheaderColumn_tdOfferCountCol);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn_tdOfferCountCol);
				// "Order Date" header, column id OrderDateCol, sorted by the key prefix
				// "CheckOutDate".
				MVCViewGridHeaderColumn headerColumn_tdOrderDateCol;
				headerColumn_tdOrderDateCol = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOrderDateCol");
				headerColumn_tdOrderDateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOrderDateCol";
				headerColumn_tdOrderDateCol.Text = new StringValueWrapper("Order Date");
				headerColumn_tdOrderDateCol.DisplayOrderBy = true;
				headerColumn_tdOrderDateCol.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
				headerColumn_tdOrderDateCol.OrderByButton.Controller = this;
				headerColumn_tdOrderDateCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
				MVCViewElementCallActionTrigger orderByTriggerheaderColumn_tdOrderDateCol;
				orderByTriggerheaderColumn_tdOrderDateCol = new MVCViewElementCallActionTrigger();
				orderByTriggerheaderColumn_tdOrderDateCol.AreaName = AREA_NAME;
				orderByTriggerheaderColumn_tdOrderDateCol.ControllerName = "ShoppingCartManagement";
				orderByTriggerheaderColumn_tdOrderDateCol.ActionName = "ResultListOrderBy";
				orderByTriggerheaderColumn_tdOrderDateCol.UseAjax = true;
				// Fifteen entries again, matching the other sortable headers except for columnId.
				var arguments2 = new List<MVCViewArgument>();
				MVCViewArgument arg2;
				arg2 = new MVCViewArgument();
				arg2.Name = "columnId";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = "OrderDateCol"};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "AllWords2Search";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "PageNumber";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "StartIdx";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "EndIdx";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "CurrentPagingStyle";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "DisplayAdvancedParams";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "OrderParam";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "SearchExecuted";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "OrderRef";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderRef};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "OrderDateFrom";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateFrom};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "OrderDateTo";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateTo};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "OrderStatus";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderStatus};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "CostFrom";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostFrom};
				arguments2.Add(arg2);
				
				arg2 = new MVCViewArgument();
				arg2.Name = "CostTo";
				arg2.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostTo};
				arguments2.Add(arg2);
				
				// The collection stored here is reopened below for the Order Date sort key.
				orderByTriggerheaderColumn_tdOrderDateCol.Arguments = new MVCViewArgumentCollection(arguments2);
				headerColumn_tdOrderDateCol.OrderByButton.OnClick.Add(orderByTriggerheaderColumn_tdOrderDateCol);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn_tdOrderDateCol);
				// "Order Status" header, column id StatusCol, sorted by the key prefix
				// "CartState".
				MVCViewGridHeaderColumn headerColumn_tdStatusCol;
				headerColumn_tdStatusCol = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStatusCol");
				headerColumn_tdStatusCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStatusCol";
				headerColumn_tdStatusCol.Text = new StringValueWrapper("Order Status");
				headerColumn_tdStatusCol.DisplayOrderBy = true;
				headerColumn_tdStatusCol.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
				headerColumn_tdStatusCol.OrderByButton.Controller = this;
				headerColumn_tdStatusCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
				MVCViewElementCallActionTrigger orderByTriggerheaderColumn_tdStatusCol;
				orderByTriggerheaderColumn_tdStatusCol = new MVCViewElementCallActionTrigger();
				orderByTriggerheaderColumn_tdStatusCol.AreaName = AREA_NAME;
				orderByTriggerheaderColumn_tdStatusCol.ControllerName = "ShoppingCartManagement";
				orderByTriggerheaderColumn_tdStatusCol.ActionName = "ResultListOrderBy";
				orderByTriggerheaderColumn_tdStatusCol.UseAjax = true;
				// Same argument layout as the other headers, so the server receives an identical
				// set of names from every sort button.
				var arguments3 = new List<MVCViewArgument>();
				MVCViewArgument arg3;
				arg3 = new MVCViewArgument();
				arg3.Name = "columnId";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = "StatusCol"};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "AllWords2Search";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "PageNumber";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "StartIdx";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "EndIdx";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "CurrentPagingStyle";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "DisplayAdvancedParams";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "OrderParam";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "SearchExecuted";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "OrderRef";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderRef};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "OrderDateFrom";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateFrom};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "OrderDateTo";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateTo};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "OrderStatus";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderStatus};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "CostFrom";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostFrom};
				arguments3.Add(arg3);
				
				arg3 = new MVCViewArgument();
				arg3.Name = "CostTo";
				arg3.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostTo};
				arguments3.Add(arg3);
				
				// Stored collection, later extended with the CartState sort key.
				orderByTriggerheaderColumn_tdStatusCol.Arguments = new MVCViewArgumentCollection(arguments3);
				headerColumn_tdStatusCol.OrderByButton.OnClick.Add(orderByTriggerheaderColumn_tdStatusCol);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn_tdStatusCol);
				// "Order Value" header, column id OrderValueCol, sorted by the key prefix
				// "OneShotPrice".
				MVCViewGridHeaderColumn headerColumn_tdOrderValueCol;
				headerColumn_tdOrderValueCol = new MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOrderValueCol");
				headerColumn_tdOrderValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOrderValueCol";
				headerColumn_tdOrderValueCol.Text = new StringValueWrapper("Order Value");
				headerColumn_tdOrderValueCol.DisplayOrderBy = true;
				headerColumn_tdOrderValueCol.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
				headerColumn_tdOrderValueCol.OrderByButton.Controller = this;
				headerColumn_tdOrderValueCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
				MVCViewElementCallActionTrigger orderByTriggerheaderColumn_tdOrderValueCol;
				orderByTriggerheaderColumn_tdOrderValueCol = new MVCViewElementCallActionTrigger();
				orderByTriggerheaderColumn_tdOrderValueCol.AreaName = AREA_NAME;
				orderByTriggerheaderColumn_tdOrderValueCol.ControllerName = "ShoppingCartManagement";
				orderByTriggerheaderColumn_tdOrderValueCol.ActionName = "ResultListOrderBy";
				orderByTriggerheaderColumn_tdOrderValueCol.UseAjax = true;
				// Last sortable header. Its list follows the same fifteen-entry layout.
				var arguments4 = new List<MVCViewArgument>();
				MVCViewArgument arg4;
				arg4 = new MVCViewArgument();
				arg4.Name = "columnId";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = "OrderValueCol"};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "AllWords2Search";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "PageNumber";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "StartIdx";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "EndIdx";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "CurrentPagingStyle";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "DisplayAdvancedParams";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "OrderParam";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "SearchExecuted";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "OrderRef";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderRef};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "OrderDateFrom";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateFrom};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "OrderDateTo";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderDateTo};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "OrderStatus";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderStatus};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "CostFrom";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostFrom};
				arguments4.Add(arg4);
				
				arg4 = new MVCViewArgument();
				arg4.Name = "CostTo";
				arg4.Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.CostTo};
				arguments4.Add(arg4);
				
				// Stored collection, later extended with the OneShotPrice sort key.
				orderByTriggerheaderColumn_tdOrderValueCol.Arguments = new MVCViewArgumentCollection(arguments4);
				headerColumn_tdOrderValueCol.OrderByButton.OnClick.Add(orderByTriggerheaderColumn_tdOrderValueCol);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn_tdOrderValueCol);
				// The details header has a null key, empty text and no sort button. It is narrowed
				// to 1% width, and its row cell is given the same width so the two line up.
				MVCViewGridHeaderColumn headerColumn_tdDetailsCol;
				headerColumn_tdDetailsCol = new MVCViewGridHeaderColumn((string)null);
				headerColumn_tdDetailsCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailsCol";
				headerColumn_tdDetailsCol.Text = new StringValueWrapper("");
				headerColumn_tdDetailsCol.DisplayOrderBy = false;
				headerColumn_tdDetailsCol.Width = new System.Web.UI.WebControls.Unit("1%");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumn_tdDetailsCol);
				// Every header has been added by now. This step reopens the Order Id trigger's
				// collection and appends a sixteenth argument named "sort".
				var arguments5 = orderByTriggerheaderColumn_tdCartIdCol.Arguments;
				MVCViewArgument arg5;
				arg5 = new MVCViewArgument();
				arg5.Name = "sort";
				// The sort value is the column's key prefix joined with the string SwapSortOrder
				// returns for the current OrderParam. For example, a returned suffix S gives
				// "IdS". All five sort values use the same suffix and differ only in their prefix.
				arg5.Value = new MVCViewLiteralArgumentValue(){Value = "Id" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)};
				arguments5.Add(arg5);
				
				// Button style follows the current order. IdAscOrder gives OrderByButtonASC and
				// IdDescOrder gives OrderByButtonDESC. Any other order gives the neutral
				// OrderByButton, so at most one header shows a direction.
				if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.IdAscOrder)
					headerColumn_tdCartIdCol.OrderByButton.CssClass = "OrderByButtonASC";
				else if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.IdDescOrder)
					headerColumn_tdCartIdCol.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					headerColumn_tdCartIdCol.OrderByButton.CssClass = "OrderByButton";
				// Same step for the Products trigger, using the "ItemCount" prefix.
				var arguments6 = orderByTriggerheaderColumn_tdOfferCountCol.Arguments;
				MVCViewArgument arg6;
				arg6 = new MVCViewArgument();
				arg6.Name = "sort";
				arg6.Value = new MVCViewLiteralArgumentValue(){Value = "ItemCount" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)};
				arguments6.Add(arg6);
				
				// ItemCountAscOrder or ItemCountDescOrder marks Products with a direction. For
				// example, with CheckOutDateDescOrder this header falls to OrderByButton.
				if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.ItemCountAscOrder)
					headerColumn_tdOfferCountCol.OrderByButton.CssClass = "OrderByButtonASC";
				else if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.ItemCountDescOrder)
					headerColumn_tdOfferCountCol.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					headerColumn_tdOfferCountCol.OrderByButton.CssClass = "OrderByButton";
				// Same step for the Order Date trigger, using the "CheckOutDate" prefix.
				var arguments7 = orderByTriggerheaderColumn_tdOrderDateCol.Arguments;
				MVCViewArgument arg7;
				arg7 = new MVCViewArgument();
				arg7.Name = "sort";
				arg7.Value = new MVCViewLiteralArgumentValue(){Value = "CheckOutDate" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)};
				arguments7.Add(arg7);
				
				// With CheckOutDateDescOrder active, Order Date gets OrderByButtonDESC and the
				// other four sort buttons keep the neutral class.
				if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.CheckOutDateAscOrder)
					headerColumn_tdOrderDateCol.OrderByButton.CssClass = "OrderByButtonASC";
				else if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.CheckOutDateDescOrder)
					headerColumn_tdOrderDateCol.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					headerColumn_tdOrderDateCol.OrderByButton.CssClass = "OrderByButton";
				// Same step for the Order Status trigger, using the "CartState" prefix.
				var arguments8 = orderByTriggerheaderColumn_tdStatusCol.Arguments;
				MVCViewArgument arg8;
				arg8 = new MVCViewArgument();
				arg8.Name = "sort";
				arg8.Value = new MVCViewLiteralArgumentValue(){Value = "CartState" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)};
				arguments8.Add(arg8);
				
				// CartStateAscOrder or CartStateDescOrder selects the direction class for Order
				// Status. Any other order leaves it neutral.
				if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.CartStateAscOrder)
					headerColumn_tdStatusCol.OrderByButton.CssClass = "OrderByButtonASC";
				else if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.CartStateDescOrder)
					headerColumn_tdStatusCol.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					headerColumn_tdStatusCol.OrderByButton.CssClass = "OrderByButton";
				// Same step for the Order Value trigger, using the "OneShotPrice" prefix.
				var arguments9 = orderByTriggerheaderColumn_tdOrderValueCol.Arguments;
				MVCViewArgument arg9;
				arg9 = new MVCViewArgument();
				arg9.Name = "sort";
				arg9.Value = new MVCViewLiteralArgumentValue(){Value = "OneShotPrice" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)};
				arguments9.Add(arg9);
				
				// OneShotPriceAscOrder or OneShotPriceDescOrder selects the direction class for
				// Order Value. This is the last of the five checks.
				if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.OneShotPriceAscOrder)
					headerColumn_tdOrderValueCol.OrderByButton.CssClass = "OrderByButtonASC";
				else if(Model.SearchCriteria.Value.OrderParam.Value == ShoppingCartSearchOrderParamDataContract.OneShotPriceDescOrder)
					headerColumn_tdOrderValueCol.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					headerColumn_tdOrderValueCol.OrderByButton.CssClass = "OrderByButton";
				// Row delegate: it receives a row index and one result item and returns a row
				// holding six cells in header order. Each cell's content is built by an
				// initializer that receives the cell, the item and the index.
				MVCViewGridRowCreator<ShoppingCartSearchQueryResultSetModelValueNode> rowWrapperCreatorResultList = (rowIdxResultList, item) =>
				{
					// The row is attached to this grid at the given index, with null as its third
					// argument.
					var gridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null);
					gridRow.Controller = this;
					// The row shares the grid's visibility wrapper instead of holding its own, so
					// hiding the grid hides every row.
					gridRow.IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
					var gridRowColumn = new MVCViewGridColumn(gridRow, null);
					// The cell Id uses a "grdResultListtd_" path. HeaderId equals the Id given to
					// the Order Id header, which links the cell to its header. Renaming one
					// without the other breaks that link.
					gridRowColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCartIdCol";
					gridRowColumn.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCartIdCol";
					gridRow.Columns.Add(gridRowColumn);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan viewElementSpan;
					// Span showing this item's id, built for this cell, item and row index.
					viewElementSpan = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCartIdColMatchingResultIdElement(gridRowColumn, item, rowIdxResultList);
					gridRowColumn.Elements.Add(viewElementSpan);
					var gridRowColumn2 = new MVCViewGridColumn(gridRow, null);
					// Products cell, linked to the thOfferCountCol header id.
					gridRowColumn2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thOfferCountCol";
					gridRowColumn2.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOfferCountCol";
					gridRow.Columns.Add(gridRowColumn2);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan viewElementSpan2;
					// Span showing this item's offer count.
					viewElementSpan2 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOfferCountColMatchingResultOfferCountElement(gridRowColumn2, item, rowIdxResultList);
					gridRowColumn2.Elements.Add(viewElementSpan2);
					var gridRowColumn3 = new MVCViewGridColumn(gridRow, null);
					// Order Date cell, linked to the thOrderDateCol header id.
					gridRowColumn3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thOrderDateCol";
					gridRowColumn3.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOrderDateCol";
					gridRow.Columns.Add(gridRowColumn3);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox viewElementDateTimeBox;
					// The date is shown in a date-time box, not a span.
					viewElementDateTimeBox = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOrderDateColMatchingResultOrderDateElement(gridRowColumn3, item, rowIdxResultList);
					gridRowColumn3.Elements.Add(viewElementDateTimeBox);
					var gridRowColumn4 = new MVCViewGridColumn(gridRow, null);
					// Order Status cell, linked to the thStatusCol header id.
					gridRowColumn4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStatusCol";
					gridRowColumn4.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStatusCol";
					gridRow.Columns.Add(gridRowColumn4);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan viewElementSpan3;
					// Span showing this item's status.
					viewElementSpan3 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStatusColMatchingResultStatusElement(gridRowColumn4, item, rowIdxResultList);
					gridRowColumn4.Elements.Add(viewElementSpan3);
					var gridRowColumn5 = new MVCViewGridColumn(gridRow, null);
					// Order Value cell, linked to the thOrderValueCol header id.
					gridRowColumn5.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thOrderValueCol";
					gridRowColumn5.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOrderValueCol";
					gridRow.Columns.Add(gridRowColumn5);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox viewElementCurrencyBox;
					// A currency box from InitializeCostElement, called with the same cell, item
					// and index as the other cells.
					viewElementCurrencyBox = InitializeCostElement(gridRowColumn5, item, rowIdxResultList);
					gridRowColumn5.Elements.Add(viewElementCurrencyBox);
					var gridRowColumn6 = new MVCViewGridColumn(gridRow, null);
					// Details cell, linked to the thDetailsCol header id.
					gridRowColumn6.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailsCol";
					gridRowColumn6.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailsCol";
					// 1% width, matching the details header width set above.
					gridRowColumn6.Width = new System.Web.UI.WebControls.Unit("1%");
					gridRow.Columns.Add(gridRowColumn6);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink viewElementLink;
					// Link element for this item's details cell. It is the only non-display cell
					// in the row.
					viewElementLink = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailsColDetailsColLinkElement(gridRowColumn6, item, rowIdxResultList);
					gridRowColumn6.Elements.Add(viewElementLink);
					// The finished row goes back to the row creator that called this delegate.
					return gridRow;
				};
				// The row creator pairs the result node with the delegate above. It invokes the
				// delegate once for each row it produces, passing that row's index and item.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ShoppingCartSearchQueryResultSetModelValueNode, ShoppingCartSearchQueryResultSetModel>(Model.MatchingResult, rowWrapperCreatorResultList);
				
				// When the result node is present and enabled, it gets an identifier. This step
				// does not depend on the paginators being built.
				if(Model.MatchingResult != null && Model.MatchingResult.IsEnabled)
				{
					var matchingId = new MVCViewElementNodeIdentifier(Model.MatchingResult);
					// The identifier's name is the grid's element id, so the node and the grid
					// carry the same name.
					matchingId.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
					Model.MatchingResult.NodeId = matchingId;
				}
			}
		}
	}
}
