/*
 * Builds the result-list grid of the financial dossier search screen, bound to the model's
 * MatchingResult, once per controller instance. The whole body sits under a null check on the grid
 * field, so later calls leave the first build in place. Paging counts, search criteria and sort
 * state are therefore read from the model at the moment of that first call. Three of the eleven
 * header columns get order-by buttons. Each button's Ajax trigger calls ResultListOrderBy with the
 * search state plus a sort argument, and its CSS class follows the current OrderParam. Rows come
 * from a creator delegate that calls one element initializer per cell with the item and row index.
 * At the end the result node is tagged with an identifier named after the grid Id.
 */
using System.Web;
using System.Web.SessionState;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
{
    /// <summary>
    /// Entry point for the result-list grid. The first call on a controller builds and configures
    /// the grid field, and any later call finds the field non-null and returns without changing
    /// anything. The grid's parent is read from the cell field
    /// _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 at that moment, so whatever that
    /// field holds then, null included, becomes the parent. The method also calls
    /// InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement, but
    /// only when a result value exists. It hands one element initializer per cell to the row
    /// creator.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
    {
            // One wrapper instance is assigned to both HelpText and Title below, so the two
            // properties hold the same object rather than two separate wrappers.
            StringValueWrapper _empty = new StringValueWrapper(""); // empty string, for consistency

            // initialize grid tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
               {
               // The constructor argument is a dotted prefix followed by the element path. The Id
               // two lines down is the bare element path. Every header column key below uses the
               // same dotted prefix and path with a column suffix appended, so renaming the grid
               // means renaming those strings as well.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
               // Controller links the grid back to this controller. Each order-by button and each
               // row built below is given the same link, so all of them point at one controller
               // instance.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller   = this;
               // This Id string is repeated exactly as the Name of the node identifier near the
               // end of the method. It is also the prefix of every header column Id and every row
               // cell Id. Changing it here without changing those strings leaves them out of step.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
               // ValueNode is a delegate, so Model.MatchingResult is read each time it is invoked,
               // not once at build time. The row creator near the end is handed the MatchingResult
               // object as it stands during this build. If the model's MatchingResult is replaced
               // later, these two can refer to different objects.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode =  delegate() 
    { 
    return this.Model.MatchingResult;
    };
               // Visibility is the negation of the model's CustomSearchMode flag, read whenever
               // the delegate runs. With CustomSearchMode true the grid is hidden, and with it
               // false the grid is shown. Every row created below takes this same wrapper, so rows
               // follow the grid's visibility.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible   = new DelegateValueWrapper<bool?>(delegate() 
    { 
    return !this.Model.CustomSearchMode.Value.Value; 
    });
               // The parent is whatever the cell field holds right now. That cell has to be
               // initialized before this method if the grid is to hang under it.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement   = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = _empty;
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = _empty;
               // TableCssClass names the CSS class for the grid table itself. The order-by buttons
               // receive their own classes further down, chosen from the current OrderParam.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
               // Rows are not made selectable. Each row instead carries its own Edit and Detail
               // elements in its last two cells.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = false;
               // Paging is set up only when MatchingResult holds a value. Before any search result
               // exists, the grid is built with no paginators and no paging-style button. A later
               // call does not add them, because the outer null check skips the whole build.
               if (this.Model.MatchingResult.Value != null)
               {
    // The numbered paginator takes ChildNodesCount and HasMoreChildNodes as they are evaluated
    // now. These are constructor arguments, so a later change to the result set is not passed to
    // this paginator by this method.
    MVCViewNumberedPaginatorGrid pagingModeNumbered = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
    // The trigger posts back to the ResultListGoToPage action of the FinancialDossierManagement
    // controller in this controller's area. It carries the arguments returned by
    // GetAllMvcViewArguments.
    pagingModeNumbered.PostBackTrigger = new MVCViewElementPostBackTrigger();
    pagingModeNumbered.PostBackTrigger.AreaName = FinancialDossierManagementController.AREA_NAME;
    pagingModeNumbered.PostBackTrigger.ActionName = "ResultListGoToPage";
    pagingModeNumbered.PostBackTrigger.ControllerName = "FinancialDossierManagement";
    // GetAllMvcViewArguments is called once for this paginator. The gradual paginator below makes
    // its own call, so each trigger receives the result of a separate call.
    pagingModeNumbered.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
    // Registered in Paginators before the gradual one. It stays registered, but the next block
    // makes it inactive.
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(pagingModeNumbered);
    // A second paginator over the same counts and the same grid. It targets the same
    // ResultListGoToPage action, so both paging styles are handled by one action.
    MVCViewGradualBindPaginatorGrid gradualModePaginator = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
    gradualModePaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
    gradualModePaginator.PostBackTrigger.AreaName = FinancialDossierManagementController.AREA_NAME;
    gradualModePaginator.PostBackTrigger.ActionName = "ResultListGoToPage";
    gradualModePaginator.PostBackTrigger.ControllerName = "FinancialDossierManagement";
    gradualModePaginator.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(gradualModePaginator);
    // Within this method the gradual paginator is the active one, and the numbered one is only
    // registered. The active choice is made here and not read from the model's CurrentPagingStyle,
    // which this method passes on only as an order-by argument.
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = gradualModePaginator;
    // Runs before the next line so that the paging-style link field, read right after, has been
    // set up by this call before it is handed to the grid.
    this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
    // The link becomes the grid's ChangePagingStyleButton only inside this branch. A grid built
    // while MatchingResult.Value is null therefore has neither paginators nor this button.
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                 }
               // Header columns are added in this order: UniqueIdentifier, Buyer, Supplier,
               // ProcurementContractUniqueIdentifier, PaymentValue, PaidValue,
               // ReservedPlafondAmount, UsedPlafond, ActivationState, Edit and Detail. The row
               // creator below adds its cells in the same order with the same widths, so a column
               // added, removed or moved here needs the same change there.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol");
               // The header Id puts 'th' before the column name, while the constructor key above
               // uses 'td'. Each row cell's HeaderId must equal this 'th' Id, not the key.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUniqueIdentifierCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.Text = new StringValueWrapper("Financial Dossier ID");
               // This is an orderable column: DisplayOrderBy is true and a button is created for
               // it. Only this column, Supplier and ProcurementContractUniqueIdentifier get a
               // button. The icon section after the headers sets CSS and a sort argument for
               // exactly these three.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.DisplayOrderBy = true;
               // The button is created with a null key, unlike the header columns. It is bound to
               // this controller on the next line, as the grid is.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton = new MVCViewButton(null);
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton.Controller = this;
               // The caption is the HTML non-breaking-space entity, so the button shows no
               // readable text. Its appearance comes from the CssClass picked in the icon section
               // from the current OrderParam.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
               // This trigger is what the order-by button runs when clicked. It names the
               // ResultListOrderBy action of the FinancialDossierManagement controller in this
               // controller's area.
               MVCViewElementCallActionTrigger ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol = new MVCViewElementCallActionTrigger();
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.AreaName = FinancialDossierManagementController.AREA_NAME;
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.ControllerName = "FinancialDossierManagement";
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.ActionName = "ResultListOrderBy";
               // Order-by calls go through Ajax. The paging triggers above use post-back triggers
               // instead.
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.UseAjax = true;
               // The argument list holds columnId plus 21 values read from the model and its
               // SearchCriteria while this line runs. These are AllWords2Search, PageNumber,
               // StartIdx and EndIdx, CurrentPagingStyle, DisplayAdvancedParams, OrderParam and
               // SearchExecuted. Then come the UniqueIdentifier, Buyer, Supplier,
               // ProcurementContractUniqueIdentifier and State filters and min/max pairs for
               // PaymentValue, PaidValue, ReservedPlafondAmount and UsedPlafond. The Supplier and
               // ProcurementContractUniqueIdentifier triggers repeat the same 21. A new search
               // criterion has to be added to all three lists for them to keep sending the same
               // state.
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
               {
    new MVCViewArgument()
    {
    // columnId is this column's name without the 'th' prefix of its header Id. A 'sort' argument
    // is appended to this trigger's arguments later, in the icon section, so the trigger finally
    // sends 23 arguments.
    Name = "columnId",
    Value = new MVCViewLiteralArgumentValue()
    { Value = "UniqueIdentifierCol" }
    },
    new MVCViewArgument()
    {
    Name = "AllWords2Search",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.AllWords2Search }
    },
    new MVCViewArgument()
    {
    Name = "PageNumber",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.PageNumber }
    },
    new MVCViewArgument()
    {
    Name = "StartIdx",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.StartIdx }
    },
    new MVCViewArgument()
    {
    Name = "EndIdx",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.EndIdx }
    },
    new MVCViewArgument()
    {
    Name = "CurrentPagingStyle",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.CurrentPagingStyle }
    },
    new MVCViewArgument()
    {
    Name = "DisplayAdvancedParams",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.DisplayAdvancedParams }
    },
    new MVCViewArgument()
    {
    Name = "OrderParam",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.OrderParam }
    },
    new MVCViewArgument()
    {
    Name = "SearchExecuted",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchExecuted }
    },
    new MVCViewArgument()
    {
    Name = "UniqueIdentifier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UniqueIdentifier }
    },
    new MVCViewArgument()
    {
    Name = "Buyer",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.Buyer }
    },
    new MVCViewArgument()
    {
    Name = "Supplier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.Supplier }
    },
    new MVCViewArgument()
    {
    Name = "ProcurementContractUniqueIdentifier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier }
    },
    new MVCViewArgument()
    {
    Name = "PaymentValueMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaymentValueMin }
    },
    new MVCViewArgument()
    {
    Name = "PaymentValueMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaymentValueMax }
    },
    new MVCViewArgument()
    {
    Name = "PaidValueMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaidValueMin }
    },
    new MVCViewArgument()
    {
    Name = "PaidValueMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaidValueMax }
    },
    new MVCViewArgument()
    {
    Name = "ReservedPlafondAmountMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin }
    },
    new MVCViewArgument()
    {
    Name = "ReservedPlafondAmountMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax }
    },
    new MVCViewArgument()
    {
    Name = "UsedPlafondMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UsedPlafondMin }
    },
    new MVCViewArgument()
    {
    Name = "UsedPlafondMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UsedPlafondMax }
    },
    new MVCViewArgument()
    {
    Name = "State",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.State }
    },
});
               // The trigger goes onto the button's OnClick list here. Its Arguments are read back
               // and given the 'sort' argument only after all headers have been added.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton.OnClick.Add(ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol);
               // The widths are eight data columns at 10%, ActivationState at 5%, and Edit and
               // Detail at 1% each, which sums to 87%. Every row cell repeats the width of its
               // header.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.Width   = new Unit("10%");
               // Adding the header fixes its position in HeaderColumns. The row creator adds the
               // matching cell at the same position in each row.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol);
               // Buyer header. No order-by button and no trigger are created, and the icon section
               // below does not touch this column.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdBuyerCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdBuyerCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdBuyerCol.Text = new StringValueWrapper("Contracting Company");
               // With DisplayOrderBy false, OrderByButton is never assigned for Buyer in this
               // method. That is why the CSS and sort code later handles only the three orderable
               // columns.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdBuyerCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdBuyerCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdBuyerCol);
               // Supplier header. It is orderable and built the same way as the identifier header,
               // with its own button and trigger.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.Text = new StringValueWrapper("Supplier Company");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.DisplayOrderBy = true;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton = new MVCViewButton(null);
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton.Controller = this;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
               // A separate trigger instance is created for Supplier, so its argument collection
               // and later 'sort' argument belong to this column alone.
               MVCViewElementCallActionTrigger ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol = new MVCViewElementCallActionTrigger();
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.AreaName = FinancialDossierManagementController.AREA_NAME;
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.ControllerName = "FinancialDossierManagement";
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.ActionName = "ResultListOrderBy";
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.UseAjax = true;
               // The same 21 state arguments as the identifier trigger follow columnId. Only
               // columnId and the later sort value differ between the three triggers.
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
               {
    new MVCViewArgument()
    {
    // 'SupplierCol' matches the suffix after 'th' in this header's Id, following the identifier
    // column's pattern.
    Name = "columnId",
    Value = new MVCViewLiteralArgumentValue()
    { Value = "SupplierCol" }
    },
    new MVCViewArgument()
    {
    Name = "AllWords2Search",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.AllWords2Search }
    },
    new MVCViewArgument()
    {
    Name = "PageNumber",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.PageNumber }
    },
    new MVCViewArgument()
    {
    Name = "StartIdx",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.StartIdx }
    },
    new MVCViewArgument()
    {
    Name = "EndIdx",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.EndIdx }
    },
    new MVCViewArgument()
    {
    Name = "CurrentPagingStyle",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.CurrentPagingStyle }
    },
    new MVCViewArgument()
    {
    Name = "DisplayAdvancedParams",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.DisplayAdvancedParams }
    },
    new MVCViewArgument()
    {
    Name = "OrderParam",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.OrderParam }
    },
    new MVCViewArgument()
    {
    Name = "SearchExecuted",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchExecuted }
    },
    new MVCViewArgument()
    {
    Name = "UniqueIdentifier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UniqueIdentifier }
    },
    new MVCViewArgument()
    {
    Name = "Buyer",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.Buyer }
    },
    new MVCViewArgument()
    {
    Name = "Supplier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.Supplier }
    },
    new MVCViewArgument()
    {
    Name = "ProcurementContractUniqueIdentifier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier }
    },
    new MVCViewArgument()
    {
    Name = "PaymentValueMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaymentValueMin }
    },
    new MVCViewArgument()
    {
    Name = "PaymentValueMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaymentValueMax }
    },
    new MVCViewArgument()
    {
    Name = "PaidValueMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaidValueMin }
    },
    new MVCViewArgument()
    {
    Name = "PaidValueMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaidValueMax }
    },
    new MVCViewArgument()
    {
    Name = "ReservedPlafondAmountMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin }
    },
    new MVCViewArgument()
    {
    Name = "ReservedPlafondAmountMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax }
    },
    new MVCViewArgument()
    {
    Name = "UsedPlafondMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UsedPlafondMin }
    },
    new MVCViewArgument()
    {
    Name = "UsedPlafondMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UsedPlafondMax }
    },
    new MVCViewArgument()
    {
    Name = "State",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.State }
    },
});
               // The Supplier trigger joins the button's OnClick list. Its 'sort' argument is
               // still added further down.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton.OnClick.Add(ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol);
               // Supplier width is 10%, matching the Supplier cell width in every row.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol);
               // Header for ProcurementContractUniqueIdentifier, shown as the contract reference.
               // It is the third and last orderable column.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thProcurementContractUniqueIdentifierCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.Text = new StringValueWrapper("Contract Reference");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.DisplayOrderBy = true;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton = new MVCViewButton(null);
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton.Controller = this;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton.Text = new StringValueWrapper("&nbsp;");
               // This is the third order-by trigger. It has the same action, area, controller and
               // Ajax setting as the other two.
               MVCViewElementCallActionTrigger ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol = new MVCViewElementCallActionTrigger();
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.AreaName = FinancialDossierManagementController.AREA_NAME;
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.ControllerName = "FinancialDossierManagement";
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.ActionName = "ResultListOrderBy";
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.UseAjax = true;
               // Again columnId plus the same 21 state values. Any change to one of the three
               // lists belongs in the other two as well.
               ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
               {
    new MVCViewArgument()
    {
    // This columnId is the header Id suffix after 'th', as for the other two orderable columns.
    Name = "columnId",
    Value = new MVCViewLiteralArgumentValue()
    { Value = "ProcurementContractUniqueIdentifierCol" }
    },
    new MVCViewArgument()
    {
    Name = "AllWords2Search",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.AllWords2Search }
    },
    new MVCViewArgument()
    {
    Name = "PageNumber",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.PageNumber }
    },
    new MVCViewArgument()
    {
    Name = "StartIdx",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.StartIdx }
    },
    new MVCViewArgument()
    {
    Name = "EndIdx",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.EndIdx }
    },
    new MVCViewArgument()
    {
    Name = "CurrentPagingStyle",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.CurrentPagingStyle }
    },
    new MVCViewArgument()
    {
    Name = "DisplayAdvancedParams",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.DisplayAdvancedParams }
    },
    new MVCViewArgument()
    {
    Name = "OrderParam",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.OrderParam }
    },
    new MVCViewArgument()
    {
    Name = "SearchExecuted",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchExecuted }
    },
    new MVCViewArgument()
    {
    Name = "UniqueIdentifier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UniqueIdentifier }
    },
    new MVCViewArgument()
    {
    Name = "Buyer",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.Buyer }
    },
    new MVCViewArgument()
    {
    Name = "Supplier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.Supplier }
    },
    new MVCViewArgument()
    {
    Name = "ProcurementContractUniqueIdentifier",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier }
    },
    new MVCViewArgument()
    {
    Name = "PaymentValueMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaymentValueMin }
    },
    new MVCViewArgument()
    {
    Name = "PaymentValueMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaymentValueMax }
    },
    new MVCViewArgument()
    {
    Name = "PaidValueMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaidValueMin }
    },
    new MVCViewArgument()
    {
    Name = "PaidValueMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.PaidValueMax }
    },
    new MVCViewArgument()
    {
    Name = "ReservedPlafondAmountMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin }
    },
    new MVCViewArgument()
    {
    Name = "ReservedPlafondAmountMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax }
    },
    new MVCViewArgument()
    {
    Name = "UsedPlafondMin",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UsedPlafondMin }
    },
    new MVCViewArgument()
    {
    Name = "UsedPlafondMax",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.UsedPlafondMax }
    },
    new MVCViewArgument()
    {
    Name = "State",
    Value = new MVCViewLiteralArgumentValue()
    { Value = this.Model.SearchCriteria.Value.State }
    },
});
               // Registers the contract trigger on its button. The 'sort' argument for this column
               // is appended last in the icon section.
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton.OnClick.Add(ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol);
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol);
               // The PaymentValue, PaidValue, ReservedPlafondAmount and UsedPlafond headers
               // follow, each with DisplayOrderBy false and no button. Their min/max values still
               // travel as arguments of the three order-by triggers.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaymentValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaymentValueCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaymentValueCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaymentValueCol.Text = new StringValueWrapper("Payment Value");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaymentValueCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaymentValueCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaymentValueCol);
               // PaidValue header. It is not orderable, is 10% wide, and its Id follows the same
               // 'th' pattern as the others.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaidValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaidValueCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaidValueCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaidValueCol.Text = new StringValueWrapper("Paid Value");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaidValueCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaidValueCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdPaidValueCol);
               // ReservedPlafondAmount header. It is not orderable and 10% wide, and its row cell
               // references this Id.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdReservedPlafondAmountCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdReservedPlafondAmountCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReservedPlafondAmountCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdReservedPlafondAmountCol.Text = new StringValueWrapper("Reserved Plafond");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdReservedPlafondAmountCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdReservedPlafondAmountCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdReservedPlafondAmountCol);
               // UsedPlafond header. It is not orderable and 10% wide, and it is the last of the
               // eight 10% columns.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUsedPlafondCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUsedPlafondCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUsedPlafondCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUsedPlafondCol.Text = new StringValueWrapper("Used Plafond");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUsedPlafondCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUsedPlafondCol.Width   = new Unit("10%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUsedPlafondCol);
               // The ActivationState header, captioned Status, is narrower at 5%. Its row cell
               // holds two span elements instead of one.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdActivationStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdActivationStateCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thActivationStateCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdActivationStateCol.Text = new StringValueWrapper("Status");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdActivationStateCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdActivationStateCol.Width   = new Unit("5%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdActivationStateCol);
               // The Edit header is built with a null key and an empty caption, 1% wide and
               // without a button. Its cells hold one per-row element each.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdEditCol = new MVCViewGridHeaderColumn(null);
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdEditCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdEditCol.Text = new StringValueWrapper("");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdEditCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdEditCol.Width   = new Unit("1%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdEditCol);
               // The Detail header is built the same way as Edit. It is the last of the eleven
               // headers, and the last cell of each row points at it.
               MVCViewGridHeaderColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol = new MVCViewGridHeaderColumn(null);
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.Text = new StringValueWrapper("");
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.DisplayOrderBy = false;
               col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol.Width   = new Unit("1%");
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdDetailCol);
               // establish Order by button icons
               MVCViewArgumentCollection orderByArgsCol_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_UniqueIdentifierCol = ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.Arguments;
               // Appends a 'sort' argument whose value is 'UniqueIdentifier' joined with whatever
               // SwapSortOrder returns for the current OrderParam. The string is computed once
               // here, so the button sends a sort derived from the order in effect at build time.
               orderByArgsCol_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_UniqueIdentifierCol.Add(new MVCViewArgument() { Name = "sort", Value = new MVCViewLiteralArgumentValue() { Value = "UniqueIdentifier"+ this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value) } });
               // The identifier column's icon is keyed on NoOrder and NoOrderDESC. NoOrder gives
               // OrderByButtonASC, NoOrderDESC gives OrderByButtonDESC, and any other OrderParam
               // gives the plain OrderByButton. For example, with OrderParam SupplierDESC this
               // column stays plain, Supplier gets the DESC class and the contract column stays
               // plain.
               if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.NoOrder)
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonASC";
                  }
               else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.NoOrderDESC)
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonDESC";
                  }
               else
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButton";
                  }
               // Supplier maps to the ASC class and SupplierDESC to the DESC class. Every other
               // OrderParam leaves the Supplier button with the plain class.
               if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.Supplier)
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton.CssClass = "OrderByButtonASC";
                  }
               else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.SupplierDESC)
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton.CssClass = "OrderByButtonDESC";
                  }
               else
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.OrderByButton.CssClass = "OrderByButton";
                  }
               // The Supplier trigger's Arguments are read back to receive its sort argument. Here
               // this happens after the CSS choice, unlike the identifier column, and neither
               // result depends on that order.
               MVCViewArgumentCollection orderByArgsCol_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Supplier = ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdSupplierCol.Arguments;
               // The Supplier sort value is 'Supplier' joined with SwapSortOrder's result for the
               // current OrderParam.
               orderByArgsCol_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_Supplier.Add(new MVCViewArgument() { Name = "sort", Value = new MVCViewLiteralArgumentValue() { Value = "Supplier"+ this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value) } });
               // The contract column follows the same rule. ProcurementContractUniqueIdentifier
               // gives ASC, ProcurementContractUniqueIdentifierDESC gives DESC, and anything else
               // gives the plain class.
               if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.ProcurementContractUniqueIdentifier)
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonASC";
                  }
               else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.ProcurementContractUniqueIdentifierDESC)
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonDESC";
                  }
               else
                  {
                  col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButton";
                  }
               MVCViewArgumentCollection orderByArgsCol_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_ProcurementContractUniqueIdentifier = ColTrigger_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTdProcurementContractUniqueIdentifierCol.Arguments;
               // The contract trigger's sort value is 'ProcurementContractUniqueIdentifier' plus
               // SwapSortOrder's result. This completes the three triggers at 23 arguments each.
               orderByArgsCol_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList_ProcurementContractUniqueIdentifier.Add(new MVCViewArgument() { Name = "sort", Value = new MVCViewLiteralArgumentValue() { Value = "ProcurementContractUniqueIdentifier"+ this.SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value) } });
               // Grid rows
               MVCViewGridRowCreator<FinancialDossierSearchQueryResultSetModelValueNode> rowCreatorGenerated = new MVCViewGridRowCreator<FinancialDossierSearchQueryResultSetModelValueNode>(
                            // Create row
                            (rowIdxResultList, item) =>
                            {
                            // The row creator delegate receives a row index and a result item. It
                            // builds a row attached to this grid at that index, adds eleven cells
                            // in header order and returns the row.
                            MVCViewGridRow rowResultList = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null);
                            // Each row is linked to the same controller as the grid, so elements
                            // inside the row see this controller.
                            rowResultList.Controller = this;
                            // Rows take the IsVisible wrapper the grid holds. When the grid is
                            // hidden through CustomSearchMode, its rows follow the same delegate.
                            rowResultList.IsVisible   = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
                            // Grid row column UniqueIdentifierCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier = new MVCViewGridColumn(rowResultList, null);
                            // The cell Id is the same string on every row. The row index reaches
                            // only the element initializer, not the Id.
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thUniqueIdentifierCol";
                            // HeaderId must equal the identifier header's 'th' Id set above,
                            // character for character. The cell is tied to its header only through
                            // this string.
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUniqueIdentifierCol";
                            // The width repeats the header's 10%.
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier);
                            // Cell content comes from a separate initializer that receives the
                            // cell, the current item and the row index. Whatever it returns
                            // becomes the cell's only element.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUniqueIdentifierCol_matchingResult_UniqueIdentifier);
                            // Grid row column BuyerCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thBuyerCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer);
                            // Buyer gets a cell even though its header has no sort button. Every
                            // one of the eleven headers has a matching cell in each row.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thBuyerCol_matchingResult_Buyer);
                            // Grid row column SupplierCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thSupplierCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier);
                            // The Supplier cell element is built from the same item and index as
                            // the other cells in the row.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thSupplierCol_matchingResult_Supplier);
                            // Grid row column ProcurementContractUniqueIdentifierCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thProcurementContractUniqueIdentifierCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thProcurementContractUniqueIdentifierCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier);
                            // The contract reference cell uses the header Id for
                            // ProcurementContractUniqueIdentifier as its HeaderId.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thProcurementContractUniqueIdentifierCol_matchingResult_ProcurementContractUniqueIdentifier);
                            // Grid row column PaymentValueCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thPaymentValueCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaymentValueCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue);
                            // The amount cells call initializers named after the value alone,
                            // without 'MatchingResult' in the name. Each still receives the cell,
                            // the item and the row index.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaymentValueColPaymentValueElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaymentValueCol_matchingResult_PaymentValue);
                            // Grid row column PaidValueCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thPaidValueCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaidValueCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue);
                            // The PaidValue element comes from its own initializer. It is the only
                            // element added to this cell.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaidValueColPaidValueElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thPaidValueCol_matchingResult_PaidValue);
                            // Grid row column ReservedPlafondAmountCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thReservedPlafondAmountCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReservedPlafondAmountCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount);
                            // The ReservedPlafondAmount element is built per row from the item and
                            // its index.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReservedPlafondAmountColReservedPlafondAmountElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thReservedPlafondAmountCol_matchingResult_ReservedPlafondAmount);
                            // Grid row column UsedPlafondCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thUsedPlafondCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUsedPlafondCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond.Width = new Unit("10%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond);
                            // The UsedPlafond element is the last of the four amount cells.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUsedPlafondColUsedPlafondElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thUsedPlafondCol_matchingResult_UsedPlafond);
                            // Grid row column ActivationStateCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thActivationStateCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thActivationStateCol";
                            // 5% wide, matching the narrower Status header.
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State.Width = new Unit("5%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State);
                            // The state cell gets two elements, ActivationStateSpan first and
                            // StateSpan second, both built from the same item and index. The order
                            // of these Add calls is the order of the elements in the cell.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State_ActivationStateSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColActivationStateSpanElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State_ActivationStateSpan);
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State_StateSpan = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColStateSpanElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thActivationStateCol_matchingResult_State_StateSpan);
                            // Grid row column EditCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit.Width = new Unit("1%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit);
                            // The Edit cell's element is built per item. The 1% width matches the
                            // Edit header.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thEditCol_matchingResult_Edit);
                            // Grid row column DetailCol
                            MVCViewGridColumn col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail = new MVCViewGridColumn(rowResultList, null);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail.Id   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail.HeaderId   = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail.Width = new Unit("1%");
                            rowResultList.Columns.Add(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail);
                            // The Detail cell is the last of the eleven, and its element comes
                            // from the DetailColLink initializer for this item.
                            var elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail, item, rowIdxResultList);
                            col_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail.Elements.Add(elem_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListtd_thDetailCol_matchingResult_Detail);
                            // The finished row goes back to the caller of the delegate. Nothing in
                            // this delegate stores the row on the grid itself.
                            return rowResultList;
                            }
                       );
               // The row creator pairs rowCreatorGenerated with the MatchingResult object present
               // now, typed by the item node and the result-set model. Unlike ValueNode above,
               // this reference is fixed when the grid is built.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<FinancialDossierSearchQueryResultSetModelValueNode,FinancialDossierSearchQueryResultSetModel>(this.Model.MatchingResult, rowCreatorGenerated);
               // The node identifier is attached only when MatchingResult exists and IsEnabled is
               // true. Otherwise the result node's NodeId is left as it was.
               if (!ReferenceEquals(this.Model.MatchingResult, null) && this.Model.MatchingResult.IsEnabled)
               {
                   // The identifier wraps the result node itself and is named with the grid's Id
                   // string, so the node and the grid share one name. It is then stored back on
                   // the node's NodeId.
                   MVCViewElementNodeIdentifier gridTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListNode = new MVCViewElementNodeIdentifier(this.Model.MatchingResult);
                   gridTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListNode.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                   this.Model.MatchingResult.NodeId = gridTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListNode;
               }
            }
    }
}
}
