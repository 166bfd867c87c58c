/*
 * Builds the selectable, multi-select grid that lists the search results in Model.MatchingResult,
 * once per controller instance, and wires its paging and sorting back to this controller's
 * actions. When a result set is present, it registers two paginators that both post to
 * ResultListGoToPage, makes the gradual-bind one active and attaches a paging-style switch link.
 * Twelve header columns follow. Three of them carry AJAX order-by triggers to ResultListOrderBy
 * that resend the whole search state, the grid selection and a sort argument built from the
 * current OrderParam. That same OrderParam also picks each order button's CSS class. Rows come
 * from a row creator bound to MatchingResult, and an enabled result node is tagged with the grid's
 * id.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Sets up the result-list grid field and everything hanging off it. The whole body sits
        /// behind a null check on the field, so the first call does the work and later calls on the
        /// same controller leave the existing grid, its paginators and its trigger arguments
        /// untouched. It is virtual, so a subclass can replace the setup entirely.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
        	// One wrapper instance is created here and then assigned to both HelpText and Title
        	// below, so the two properties share the same object rather than holding separate
        	// copies.
        	Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__HelpText__StringValueWrapperLocal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Lazy initialization guard. Once the grid field is non-null, nothing below runs
            // again. Model values read further down (search criteria, page number, order
            // parameter) are therefore taken only from the model as it was on the first call.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // The constructor argument is a dotted key that combines the area, the screen and
                // the grid's element path. The header columns below use a different screen segment
                // in their keys, and that is kept as is.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                // Gives the grid a back-reference to this controller so that the grid and its
                // elements can reach controller members later.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
                // This Id string is the same one passed to GetId in every selection argument and
                // used as the node identifier name at the end of the method. Changing it in one
                // place alone would break the link between the grid, its selection and its model
                // node.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // ValueNode is a lambda, so the grid reads Model.MatchingResult each time it asks
                // for its data instead of keeping the node that existed during setup. The
                // RowCreator built near the end, by contrast, receives Model.MatchingResult as
                // evaluated at that moment.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = () => { return this.Model.MatchingResult; };
                // Hooks the grid under its enclosing table cell. The cell field is read as it
                // stands when this runs, so the cell's own initializer has to have run first for
                // the grid to get a non-null parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__HelpText__StringValueWrapperLocal;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__HelpText__StringValueWrapperLocal;
                // The CSS class applied to the rendered table element.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
				// Turns on row selection. Together with the next line it makes the grid
				// multi-select, which the selection arguments on the order-by triggers mirror with
				// MultiSelection = true.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = true;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsMultiSelection = true;

                // Paging is only configured when the result node holds a value. With no result
                // set, the grid gets no paginators, no active paginator and no paging-style
                // button, and the column setup below still runs. Model.MatchingResult itself is
                // dereferenced here without a null check.
                if (Model.MatchingResult.Value != null)
                {
                	// The numbered paginator is built from the result's total child count and its
                	// has-more flag, plus the grid it pages. For example, with 120 matching
                	// dossiers and no further pages pending, it receives 120 and false.
                	Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    // Each paginator gets its own postback trigger instance, even though both are
                    // configured with the same area, controller and action.
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    // Both paginators post to the same ResultListGoToPage action of the
                    // FinancialDossierManagementBulkAction controller, so that action has to serve
                    // page requests from either paging style.
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid.PostBackTrigger.ControllerName = "FinancialDossierManagementBulkAction";
        			// GetAllMvcViewArguments is called separately for each paginator, so each
        			// trigger holds the collection from its own call.
        			tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                	// Registers the numbered paginator with the grid. It stays available even
                	// though the gradual-bind paginator is the one made active below.
                	_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__NumberedPaginatorGrid);
                	// The gradual-bind paginator takes the same count, has-more flag and grid as
                	// the numbered one, so both describe the same result set.
                	Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                    tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid.PostBackTrigger.ControllerName = "FinancialDossierManagementBulkAction";
        			tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                	// The grid now holds two paginators, numbered first and gradual-bind second,
                	// in the order of these Add calls.
                	_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid);
                	// The gradual-bind paginator is chosen as the active one at setup. The grid
                	// starts in that paging mode no matter which style Model.CurrentPagingStyle
                	// records, because CurrentPagingStyle is only forwarded as a trigger argument
                	// in this method.
                	_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__GradualBindPaginatorGrid;
                	// This initializer runs before the next line reads the link field. Swapping
                	// the two lines would hand ChangePagingStyleButton whatever the field held
                	// beforehand, which could be null on a first call.
                	InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                	// The paging-style switch button is attached only inside this branch, so a
                	// grid without a result set has no way to switch paging style.
                	_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                }

                // First column, the checkbox column for the multi-select rows. It has an empty
                // header text, no ordering and 5% of the width.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__CheckHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__CheckHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__CheckHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                // With DisplayOrderBy false, no OrderByButton or trigger is created for this
                // column.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__CheckHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__CheckHeaderColumn.Width = new System.Web.UI.WebControls.Unit("5%");
                // Columns are held in the order of these HeaderColumns.Add calls: checkbox,
                // identifier, buyer, supplier, contract reference, payment, paid, reserved
                // plafond, used plafond, status, edit, detail. That makes twelve columns whose
                // widths add up to 92%.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__CheckHeaderColumn);
                // The dossier identifier column, the first of the three sortable columns. Its key
                // names the column element whose id ends in UniqueIdentifierCol.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUniqueIdentifierCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier ID");
                // Sorting is enabled for this column, so it gets an order-by button and a click
                // trigger below.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.DisplayOrderBy = true;
                // The order-by button is created with a null constructor argument and then given
                // the controller and a label. The look that shows the current sort direction comes
                // from the CssClass chosen later from OrderParam.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton.Controller = this;
                // The label is the HTML non-breaking space entity, so the button shows no visible
                // text and depends on its CSS class for its appearance.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
                // An action trigger for the identifier column's order-by click. It is kept in a
                // local so that the sort argument can be appended to its collection after all
                // columns are built.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger.AreaName = AREA_NAME;
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger.ControllerName = "FinancialDossierManagementBulkAction";
        		// Clicking calls ResultListOrderBy on the same controller and area. The target
        		// column is identified by the columnId argument below, not by a separate action.
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger.ActionName = "ResultListOrderBy";
        		// The order-by request is sent as an AJAX call rather than a full postback.
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger.UseAjax = true;
        		// The argument array carries columnId first, then the whole search state: free
        		// text, page number, start and end index, paging style, the advanced-parameters
        		// flag, the current OrderParam, the search-executed flag, every search criterion
        		// with its min/max bounds, the state and the perspective. It ends with the grid
        		// selection, 24 entries in all. Each Value expression is read from the model while
        		// this method runs. Unlike ValueNode, none of them is a lambda that is
        		// re-evaluated on click.
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
            		{
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "columnId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = "UniqueIdentifierCol" } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "AllWords2Search", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.AllWords2Search } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PageNumber", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.PageNumber } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "StartIdx", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.StartIdx } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "EndIdx", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.EndIdx } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "CurrentPagingStyle", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.CurrentPagingStyle } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "DisplayAdvancedParams", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.DisplayAdvancedParams } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "OrderParam", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.OrderParam } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "SearchExecuted", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchExecuted } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UniqueIdentifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UniqueIdentifier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Buyer", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.Buyer } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Supplier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.Supplier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ProcurementContractUniqueIdentifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaymentValueMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaymentValueMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaymentValueMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaymentValueMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaidValueMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaidValueMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaidValueMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaidValueMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ReservedPlafondAmountMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ReservedPlafondAmountMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ReservedPlafondAmountMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ReservedPlafondAmountMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UsedPlafondMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UsedPlafondMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UsedPlafondMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UsedPlafondMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "State", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.State } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Perspective", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.CurrentPerspective } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }
            	});
        		// The trigger is attached to the button here. The sort argument added after the
        		// column loop goes into this same trigger's argument collection, so the click
        		// still carries it even though it is appended later.
        		tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton.OnClick.Add(__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger);
                // A 10% width for the identifier column. Width is set after the trigger wiring,
                // and nothing here depends on that order.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                // The identifier column is added second, right after the checkbox column.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn);
                // Buyer column, labelled Contracting Company. Buyer is sent as a search criterion,
                // but the column itself is not sortable.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__BuyerHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__BuyerHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__BuyerHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contracting Company");
                // No sorting here, so no button, no trigger and no sort argument is created for
                // Buyer.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__BuyerHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__BuyerHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__BuyerHeaderColumn);
                // Supplier column, the second sortable column, built the same way as the
                // identifier column but with its own button and trigger.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Company");
                // Sorting enabled, so the order-by button, its click trigger and later the CSS
                // class and sort argument are set up for Supplier.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.DisplayOrderBy = true;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
                // The Supplier order-by trigger. It goes to the same ResultListOrderBy action and
                // differs from the identifier trigger only in its columnId literal and, later, its
                // sort prefix.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger.AreaName = AREA_NAME;
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger.ControllerName = "FinancialDossierManagementBulkAction";
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger.ActionName = "ResultListOrderBy";
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger.UseAjax = true;
        		// Same 24-entry argument set as the identifier trigger, with columnId set to
        		// SupplierCol. Changing the search-state list means changing all three trigger
        		// arrays alike, or the columns would resend different state.
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
            		{
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "columnId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = "SupplierCol" } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "AllWords2Search", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.AllWords2Search } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PageNumber", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.PageNumber } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "StartIdx", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.StartIdx } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "EndIdx", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.EndIdx } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "CurrentPagingStyle", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.CurrentPagingStyle } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "DisplayAdvancedParams", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.DisplayAdvancedParams } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "OrderParam", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.OrderParam } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "SearchExecuted", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchExecuted } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UniqueIdentifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UniqueIdentifier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Buyer", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.Buyer } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Supplier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.Supplier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ProcurementContractUniqueIdentifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaymentValueMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaymentValueMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaymentValueMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaymentValueMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaidValueMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaidValueMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaidValueMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaidValueMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ReservedPlafondAmountMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ReservedPlafondAmountMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ReservedPlafondAmountMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ReservedPlafondAmountMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UsedPlafondMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UsedPlafondMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UsedPlafondMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UsedPlafondMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "State", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.State } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Perspective", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.CurrentPerspective } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }
            	});
        		// Attaches the Supplier trigger to its button. The sort argument is appended to it
        		// further down.
        		tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton.OnClick.Add(__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn);
                // Contract reference column, the third and last sortable column.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thProcurementContractUniqueIdentifierCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Reference");
                // Sorting enabled, so this column also gets its button, trigger, sort argument and
                // CSS class.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.DisplayOrderBy = true;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
                // The trigger's variable name ends in ProcurementContractCol, but the columnId it
                // sends is the longer ProcurementContractUniqueIdentifierCol literal given below,
                // and the server receives that literal.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger.AreaName = AREA_NAME;
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger.ControllerName = "FinancialDossierManagementBulkAction";
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger.ActionName = "ResultListOrderBy";
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger.UseAjax = true;
        		// Same argument set as the other two order-by triggers, with columnId set to
        		// ProcurementContractUniqueIdentifierCol.
        		__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
            		{
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "columnId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = "ProcurementContractUniqueIdentifierCol" } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "AllWords2Search", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.AllWords2Search } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PageNumber", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.PageNumber } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "StartIdx", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.StartIdx } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "EndIdx", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.EndIdx } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "CurrentPagingStyle", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.CurrentPagingStyle } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "DisplayAdvancedParams", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.DisplayAdvancedParams } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "OrderParam", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.OrderParam } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "SearchExecuted", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchExecuted } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UniqueIdentifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UniqueIdentifier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Buyer", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.Buyer } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Supplier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.Supplier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ProcurementContractUniqueIdentifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaymentValueMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaymentValueMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaymentValueMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaymentValueMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaidValueMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaidValueMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "PaidValueMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.PaidValueMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ReservedPlafondAmountMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ReservedPlafondAmountMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "ReservedPlafondAmountMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.ReservedPlafondAmountMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UsedPlafondMin", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UsedPlafondMin } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "UsedPlafondMax", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.UsedPlafondMax } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "State", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.SearchCriteria.Value.State } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "Perspective", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = Model.CurrentPerspective } },
            		new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue { GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true } }
            	});
        		// Attaches the contract-reference trigger to its button before its sort argument
        		// is added.
        		tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton.OnClick.Add(__BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn);
                // Payment value column. It is not sortable, although PaymentValueMin and
                // PaymentValueMax are sent as search bounds.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaymentValueHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaymentValueHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaymentValueCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaymentValueHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Payment Value");
                // No ordering, so no button or trigger.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaymentValueHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaymentValueHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaymentValueHeaderColumn);
                // Paid value column, display only, 10% width.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaidValueHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaidValueHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaidValueCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaidValueHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Paid Value");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaidValueHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaidValueHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__PaidValueHeaderColumn);
                // Reserved plafond column, display only. Its bounds travel as the
                // ReservedPlafondAmountMin and ReservedPlafondAmountMax arguments.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ReservedPlafondAmountHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ReservedPlafondAmountHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReservedPlafondAmountCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ReservedPlafondAmountHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reserved Plafond");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ReservedPlafondAmountHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ReservedPlafondAmountHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ReservedPlafondAmountHeaderColumn);
                // Used plafond column, display only, paired with the UsedPlafondMin and
                // UsedPlafondMax arguments.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UsedPlafondHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UsedPlafondHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUsedPlafondCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UsedPlafondHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Used Plafond");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UsedPlafondHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UsedPlafondHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UsedPlafondHeaderColumn);
                // Status column. Its key names ActivationStateCol, while the matching search
                // criterion is sent under the name State.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ActivationStateHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ActivationStateHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thActivationStateCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ActivationStateHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Status");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ActivationStateHeaderColumn.DisplayOrderBy = false;
                // The status column is 5% wide, the same as the checkbox column.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ActivationStateHeaderColumn.Width = new System.Web.UI.WebControls.Unit("5%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ActivationStateHeaderColumn);
                // Edit column. It has a null key, empty text and no ordering, and is only 1% wide.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__EditHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__EditHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__EditHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__EditHeaderColumn.DisplayOrderBy = false;
                // The edit and detail columns take 1% each. Together with the other widths this
                // brings the total to 92%.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__EditHeaderColumn.Width = new System.Web.UI.WebControls.Unit("1%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__EditHeaderColumn);
                // Detail column, set up exactly like the edit column apart from its id.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__DetailHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__DetailHeaderColumn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__DetailHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__DetailHeaderColumn.DisplayOrderBy = false;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__DetailHeaderColumn.Width = new System.Web.UI.WebControls.Unit("1%");
                // The last header column is added. From here on the method only finishes the three
                // sortable columns and wires up the rows.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__DetailHeaderColumn);
                // Appends a 25th argument, sort, to the identifier trigger's existing collection.
                // Its value is the column prefix followed by whatever SwapSortOrder returns for
                // the current OrderParam value. All three sort arguments use the same suffix
                // because it comes from the single current OrderParam, not from each column's own
                // state.
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColOrderByTrigger__MVCViewElementCallActionTrigger.Arguments.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "sort", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = "UniqueIdentifier" + SwapSortOrder<FinancialDossierSearchOrderParamDataContract>(Model.SearchCriteria.Value.OrderParam.Value) } });
                {
                    // The braces around this block scope the nullable local. That lets each of the
                    // three sortable-column blocks declare a variable with the same name.
                    FinancialDossierSearchOrderParamDataContract? __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen = Model.SearchCriteria.Value.OrderParam.Value;
        			// The button shows ascending only when the current order is exactly
        			// UniqueIdentifierColAsc. If OrderParam is SupplierColAsc, for example, this
        			// test fails, the descending test fails too, and the identifier button gets
        			// the plain OrderByButton class. A null value compares unequal to the
        			// constant, so it also ends in the plain branch.
        			if (__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.UniqueIdentifierColAsc && __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen.HasValue)
        			{        			
            			// Marks the identifier column as the current ascending sort.
            			tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
        			}
        			else
        			{
        				// Reads the same OrderParam property again before testing for the
        				// descending value.
        				__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen = Model.SearchCriteria.Value.OrderParam.Value;
        				// The descending case applies only when the current order is exactly
        				// UniqueIdentifierColDesc.
        				if (__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.UniqueIdentifierColDesc && __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen.HasValue)
        				{
            				tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
        				}
        				else
        				{
            				// The neutral class used whenever another column, or no order at all,
            				// is current. At most one of the three buttons ends up with an ASC or
            				// DESC class.
            				tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__UniqueIdentifierHeaderColumn.OrderByButton.CssClass = "OrderByButton";
        				}
        			}
                }
                // The Supplier trigger's sort argument uses the prefix Supplier and the same
                // SwapSortOrder suffix taken from the current OrderParam.
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColOrderByTrigger__MVCViewElementCallActionTrigger.Arguments.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "sort", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = "Supplier" + SwapSortOrder<FinancialDossierSearchOrderParamDataContract>(Model.SearchCriteria.Value.OrderParam.Value) } });
                {
                    // This block declares its own local with the same name as the identifier
                    // block. The earlier variable is out of scope here, so this is a fresh
                    // variable.
                    FinancialDossierSearchOrderParamDataContract? __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen = Model.SearchCriteria.Value.OrderParam.Value;
        			// Supplier shows ascending only for SupplierColAsc. With
        			// UniqueIdentifierColDesc current, it falls through both tests and gets the
        			// plain class.
        			if (__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.SupplierColAsc && __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen.HasValue)
        			{        			
            			tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
        			}
        			else
        			{
        				__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen = Model.SearchCriteria.Value.OrderParam.Value;
        				// The descending check for Supplier matches only SupplierColDesc.
        				if (__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.SupplierColDesc && __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen.HasValue)
        				{
            				tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
        				}
        				else
        				{
            				// The default class for Supplier whenever another column or no order
            				// is current.
            				tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__SupplierHeaderColumn.OrderByButton.CssClass = "OrderByButton";
        				}
        			}
                }
                // The contract-reference sort argument uses the prefix
                // ProcurementContractUniqueIdentifier, which matches the column's enum member
                // names, followed by the shared SwapSortOrder suffix.
                __BaseFinancialDossierManagementBulkActionControllerGenerated__OrderByAction__TableMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractColOrderByTrigger__MVCViewElementCallActionTrigger.Arguments.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "sort", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue { Value = "ProcurementContractUniqueIdentifier" + SwapSortOrder<FinancialDossierSearchOrderParamDataContract>(Model.SearchCriteria.Value.OrderParam.Value) } });
                {
                    // A fresh block-scoped local again, read from the same OrderParam value.
                    FinancialDossierSearchOrderParamDataContract? __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen = Model.SearchCriteria.Value.OrderParam.Value;
        			// Ascending only when the current order is
        			// ProcurementContractUniqueIdentifierColAsc.
        			if (__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.ProcurementContractUniqueIdentifierColAsc && __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen.HasValue)
        			{        			
            			tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton.CssClass = "OrderByButtonASC";
        			}
        			else
        			{
        				__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen = Model.SearchCriteria.Value.OrderParam.Value;
        				// Descending only when the current order is
        				// ProcurementContractUniqueIdentifierColDesc.
        				if (__uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract.ProcurementContractUniqueIdentifierColDesc && __uniqueIdentifierCol__OrderParamFinancialDossierSearchOrderParamDataContractEnumChosen.HasValue)
        				{
            				tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton.CssClass = "OrderByButtonDESC";
        				}
        				else
        				{
            				// The default class for the contract-reference column whenever its own
            				// Asc and Desc values are not current.
            				tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList__ProcurementContractUniqueIdentifierHeaderColumn.OrderByButton.CssClass = "OrderByButton";
        				}
        			}
                }
				// Wraps the per-row initializer method as a typed row creator for result value
				// nodes. The grid calls it for each row, and the row layout lives in that method
				// rather than here.
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<FinancialDossierSearchQueryResultSetModelValueNode> __MainTableRowMiddleCell1FormGridRowCell1ResultListRowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<FinancialDossierSearchQueryResultSetModelValueNode>(InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRow);
                // The collection row creator pairs the result node with the per-row creator. It
                // receives Model.MatchingResult as evaluated now, unlike the ValueNode lambda set
                // at the start, which re-reads it on each access.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<FinancialDossierSearchQueryResultSetModelValueNode, FinancialDossierSearchQueryResultSetModel>(Model.MatchingResult, __MainTableRowMiddleCell1FormGridRowCell1ResultListRowCreator);
				// Identifier tagging is skipped when MatchingResult is a null reference or when
				// its IsEnabled flag is not true. In those cases the node keeps whatever NodeId it
				// already had.
				if (object.ReferenceEquals(Model.MatchingResult, null) == false && Model.MatchingResult.IsEnabled == true)
				{
            		// Builds an identifier object around the result node itself.
            		MVCViewElementNodeIdentifier __idMainTableRowMiddleCell1FormGridRowCell1ResultListGrid = new MVCViewElementNodeIdentifier(Model.MatchingResult);
            		// The identifier name is the same string as the grid's Id, which ties the
            		// model node to this grid element.
            		__idMainTableRowMiddleCell1FormGridRowCell1ResultListGrid.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
            		// Stores the identifier on the model node. This is the last step in the
            		// method, after the grid and its row creator are fully configured.
            		Model.MatchingResult.NodeId = __idMainTableRowMiddleCell1FormGridRowCell1ResultListGrid;
				}
            }
        }
    }
}
