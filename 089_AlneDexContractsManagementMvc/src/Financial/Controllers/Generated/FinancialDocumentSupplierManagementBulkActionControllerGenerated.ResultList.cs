/*
 * Builds the multi-select results grid for the supplier financial-document bulk-action screen,
 * using the controller's Model, and builds it once: if the grid already exists the method returns
 * without changes. The single method creates the grid and attaches two paginators when a result
 * set is present. It then adds eleven header columns in a fixed order and wires five of them to an
 * Ajax order-by action that resends the full search state. It marks the active sort column through
 * positional indexes into HeaderColumns, and installs a row creator that hands each row to
 * CreateResultListRow.
 */
using System;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Generic base class that represents the generated, non customizable code of the controller  <see cref="FinancialDocumentSupplierManagementBulkActionControllerGenerated" />.  
    /// <para>
    /// <strong>VERY IMPORTANT:</strong> 
    /// This file content shoudl never be changed, since it would be overriden every time we regenerate the code. 
    /// </para>
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Lazily builds the result-list grid and stores it in the backing field, so later callers
        /// share one instance. It reads base.Model.SearchCriteria.Value, PageNumber,
        /// CurrentPagingStyle, DisplayAdvancedParams, SearchExecuted and CurrentPerspective
        /// directly. The model and its search criteria must therefore be populated before the first
        /// call, or the property reads throw. Because of the early return, changes to the model
        /// after the first call never reach the grid's structure, its order-by arguments or its
        /// sort-button styles.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // Guard that makes repeated calls no-ops. After the first successful run the field is
            // non-null, so nothing below runs again, not even the parts that copy model values
            // into trigger arguments. To rebuild the grid for a changed model, this field has to
            // be set back to null first.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList != null)
            {
                // Leaves the existing grid untouched, including the paginators, columns and CSS
                // classes chosen from the OrderParam in effect when it was first built.
                return;
            }

            // One wrapper instance is shared as the grid's HelpText and Title and as the header
            // text of the unnamed currency column and the detail column. The check column's header
            // gets its own separate empty wrapper further down.
            StringValueWrapper emptyString = new StringValueWrapper("");


            // The element name is built from the nested layout path (table, row, cell, form table,
            // grid row, cell, grid) by getFullElementId. The Id assigned a few lines below is the
            // same path joined with underscores and written out as a literal.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList"));
            // Links the grid back to this controller, as is done for every OrderByButton created
            // below.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
            // online-Code (before InitializeElement)
            // online-Code (after InitializeElement)
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
            // A lambda rather than a value, so the grid reads base.Model.MatchingResult each time
            // it evaluates the node, not once here. The RowCreator set at the end of the method
            // instead receives the MatchingResult reference as it is at that moment.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = () => base.Model.MatchingResult;
            // Attaches the grid to the containing cell element. The cell is taken from its field
            // as it stands when this line runs, so whatever that field holds now becomes the
            // parent.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
            // HelpText and Title both point to the single shared empty wrapper created above.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = emptyString;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = emptyString;
            // Fixed CSS class for the grid table. The header buttons further down get their own
            // order-by classes.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
            // Rows can be selected, and with the next flag more than one at a time. This matches
            // MultiSelection = true in the selection argument that each order-by trigger sends.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = true;
            // Multi-selection for the bulk action. Each order-by trigger below carries an
            // MVCViewSelectionArgumentValue with MultiSelection = true for this same grid Id,
            // keeping both sides consistent.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsMultiSelection = true;

            // ResultListElement
            if (!object.ReferenceEquals(base.Model.MatchingResult.Value, null))
            {
                // The numbered paginator is sized from the result node's ChildNodesCount and
                // HasMoreChildNodes and is bound to the grid itself. It is the first of two
                // paginators added, but the other one becomes active a few lines below. When
                // MatchingResult.Value is null, this whole block is skipped: the grid gets no
                // paginators and no ChangePagingStyleButton.
                MVCViewNumberedPaginatorGrid tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid = new MVCViewNumberedPaginatorGrid(
                    base.Model.MatchingResult.Value.ChildNodesCount,
                    base.Model.MatchingResult.Value.HasMoreChildNodes,
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
                    );
                // Each paginator gets its own postback trigger. Both paginators target the same
                // ResultListGoToPage action on the FinancialDocumentSupplierManagementBulkAction
                // controller, so that action has to handle page requests from either paging style.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                // AREA_NAME is the controller's area constant and is used for every trigger in
                // this method, so all paging and ordering requests stay within one area.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                // Page navigation posts back to ResultListGoToPage. The order-by triggers below
                // use ResultListOrderBy with Ajax instead.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                // The controller name is hard-coded as a string here and in every order-by
                // trigger. Renaming the controller means changing all of these literals too.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid.PostBackTrigger.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
                // GetAllMvcViewArguments is called at initialization and the resulting argument
                // collection is stored on the trigger. The same call is made again for the second
                // paginator's trigger below.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                // Added first, so it sits at position 0 of Paginators. It is not the one set as
                // ActivePaginator.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultPaginatorGrid);

                // Built from the same ChildNodesCount, HasMoreChildNodes and grid as the numbered
                // paginator, so both paginators describe the same result set. Only the paging
                // style differs.
                MVCViewGradualBindPaginatorGrid tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid = new MVCViewGradualBindPaginatorGrid(
                    base.Model.MatchingResult.Value.ChildNodesCount,
                    base.Model.MatchingResult.Value.HasMoreChildNodes,
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
                    );
                // Same trigger set-up as the numbered paginator: same area, same
                // ResultListGoToPage action, same controller name.
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid.PostBackTrigger.ActionName = "ResultListGoToPage";
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid.PostBackTrigger.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
                tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                // Added second, so it sits at position 1 of Paginators.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid);


                // The gradual-bind paginator is made active even though the numbered one was added
                // first. A freshly built grid starts with this style, whatever the value of
                // Model.CurrentPagingStyle, which is only forwarded as an argument by the order-by
                // triggers.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListResultGradualBindPaginatorGrid;
                // Runs before the next line reads the link field, so any element this call sets up
                // is in place when it becomes the grid's ChangePagingStyleButton.
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                // The paging-style switch is attached only inside this block. A grid built while
                // MatchingResult.Value is null therefore has neither paginators nor this button.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
            }


            // online-Code (before InitializeElement)

            MVCViewGridHeaderColumn checkHeaderColumnViewGrid = new MVCViewGridHeaderColumn("checkHeaderColumn");

            checkHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck";

            // online-Code (before InitializeElement)
            checkHeaderColumnViewGrid.Text = new StringValueWrapper(string.Empty);
            // The checkbox column never gets an OrderByButton, so no order-by trigger exists for
            // it.
            checkHeaderColumnViewGrid.DisplayOrderBy = false;
            // Widths across all eleven columns are 5, 20, 10, 10, 5, 5, 10, 10, 10, 10 and 1
            // percent, which adds up to 96%. Changing one width shifts the space left for the
            // others.
            checkHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("5%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(checkHeaderColumnViewGrid);

            #region Document Ref.
            // Header column at index 1 (Document Ref.), the first of the five sortable columns.
            // Its button's CSS class is later chosen by HeaderColumns[1], so inserting a column
            // before it would shift that index.
            MVCViewGridHeaderColumn nameColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdNameCol"));

            nameColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";

            // online-Code (before InitializeElement)
            nameColHeaderColumnViewGrid.Text = new StringValueWrapper("Document Ref.");
            // With DisplayOrderBy true the column needs the OrderByButton created next. The
            // sort-style code below reads HeaderColumns[1].OrderByButton.CssClass, so that button
            // must exist.
            nameColHeaderColumnViewGrid.DisplayOrderBy = true;
            // The button is created with a null name, so it has no layout-path id. The HTML
            // non-breaking space set as its Text gives it no visible label, leaving its look to
            // the CSS class picked further down.
            nameColHeaderColumnViewGrid.OrderByButton = new MVCViewButton(null);
            nameColHeaderColumnViewGrid.OrderByButton.Controller = this;
            nameColHeaderColumnViewGrid.OrderByButton.Text = new StringValueWrapper("&nbsp;");


            // This trigger is what the Document Ref. button fires. Near the end of the method,
            // after all columns exist, a "sort" argument is appended to its Arguments: "Name"
            // followed by whatever SwapSortOrder returns for the current OrderParam.
            MVCViewElementCallActionTrigger nameColHeaderColumnViewGridOrderByButtonOnClickGrid = new MVCViewElementCallActionTrigger();
            nameColHeaderColumnViewGridOrderByButtonOnClickGrid.AreaName = AREA_NAME;
            nameColHeaderColumnViewGridOrderByButtonOnClickGrid.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
            nameColHeaderColumnViewGridOrderByButtonOnClickGrid.ActionName = "ResultListOrderBy";
            // The order-by call goes through Ajax, unlike the paginator triggers, which use
            // MVCViewElementPostBackTrigger.
            nameColHeaderColumnViewGridOrderByButtonOnClickGrid.UseAjax = true;

            // Every order-by trigger sends the same list of arguments apart from columnId.
            // Together they carry the whole search state (keywords, paging indexes, paging style,
            // filters, order, perspective) plus the grid's current selection. Each literal is read
            // from the model at this moment. For example, if PageNumber is 3 when the grid is
            // built, 3 is what gets sent, even if the model changes later.
            nameColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                   new MVCViewArgument
                   { 
                    // columnId names the clicked column ("NameCol"). It differs from the value of
                    // the "sort" argument appended later, which begins with "Name".
                    Name = "columnId", Value = new MVCViewLiteralArgumentValue() { Value = "NameCol" }
                   },
                   new MVCViewArgument 
                   {
                    Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AllWords2Search }
                   },
                   new MVCViewArgument
                   {
                    Name = "PageNumber", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.PageNumber }
                   },
                   new MVCViewArgument
                   {
                    Name = "StartIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.StartIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "EndIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.EndIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPagingStyle }
                   },
                   new MVCViewArgument
                   {
                    Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.DisplayAdvancedParams }
                   },
                   new MVCViewArgument
                   {
                    Name = "OrderParam", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.OrderParam }
                   },
                   new MVCViewArgument
                   {
                    Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchExecuted }
                   },
                   new MVCViewArgument
                   {
                    Name = "Name", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Name }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Buyer", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Buyer }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMin", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMin }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMax", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMax }
                   },
                   new MVCViewArgument
                   {
                    Name = "Type", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Type }
                   },
                   new MVCViewArgument
                   {
                    Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.FinancialDossierUniqueReference }
                   },
                   new MVCViewArgument
                   {
                    Name = "State", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.State }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Perspective", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPerspective }
                   },
                   new MVCViewArgument
                   {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() { GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}
                   }                
                     });
            // online-Code (after InitializeElement)

            nameColHeaderColumnViewGrid.OrderByButton.OnClick.Add(nameColHeaderColumnViewGridOrderByButtonOnClickGrid);
            // Set after the trigger is wired into OnClick. At 20%, this is the widest column in
            // the grid.
            nameColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("20%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(nameColHeaderColumnViewGrid); 
            #endregion

            #region Document Date
            // Header column at index 2 (Document Date). It is sortable, and its button's CSS class
            // is later set through HeaderColumns[2].
            MVCViewGridHeaderColumn issueDateColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdIssueDateCol"));

            issueDateColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol";

            // online-Code (before InitializeElement)
            issueDateColHeaderColumnViewGrid.Text = new StringValueWrapper("Document Date");
            // Same order-by set-up as the Document Ref. column: a button with no name, an empty
            // HTML label, and this controller as its owner.
            issueDateColHeaderColumnViewGrid.DisplayOrderBy = true;
            issueDateColHeaderColumnViewGrid.OrderByButton = new MVCViewButton(null);
            issueDateColHeaderColumnViewGrid.OrderByButton.Controller = this;
            issueDateColHeaderColumnViewGrid.OrderByButton.Text = new StringValueWrapper("&nbsp;");


            // At the end of the method a "sort" argument is appended to this trigger: "IssueDate"
            // followed by whatever SwapSortOrder returns for the current OrderParam.
            MVCViewElementCallActionTrigger issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid = new MVCViewElementCallActionTrigger();
            issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid.AreaName = AREA_NAME;
            issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
            issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid.ActionName = "ResultListOrderBy";
            issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid.UseAjax = true;

            // Same argument list as the other order-by triggers, with values copied from the model
            // now. Only columnId differs.
            issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                   new MVCViewArgument
                   { 
                    // "IssueDateCol" is the column key. The appended sort value starts with
                    // "IssueDate" instead.
                    Name = "columnId", Value = new MVCViewLiteralArgumentValue() { Value = "IssueDateCol" }
                   },
                   new MVCViewArgument 
                   {
                    Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AllWords2Search }
                   },
                   new MVCViewArgument
                   {
                    Name = "PageNumber", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.PageNumber }
                   },
                   new MVCViewArgument
                   {
                    Name = "StartIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.StartIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "EndIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.EndIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPagingStyle }
                   },
                   new MVCViewArgument
                   {
                    Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.DisplayAdvancedParams }
                   },
                   new MVCViewArgument
                   {
                    Name = "OrderParam", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.OrderParam }
                   },
                   new MVCViewArgument
                   {
                    Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchExecuted }
                   },
                   new MVCViewArgument
                   {
                    Name = "Name", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Name }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Buyer", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Buyer }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMin", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMin }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMax", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMax }
                   },
                   new MVCViewArgument
                   {
                    Name = "Type", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Type }
                   },
                   new MVCViewArgument
                   {
                    Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.FinancialDossierUniqueReference }
                   },
                   new MVCViewArgument
                   {
                    Name = "State", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.State }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Perspective", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPerspective }
                   },
                   new MVCViewArgument
                   {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() { GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}
                   }                
                     });
            // online-Code (after InitializeElement)

            issueDateColHeaderColumnViewGrid.OrderByButton.OnClick.Add(issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid);
            // Document Date takes 10% of the width.
            issueDateColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("10%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(issueDateColHeaderColumnViewGrid); 
            #endregion

            #region Buyer
            // Header column at index 3 (Buyer). It is not sortable, which is why the sort-style
            // code jumps from index 2 to index 4.
            MVCViewGridHeaderColumn buyerColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdBuyerCol"));

            buyerColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";

            // online-Code (before InitializeElement)
            buyerColHeaderColumnViewGrid.Text = new StringValueWrapper("Buyer");
            // With no OrderByButton, this column is never addressed by the CSS-class code below.
            buyerColHeaderColumnViewGrid.DisplayOrderBy = false;
            // online-Code (after InitializeElement)
            buyerColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("10%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(buyerColHeaderColumnViewGrid);
            #endregion

            #region Amount
            // Header column at index 4 (Amount). It is sortable, and its button class is later set
            // through HeaderColumns[4].
            MVCViewGridHeaderColumn amountColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdAmountCol"));

            amountColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol";

            // online-Code (before InitializeElement)
            amountColHeaderColumnViewGrid.Text = new StringValueWrapper("Amount");
            // Same order-by button set-up as the other sortable columns.
            amountColHeaderColumnViewGrid.DisplayOrderBy = true;
            amountColHeaderColumnViewGrid.OrderByButton = new MVCViewButton(null);
            amountColHeaderColumnViewGrid.OrderByButton.Controller = this;
            amountColHeaderColumnViewGrid.OrderByButton.Text = new StringValueWrapper("&nbsp;");


            // At the end of the method a "sort" argument is appended to this trigger: "Amount"
            // followed by whatever SwapSortOrder returns for the current OrderParam.
            MVCViewElementCallActionTrigger amountColHeaderColumnViewGridOrderByButtonOnClickGrid = new MVCViewElementCallActionTrigger();
            amountColHeaderColumnViewGridOrderByButtonOnClickGrid.AreaName = AREA_NAME;
            amountColHeaderColumnViewGridOrderByButtonOnClickGrid.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
            amountColHeaderColumnViewGridOrderByButtonOnClickGrid.ActionName = "ResultListOrderBy";
            amountColHeaderColumnViewGridOrderByButtonOnClickGrid.UseAjax = true;

            // Same argument list as the other order-by triggers. The only difference is the
            // columnId value "AmountCol".
            amountColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                   new MVCViewArgument
                   { 
                    // "AmountCol" here matches the "Amount" prefix of the appended sort argument.
                    Name = "columnId", Value = new MVCViewLiteralArgumentValue() { Value = "AmountCol" }
                   },
                   new MVCViewArgument 
                   {
                    Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AllWords2Search }
                   },
                   new MVCViewArgument
                   {
                    Name = "PageNumber", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.PageNumber }
                   },
                   new MVCViewArgument
                   {
                    Name = "StartIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.StartIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "EndIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.EndIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPagingStyle }
                   },
                   new MVCViewArgument
                   {
                    Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.DisplayAdvancedParams }
                   },
                   new MVCViewArgument
                   {
                    Name = "OrderParam", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.OrderParam }
                   },
                   new MVCViewArgument
                   {
                    Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchExecuted }
                   },
                   new MVCViewArgument
                   {
                    Name = "Name", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Name }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Buyer", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Buyer }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMin", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMin }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMax", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMax }
                   },
                   new MVCViewArgument
                   {
                    Name = "Type", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Type }
                   },
                   new MVCViewArgument
                   {
                    Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.FinancialDossierUniqueReference }
                   },
                   new MVCViewArgument
                   {
                    Name = "State", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.State }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Perspective", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPerspective }
                   },
                   new MVCViewArgument
                   {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() { GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}
                   }                
                     });
            // online-Code (after InitializeElement)

            amountColHeaderColumnViewGrid.OrderByButton.OnClick.Add(amountColHeaderColumnViewGridOrderByButtonOnClickGrid);
            // The amount header is only 5% wide. The currency column created next also takes 5%.
            amountColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("5%");
            // Right-aligns the amount header text through an inline style attribute rather than a
            // CSS class.
            amountColHeaderColumnViewGrid.Attributes.Add("style", "text-align:right;");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(amountColHeaderColumnViewGrid); 
            #endregion

            #region 
            // Header column at index 5. It is created with a null name and an empty title, and the
            // Id below refers to the amount's currency. It cannot be ordered, and its position is
            // one reason the Financial Dossier column ends up at index 7.
            MVCViewGridHeaderColumn amountCurrencyColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(null);

            amountCurrencyColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol";

            // online-Code (before InitializeElement)
            amountCurrencyColHeaderColumnViewGrid.Text = emptyString;
            // No order-by button, so there is no sort trigger for this column.
            amountCurrencyColHeaderColumnViewGrid.DisplayOrderBy = false;
            // online-Code (after InitializeElement)
            amountCurrencyColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("5%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(amountCurrencyColHeaderColumnViewGrid);
            #endregion

            #region Document Type
            // Header column at index 6 (Document Type). It cannot be ordered.
            MVCViewGridHeaderColumn typeColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdTypeCol"));

            typeColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol";

            // online-Code (before InitializeElement)
            typeColHeaderColumnViewGrid.Text = new StringValueWrapper("Document Type");
            // Like Buyer and Status, this column has no OrderByButton, so the CSS-class code never
            // indexes it.
            typeColHeaderColumnViewGrid.DisplayOrderBy = false;
            // online-Code (after InitializeElement)
            typeColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("10%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(typeColHeaderColumnViewGrid);
            #endregion

            #region Financial Dossier
            // Header column at index 7 (Financial Dossier). It is sortable, and its button class
            // is set through HeaderColumns[7].
            MVCViewGridHeaderColumn financialDossierUniqueReferenceColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdFinancialDossierUniqueReferenceCol"));

            financialDossierUniqueReferenceColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol";

            // online-Code (before InitializeElement)
            financialDossierUniqueReferenceColHeaderColumnViewGrid.Text = new StringValueWrapper("Financial Dossier");
            // Same order-by button set-up as the other sortable columns.
            financialDossierUniqueReferenceColHeaderColumnViewGrid.DisplayOrderBy = true;
            financialDossierUniqueReferenceColHeaderColumnViewGrid.OrderByButton = new MVCViewButton(null);
            financialDossierUniqueReferenceColHeaderColumnViewGrid.OrderByButton.Controller = this;
            financialDossierUniqueReferenceColHeaderColumnViewGrid.OrderByButton.Text = new StringValueWrapper("&nbsp;");


            // At the end of the method a "sort" argument is appended to this trigger:
            // "UniqueIdentifier" followed by whatever SwapSortOrder returns. This prefix differs
            // from both the column's title and its columnId.
            MVCViewElementCallActionTrigger financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid = new MVCViewElementCallActionTrigger();
            financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid.AreaName = AREA_NAME;
            financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
            financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid.ActionName = "ResultListOrderBy";
            financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid.UseAjax = true;

            // Same argument list as the other order-by triggers, with this column's own columnId.
            financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                   new MVCViewArgument
                   { 
                    // The columnId is "FinancialDossierUniqueReferenceCol", but the sort value
                    // sent with it begins with "UniqueIdentifier". The two must not be assumed to
                    // match.
                    Name = "columnId", Value = new MVCViewLiteralArgumentValue() { Value = "FinancialDossierUniqueReferenceCol" }
                   },
                   new MVCViewArgument 
                   {
                    Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AllWords2Search }
                   },
                   new MVCViewArgument
                   {
                    Name = "PageNumber", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.PageNumber }
                   },
                   new MVCViewArgument
                   {
                    Name = "StartIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.StartIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "EndIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.EndIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPagingStyle }
                   },
                   new MVCViewArgument
                   {
                    Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.DisplayAdvancedParams }
                   },
                   new MVCViewArgument
                   {
                    Name = "OrderParam", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.OrderParam }
                   },
                   new MVCViewArgument
                   {
                    Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchExecuted }
                   },
                   new MVCViewArgument
                   {
                    Name = "Name", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Name }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Buyer", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Buyer }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMin", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMin }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMax", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMax }
                   },
                   new MVCViewArgument
                   {
                    Name = "Type", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Type }
                   },
                   new MVCViewArgument
                   {
                    Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.FinancialDossierUniqueReference }
                   },
                   new MVCViewArgument
                   {
                    Name = "State", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.State }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Perspective", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPerspective }
                   },
                   new MVCViewArgument
                   {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() { GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}
                   }                
                     });
            // online-Code (after InitializeElement)

            financialDossierUniqueReferenceColHeaderColumnViewGrid.OrderByButton.OnClick.Add(financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid);
            // Financial Dossier takes 10% of the width.
            financialDossierUniqueReferenceColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("10%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(financialDossierUniqueReferenceColHeaderColumnViewGrid); 
            #endregion

            #region Status
            // Header column at index 8 (Status). It cannot be ordered, which is why the sort-style
            // code skips from index 7 to index 9.
            MVCViewGridHeaderColumn stateColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdStateCol"));

            stateColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";

            // online-Code (before InitializeElement)
            stateColHeaderColumnViewGrid.Text = new StringValueWrapper("Status");
            // No OrderByButton is created, so this column has no trigger and no sort CSS class.
            stateColHeaderColumnViewGrid.DisplayOrderBy = false;
            // online-Code (after InitializeElement)
            stateColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("10%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(stateColHeaderColumnViewGrid);
            #endregion

            #region Status Date
            // Header column at index 9 (Status Date), the last sortable column. Its button class
            // is set through HeaderColumns[9].
            MVCViewGridHeaderColumn versionDateColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(getFullElementId("tblMainTable", "trRowMiddle", "tdCell1", "tblForm", "trGridRow", "tdCell1", "grdResultList", "tdVersionDateCol"));

            versionDateColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol";

            // online-Code (before InitializeElement)
            versionDateColHeaderColumnViewGrid.Text = new StringValueWrapper("Status Date");
            // Same order-by button set-up as the other sortable columns.
            versionDateColHeaderColumnViewGrid.DisplayOrderBy = true;
            versionDateColHeaderColumnViewGrid.OrderByButton = new MVCViewButton(null);
            versionDateColHeaderColumnViewGrid.OrderByButton.Controller = this;
            versionDateColHeaderColumnViewGrid.OrderByButton.Text = new StringValueWrapper("&nbsp;");


            // At the end of the method a "sort" argument is appended to this trigger:
            // "VersionDate" followed by whatever SwapSortOrder returns for the current OrderParam.
            MVCViewElementCallActionTrigger versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid = new MVCViewElementCallActionTrigger();
            versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid.AreaName = AREA_NAME;
            versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
            versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid.ActionName = "ResultListOrderBy";
            versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid.UseAjax = true;

            // Same argument list as the other order-by triggers, with values read from the model
            // at initialization.
            versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                   new MVCViewArgument
                   { 
                    // "VersionDateCol" identifies the column, and the appended sort value starts
                    // with "VersionDate".
                    Name = "columnId", Value = new MVCViewLiteralArgumentValue() { Value = "VersionDateCol" }
                   },
                   new MVCViewArgument 
                   {
                    Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AllWords2Search }
                   },
                   new MVCViewArgument
                   {
                    Name = "PageNumber", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.PageNumber }
                   },
                   new MVCViewArgument
                   {
                    Name = "StartIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.StartIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "EndIdx", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.EndIdx }
                   },
                   new MVCViewArgument
                   {
                    Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPagingStyle }
                   },
                   new MVCViewArgument
                   {
                    Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.DisplayAdvancedParams }
                   },
                   new MVCViewArgument
                   {
                    Name = "OrderParam", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.OrderParam }
                   },
                   new MVCViewArgument
                   {
                    Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchExecuted }
                   },
                   new MVCViewArgument
                   {
                    Name = "Name", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Name }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.IssueDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Buyer", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Buyer }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMin", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMin }
                   },
                   new MVCViewArgument
                   {
                    Name = "AmountMax", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.AmountMax }
                   },
                   new MVCViewArgument
                   {
                    Name = "Type", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.Type }
                   },
                   new MVCViewArgument
                   {
                    Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.FinancialDossierUniqueReference }
                   },
                   new MVCViewArgument
                   {
                    Name = "State", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.State }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateFrom }
                   },
                   new MVCViewArgument
                   {
                    Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.SearchCriteria.Value.VersionDateTo }
                   },
                   new MVCViewArgument
                   {
                    Name = "Perspective", Value = new MVCViewLiteralArgumentValue() { Value = base.Model.CurrentPerspective }
                   },
                   new MVCViewArgument
                   {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() { GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true}
                   }                
                     });
            // online-Code (after InitializeElement)

            versionDateColHeaderColumnViewGrid.OrderByButton.OnClick.Add(versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid);
            // Status Date takes 10% of the width.
            versionDateColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("10%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(versionDateColHeaderColumnViewGrid);
            #endregion

            #region Detail
            // Header column at index 10, the last one. It has a null name, an empty title and no
            // sort, and its Id marks it as the detail column. At 1% wide, it is the narrowest
            // column.
            MVCViewGridHeaderColumn detailColHeaderColumnViewGrid = new MVCViewGridHeaderColumn(null);

            detailColHeaderColumnViewGrid.Id =
            "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";

            // online-Code (before InitializeElement)
            detailColHeaderColumnViewGrid.Text = emptyString;
            // No order-by button. This column is not addressed by index anywhere in this method.
            detailColHeaderColumnViewGrid.DisplayOrderBy = false;
            // online-Code (after InitializeElement)
            detailColHeaderColumnViewGrid.Width = new System.Web.UI.WebControls.Unit("1%");
            // online-Code (after InitializeElement)

            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(detailColHeaderColumnViewGrid);
            #endregion

            // online-Code (before sort arg)
            // online-Code (after sort arg)
            nameColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments.Add(new MVCViewArgument
            {
                Name = "sort",
                Value = new MVCViewLiteralArgumentValue { Value = "Name" + SwapSortOrder((base.Model.SearchCriteria.Value.OrderParam).Value) }
            });
            // online-Code (after sort value)

            // online-Code (before sort arg)
            // online-Code (after sort arg)
            issueDateColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments.Add(new MVCViewArgument
            {
                Name = "sort",
                Value = new MVCViewLiteralArgumentValue { Value = "IssueDate" + SwapSortOrder((base.Model.SearchCriteria.Value.OrderParam).Value) }
            });
            // online-Code (after sort value)

            // online-Code (before sort arg)
            // online-Code (after sort arg)
            amountColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments.Add(new MVCViewArgument
            {
                Name = "sort",
                Value = new MVCViewLiteralArgumentValue { Value = "Amount" + SwapSortOrder((base.Model.SearchCriteria.Value.OrderParam).Value) }
            });
            // online-Code (after sort value)

            // online-Code (before sort arg)
            // online-Code (after sort arg)
            financialDossierUniqueReferenceColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments.Add(new MVCViewArgument
            {
                Name = "sort",
                Value = new MVCViewLiteralArgumentValue { Value = "UniqueIdentifier" + SwapSortOrder((base.Model.SearchCriteria.Value.OrderParam).Value) }
            });
            // online-Code (after sort value)

            // online-Code (before sort arg)
            // online-Code (after sort arg)
            versionDateColHeaderColumnViewGridOrderByButtonOnClickGrid.Arguments.Add(new MVCViewArgument
            {
                Name = "sort",
                Value = new MVCViewLiteralArgumentValue { Value = "VersionDate" + SwapSortOrder((base.Model.SearchCriteria.Value.OrderParam).Value) }
            });
            // online-Code (after sort value)
            // online-Code (before InitializeResultListColumnOrderByStyle)
            if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.Document_Ref_ASC)
            {
                // HeaderColumns[1] is the Document Ref. column (index 0 is the checkbox). Example:
                // when OrderParam is Document_Ref_ASC this button gets "OrderByButtonASC". Each of
                // the other four sortable columns then falls to its else branch and gets
                // "OrderByButton", so at most one column shows a direction.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[1].OrderByButton.CssClass = "OrderByButtonASC";
            }
            else if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.Document_Ref_DESC)
            {
                // The descending class is used only for Document_Ref_DESC. Any other OrderParam
                // value leaves this column with the neutral class.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[1].OrderByButton.CssClass = "OrderByButtonDESC";
            }
            else
            {
                // The neutral class is applied whenever Document Ref. is not the current order, so
                // the button always ends up with one of the three classes.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[1].OrderByButton.CssClass = "OrderByButton";
            }
            // online-Code (after InitializeResultListColumnOrderByStyle)

            // online-Code (before InitializeResultListColumnOrderByStyle)
            if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.Document_Date_ASC)
            {
                // Index 2 is Document Date. The index only works because the checkbox and Document
                // Ref. columns were added first, in that order.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[2].OrderByButton.CssClass = "OrderByButtonASC";
            }
            else if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.Document_Date_DESC)
            {
                // Document_Date_DESC gives the descending class. The ascending case is handled
                // just above.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[2].OrderByButton.CssClass = "OrderByButtonDESC";
            }
            else
            {
                // Any OrderParam other than the two Document Date values leaves this button
                // neutral.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[2].OrderByButton.CssClass = "OrderByButton";
            }
            // online-Code (after InitializeResultListColumnOrderByStyle)

            // online-Code (before InitializeResultListColumnOrderByStyle)
            if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.Amount_ASC)
            {
                // Index 4 is Amount: after checkbox, Document Ref., Document Date and Buyer. Buyer
                // has no button, so it is skipped here.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[4].OrderByButton.CssClass = "OrderByButtonASC";
            }
            else if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.Amount_DESC)
            {
                // Amount_DESC gives the descending class to the Amount button.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[4].OrderByButton.CssClass = "OrderByButtonDESC";
            }
            else
            {
                // The neutral class for Amount when the order is on another column.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[4].OrderByButton.CssClass = "OrderByButton";
            }
            // online-Code (after InitializeResultListColumnOrderByStyle)

            // online-Code (before InitializeResultListColumnOrderByStyle)
            if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.UniqueIdentifier_ASC)
            {
                // Index 7 is Financial Dossier: after the currency (5) and Document Type (6)
                // columns. It is compared with the UniqueIdentifier values, matching the
                // "UniqueIdentifier" sort prefix.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[7].OrderByButton.CssClass = "OrderByButtonASC";
            }
            else if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.UniqueIdentifier_DESC)
            {
                // UniqueIdentifier_DESC gives the descending class to the Financial Dossier
                // button.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[7].OrderByButton.CssClass = "OrderByButtonDESC";
            }
            else
            {
                // The neutral class for Financial Dossier when it is not the current order.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[7].OrderByButton.CssClass = "OrderByButton";
            }
            // online-Code (after InitializeResultListColumnOrderByStyle)

            // online-Code (before InitializeResultListColumnOrderByStyle)
            if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.VersionDate_ASC)
            {
                // Index 9 is Status Date, right after Status at index 8. Adding or removing any
                // column before it changes which button these lines style.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[9].OrderByButton.CssClass = "OrderByButtonASC";
            }
            else if ((base.Model.SearchCriteria.Value.OrderParam).Value == FinancialDocumentSearchOrderParamDataContract.VersionDate_DESC)
            {
                // VersionDate_DESC gives the descending class to the Status Date button.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[9].OrderByButton.CssClass = "OrderByButtonDESC";
            }
            else
            {
                // The neutral class for Status Date when it is not the current order.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns[9].OrderByButton.CssClass = "OrderByButton";
            }
            // online-Code (after InitializeResultListColumnOrderByStyle)


            Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<FinancialDocumentSearchQueryResultSetModelValueNode> resultListRowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<FinancialDocumentSearchQueryResultSetModelValueNode>(CreateResultListRow);
            // Rows come from the MatchingResult node, each produced by CreateResultListRow through
            // the row-creator delegate built just above. Unlike the ValueNode lambda, this passes
            // the MatchingResult reference as it stands now.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<FinancialDocumentSearchQueryResultSetModelValueNode, FinancialDocumentSearchQueryResultSetModel>(base.Model.MatchingResult, resultListRowCreator);
            // A node identifier is set only when MatchingResult exists and is enabled. Otherwise
            // the node keeps whatever NodeId it already had.
            if (!object.ReferenceEquals(base.Model.MatchingResult, null) && base.Model.MatchingResult.IsEnabled)
            {
                // The identifier wraps the MatchingResult node itself.
                MVCViewElementNodeIdentifier nodeIdentifierModelMatchingResultRowName = new MVCViewElementNodeIdentifier(base.Model.MatchingResult);
                // Uses the same underscore-joined string as the grid's Id and as the GridId source
                // in every selection argument, so all three refer to one name.
                nodeIdentifierModelMatchingResultRowName.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // Stores the identifier on the model node, tying the node to the grid's name.
                base.Model.MatchingResult.NodeId = nodeIdentifierModelMatchingResultRowName;
            }
        }
    }
}
