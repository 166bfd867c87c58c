/*
 * Builds the result-list grid of the financial document search page once per controller instance
 * and attaches it to the enclosing form cell. The grid reads its rows from Model.MatchingResult
 * and is hidden while CustomSearchMode is true. When a result set is present, it carries a
 * numbered paginator and a gradual-bind paginator, and both post to ResultListGoToPage. Ten header
 * columns are added; six of them get sort buttons whose AJAX triggers call ResultListOrderBy with
 * a column id, the current search criteria and a sort value, and whose CSS class shows the active
 * order. A row creator then builds one grid row per result item, with cells matched to the headers
 * by Id and filled by per-field initializer methods of this controller.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Financial;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// A controller class which represents the code generated part of the "FinancialDocumentManagement" controller.
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
	{
		/// <summary>
		/// Everything happens inside the null check on the grid field, so only the first call on a
		/// controller instance builds the grid. That call reads the paginator counts, header
		/// arguments, sort state and button classes from Model and SearchCriteria.Value as they are
		/// at that moment. Model.MatchingResult is dereferenced before any null check, and
		/// SearchCriteria.Value is cast and dereferenced in every header trigger, so both must be
		/// set before this runs or a NullReferenceException follows.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
		{
			// A single wrapper around an empty string is shared by HelpText and Title below, so
			// the grid renders with neither a title nor help text.
			StringValueWrapper emptyText = new StringValueWrapper("");
			// The grid field doubles as the build-once guard. When it is already set, the whole
			// body is skipped, including the header columns and the row creator, so repeated calls
			// never add duplicate headers or paginators.
			if(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
			{
			// The constructor string is the grid's qualified key. The Id set next is its final
			// segment, and every header Id and row cell Id below is formed from this same Id plus
			// a column suffix, so renaming it means renaming all of them together.
			MVCViewGrid grdResultListCloneElement = new MVCViewGrid("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
			// Links the grid to this controller instance. The header order-by buttons and each
			// created row are linked to the same instance further down.
			grdResultListCloneElement.Controller = this;
			grdResultListCloneElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
			// A lambda is stored instead of the current value, so the grid reads
			// Model.MatchingResult each time it evaluates the node rather than keeping the node
			// seen during this build.
			grdResultListCloneElement.ValueNode = () => Model.MatchingResult;
			// The delegate is evaluated whenever visibility is read, not once here. With
			// CustomSearchMode true the grid is hidden, and with false it is shown. Every row
			// created later is given this same wrapper, so rows appear and disappear together with
			// the grid.
			grdResultListCloneElement.IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.Value);
			// The parent is read from the enclosing cell's field at this moment. That cell
			// therefore has to be initialized before this method runs; otherwise ParentElement is
			// stored as null.
			grdResultListCloneElement.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
			grdResultListCloneElement.HelpText = emptyText;
			grdResultListCloneElement.Title = emptyText;
			// CSS class for the rendered table element of the grid.
			grdResultListCloneElement.TableCssClass = "FenlalioGrid";
			// Turns off row selection for this grid; the rows built below add no selection cell
			// either.
			grdResultListCloneElement.IsSelectable = false;
			// The field is assigned before the paginators are created because their constructors
			// receive this field as the grid they page. Assigning it afterwards would pass them
			// null.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = grdResultListCloneElement;
// Paging is configured only when a result set exists. With a null Value the grid gets no
// paginators, no active paginator and no paging-style button, but the headers and the row creator
// below are still built.
if(this.Model.MatchingResult.Value != null)
{
    // Both paginators are built from the same ChildNodesCount and HasMoreChildNodes of the current
    // result set, so they describe the same total. This numbered one is added to Paginators but is
    // not made active.
    MVCViewNumberedPaginatorGrid  grdResultListLkPagination0 = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
    // Paging uses a full post-back trigger, whereas the header sort buttons further down use AJAX
    // call-action triggers.
    grdResultListLkPagination0.PostBackTrigger = new  MVCViewElementPostBackTrigger ();
    grdResultListLkPagination0.PostBackTrigger.AreaName = AREA_NAME;
    // Both paginators name ResultListGoToPage on FinancialDocumentManagement in this area, so
    // switching the paging style does not change which action handles a page request.
    grdResultListLkPagination0.PostBackTrigger.ActionName = "ResultListGoToPage";
    grdResultListLkPagination0.PostBackTrigger.ControllerName = "FinancialDocumentManagement";
    // Arguments come from GetAllMvcViewArguments during this build, and each paginator takes the
    // result of its own call.
    grdResultListLkPagination0.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(grdResultListLkPagination0);
    // The gradual-bind paginator is built from the same count, the same more-children flag and the
    // same grid as the numbered one.
    MVCViewGradualBindPaginatorGrid  grdResultListGrBindPaginator0  = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
    grdResultListGrBindPaginator0.PostBackTrigger = new  MVCViewElementPostBackTrigger ();
    grdResultListGrBindPaginator0.PostBackTrigger.AreaName = AREA_NAME;
    grdResultListGrBindPaginator0.PostBackTrigger.ActionName = "ResultListGoToPage";
    grdResultListGrBindPaginator0.PostBackTrigger.ControllerName = "FinancialDocumentManagement";
    grdResultListGrBindPaginator0.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(grdResultListGrBindPaginator0);
    
    // Gradual bind is the style that starts out active. The numbered paginator stays in Paginators
    // as the alternative.
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = grdResultListGrBindPaginator0;
    // The following line reads the paging-style link field, so the link's initializer is called
    // first. Moving this call below would leave the grid holding whatever that field contained
    // before.
    this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
    // The link is attached to the grid as its paging-style control, next to the two paginators it
    // chooses between.
    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
}

			// First header, the document reference column at 20% width. Its Id carries the _th
			// prefix that the matching row cell later names as its HeaderId.
			MVCViewGridHeaderColumn headerColumnElement = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol");
			headerColumnElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
			headerColumnElement.Text = new StringValueWrapper("Document Ref.");
			// DisplayOrderBy true, together with the button and trigger that follow, makes this
			// column sortable. The non-sortable columns set it to false and get neither.
			headerColumnElement.DisplayOrderBy = true;
			headerColumnElement.OrderByButton = new MVCViewButton();
			headerColumnElement.OrderByButton.Controller = this;
			// The &nbsp; entity gives the button a non-breaking space as its text. What the user
			// sees therefore comes from the CSS class assigned after all the headers are added.
			headerColumnElement.OrderByButton.Text = new StringValueWrapper("&nbsp;");
			// Each sortable header gets its own named trigger variable because a sort argument is
			// appended to that trigger later, after every header exists.
			MVCViewElementCallActionTrigger orderByBindTriggerElementCallActionTrigger7 = new MVCViewElementCallActionTrigger();
			orderByBindTriggerElementCallActionTrigger7.AreaName = AREA_NAME;
			orderByBindTriggerElementCallActionTrigger7.ControllerName = "FinancialDocumentManagement";
			orderByBindTriggerElementCallActionTrigger7.ActionName = "ResultListOrderBy";
			// UseAjax makes the sort a call-action request, unlike the post-back trigger the
			// paginators use.
			orderByBindTriggerElementCallActionTrigger7.UseAjax = true;
			// Twenty arguments: the literal columnId NameCol, followed by every search criterion,
			// the paging indexes and the view flags, all read from the model while the grid is
			// built. AllWords2Search is read through the MVCManSearchQueryParametersModelBase cast
			// and the rest through FinancialDocumentSearchQueryParametersModelGenerated. An
			// explicit cast throws InvalidCastException if SearchCriteria.Value is of another
			// type.
			orderByBindTriggerElementCallActionTrigger7.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "columnId", Value = new MVCViewLiteralArgumentValue{Value = "NameCol"}}, new MVCViewArgument{Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search}}, new MVCViewArgument{Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{Value = this.Model.PageNumber}}, new MVCViewArgument{Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).StartIdx}}, new MVCViewArgument{Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).EndIdx}}, new MVCViewArgument{Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{Value = this.Model.CurrentPagingStyle}}, new MVCViewArgument{Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{Value = this.Model.DisplayAdvancedParams}}, new MVCViewArgument{Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam}}, new MVCViewArgument{Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{Value = this.Model.SearchExecuted}}, new MVCViewArgument{Name = "Name", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Name}}, new MVCViewArgument{Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateFrom}}, new MVCViewArgument{Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateTo}}, new MVCViewArgument{Name = "Supplier", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Supplier}}, new MVCViewArgument{Name = "AmountMin", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMin}}, new MVCViewArgument{Name = "AmountMax", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMax}}, new MVCViewArgument{Name = "Type", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Type}}, new MVCViewArgument{Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).FinancialDossierUniqueReference}}, new MVCViewArgument{Name = "State", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).State}}, new MVCViewArgument{Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateFrom}}, new MVCViewArgument{Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateTo}}});
			// Clicking the order-by button fires this trigger.
			headerColumnElement.OrderByButton.OnClick.Add(orderByBindTriggerElementCallActionTrigger7);
			// The header widths add up to 91%: 20 + 10 + 10 + 5 + 5 + 10 + 10 + 10 + 10 + 1. Each
			// row cell repeats the width of its header.
			headerColumnElement.Width = new System.Web.UI.WebControls.Unit("20%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement);
			// Issue date header, 10% wide. Its trigger matches the first one except for the
			// columnId.
			MVCViewGridHeaderColumn headerColumnElement8 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol");
			headerColumnElement8.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol";
			headerColumnElement8.Text = new StringValueWrapper("Document Date");
			headerColumnElement8.DisplayOrderBy = true;
			headerColumnElement8.OrderByButton = new MVCViewButton();
			headerColumnElement8.OrderByButton.Controller = this;
			headerColumnElement8.OrderByButton.Text = new StringValueWrapper("&nbsp;");
			MVCViewElementCallActionTrigger orderByBindTriggerElementCallActionTrigger10 = new MVCViewElementCallActionTrigger();
			orderByBindTriggerElementCallActionTrigger10.AreaName = AREA_NAME;
			orderByBindTriggerElementCallActionTrigger10.ControllerName = "FinancialDocumentManagement";
			orderByBindTriggerElementCallActionTrigger10.ActionName = "ResultListOrderBy";
			orderByBindTriggerElementCallActionTrigger10.UseAjax = true;
			// The same twenty arguments as the first header, with columnId set to IssueDateCol.
			orderByBindTriggerElementCallActionTrigger10.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "columnId", Value = new MVCViewLiteralArgumentValue{Value = "IssueDateCol"}}, new MVCViewArgument{Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search}}, new MVCViewArgument{Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{Value = this.Model.PageNumber}}, new MVCViewArgument{Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).StartIdx}}, new MVCViewArgument{Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).EndIdx}}, new MVCViewArgument{Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{Value = this.Model.CurrentPagingStyle}}, new MVCViewArgument{Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{Value = this.Model.DisplayAdvancedParams}}, new MVCViewArgument{Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam}}, new MVCViewArgument{Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{Value = this.Model.SearchExecuted}}, new MVCViewArgument{Name = "Name", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Name}}, new MVCViewArgument{Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateFrom}}, new MVCViewArgument{Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateTo}}, new MVCViewArgument{Name = "Supplier", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Supplier}}, new MVCViewArgument{Name = "AmountMin", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMin}}, new MVCViewArgument{Name = "AmountMax", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMax}}, new MVCViewArgument{Name = "Type", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Type}}, new MVCViewArgument{Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).FinancialDossierUniqueReference}}, new MVCViewArgument{Name = "State", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).State}}, new MVCViewArgument{Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateFrom}}, new MVCViewArgument{Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateTo}}});
			headerColumnElement8.OrderByButton.OnClick.Add(orderByBindTriggerElementCallActionTrigger10);
			headerColumnElement8.Width = new System.Web.UI.WebControls.Unit("10%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement8);
			// Supplier header, 10% wide, sortable through its own trigger.
			MVCViewGridHeaderColumn headerColumnElement12 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol");
			headerColumnElement12.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
			headerColumnElement12.Text = new StringValueWrapper("Supplier");
			headerColumnElement12.DisplayOrderBy = true;
			headerColumnElement12.OrderByButton = new MVCViewButton();
			headerColumnElement12.OrderByButton.Controller = this;
			headerColumnElement12.OrderByButton.Text = new StringValueWrapper("&nbsp;");
			MVCViewElementCallActionTrigger orderByBindTriggerElementCallActionTrigger13 = new MVCViewElementCallActionTrigger();
			orderByBindTriggerElementCallActionTrigger13.AreaName = AREA_NAME;
			orderByBindTriggerElementCallActionTrigger13.ControllerName = "FinancialDocumentManagement";
			orderByBindTriggerElementCallActionTrigger13.ActionName = "ResultListOrderBy";
			orderByBindTriggerElementCallActionTrigger13.UseAjax = true;
			// The same twenty arguments, with columnId SupplierCol.
			orderByBindTriggerElementCallActionTrigger13.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "columnId", Value = new MVCViewLiteralArgumentValue{Value = "SupplierCol"}}, new MVCViewArgument{Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search}}, new MVCViewArgument{Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{Value = this.Model.PageNumber}}, new MVCViewArgument{Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).StartIdx}}, new MVCViewArgument{Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).EndIdx}}, new MVCViewArgument{Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{Value = this.Model.CurrentPagingStyle}}, new MVCViewArgument{Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{Value = this.Model.DisplayAdvancedParams}}, new MVCViewArgument{Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam}}, new MVCViewArgument{Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{Value = this.Model.SearchExecuted}}, new MVCViewArgument{Name = "Name", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Name}}, new MVCViewArgument{Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateFrom}}, new MVCViewArgument{Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateTo}}, new MVCViewArgument{Name = "Supplier", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Supplier}}, new MVCViewArgument{Name = "AmountMin", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMin}}, new MVCViewArgument{Name = "AmountMax", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMax}}, new MVCViewArgument{Name = "Type", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Type}}, new MVCViewArgument{Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).FinancialDossierUniqueReference}}, new MVCViewArgument{Name = "State", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).State}}, new MVCViewArgument{Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateFrom}}, new MVCViewArgument{Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateTo}}});
			headerColumnElement12.OrderByButton.OnClick.Add(orderByBindTriggerElementCallActionTrigger13);
			headerColumnElement12.Width = new System.Web.UI.WebControls.Unit("10%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement12);
			// Amount header, only 5% wide. Both this header and the amount cells in each row are
			// right-aligned through an inline style.
			MVCViewGridHeaderColumn headerColumnElement16 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol");
			headerColumnElement16.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol";
			headerColumnElement16.Text = new StringValueWrapper("Amount");
			headerColumnElement16.DisplayOrderBy = true;
			headerColumnElement16.OrderByButton = new MVCViewButton();
			headerColumnElement16.OrderByButton.Controller = this;
			headerColumnElement16.OrderByButton.Text = new StringValueWrapper("&nbsp;");
			MVCViewElementCallActionTrigger orderByBindTriggerElementCallActionTrigger19 = new MVCViewElementCallActionTrigger();
			orderByBindTriggerElementCallActionTrigger19.AreaName = AREA_NAME;
			orderByBindTriggerElementCallActionTrigger19.ControllerName = "FinancialDocumentManagement";
			orderByBindTriggerElementCallActionTrigger19.ActionName = "ResultListOrderBy";
			orderByBindTriggerElementCallActionTrigger19.UseAjax = true;
			// The same twenty arguments, with columnId AmountCol.
			orderByBindTriggerElementCallActionTrigger19.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "columnId", Value = new MVCViewLiteralArgumentValue{Value = "AmountCol"}}, new MVCViewArgument{Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search}}, new MVCViewArgument{Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{Value = this.Model.PageNumber}}, new MVCViewArgument{Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).StartIdx}}, new MVCViewArgument{Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).EndIdx}}, new MVCViewArgument{Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{Value = this.Model.CurrentPagingStyle}}, new MVCViewArgument{Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{Value = this.Model.DisplayAdvancedParams}}, new MVCViewArgument{Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam}}, new MVCViewArgument{Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{Value = this.Model.SearchExecuted}}, new MVCViewArgument{Name = "Name", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Name}}, new MVCViewArgument{Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateFrom}}, new MVCViewArgument{Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateTo}}, new MVCViewArgument{Name = "Supplier", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Supplier}}, new MVCViewArgument{Name = "AmountMin", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMin}}, new MVCViewArgument{Name = "AmountMax", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMax}}, new MVCViewArgument{Name = "Type", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Type}}, new MVCViewArgument{Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).FinancialDossierUniqueReference}}, new MVCViewArgument{Name = "State", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).State}}, new MVCViewArgument{Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateFrom}}, new MVCViewArgument{Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateTo}}});
			headerColumnElement16.OrderByButton.OnClick.Add(orderByBindTriggerElementCallActionTrigger19);
			headerColumnElement16.Width = new System.Web.UI.WebControls.Unit("5%");
			// The same inline style is set on each amount cell, so the header lines up with the
			// right-aligned values beneath it.
			headerColumnElement16.Attributes.Add("style", "text-align:right;");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement16);
			// Currency header. It passes null as its key, has empty text and no sort button, and
			// is also 5% wide, next to Amount.
			MVCViewGridHeaderColumn headerColumnElement22 = new MVCViewGridHeaderColumn(null);
			headerColumnElement22.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol";
			headerColumnElement22.Text = new StringValueWrapper("");
			headerColumnElement22.DisplayOrderBy = false;
			headerColumnElement22.Width = new System.Web.UI.WebControls.Unit("5%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement22);
			// Document type header. DisplayOrderBy is false, so no button or trigger is built, and
			// no sort argument or CSS class is set for it later.
			MVCViewGridHeaderColumn headerColumnElement29 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol");
			headerColumnElement29.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol";
			headerColumnElement29.Text = new StringValueWrapper("Document Type");
			headerColumnElement29.DisplayOrderBy = false;
			headerColumnElement29.Width = new System.Web.UI.WebControls.Unit("10%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement29);
			// Financial dossier header, 10% wide and sortable.
			MVCViewGridHeaderColumn headerColumnElement31 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol");
			headerColumnElement31.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol";
			headerColumnElement31.Text = new StringValueWrapper("Financial Dossier");
			headerColumnElement31.DisplayOrderBy = true;
			headerColumnElement31.OrderByButton = new MVCViewButton();
			headerColumnElement31.OrderByButton.Controller = this;
			headerColumnElement31.OrderByButton.Text = new StringValueWrapper("&nbsp;");
			MVCViewElementCallActionTrigger orderByBindTriggerElementCallActionTrigger32 = new MVCViewElementCallActionTrigger();
			orderByBindTriggerElementCallActionTrigger32.AreaName = AREA_NAME;
			orderByBindTriggerElementCallActionTrigger32.ControllerName = "FinancialDocumentManagement";
			orderByBindTriggerElementCallActionTrigger32.ActionName = "ResultListOrderBy";
			orderByBindTriggerElementCallActionTrigger32.UseAjax = true;
			// The same twenty arguments, with columnId FinancialDossierUniqueReferenceCol.
			orderByBindTriggerElementCallActionTrigger32.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "columnId", Value = new MVCViewLiteralArgumentValue{Value = "FinancialDossierUniqueReferenceCol"}}, new MVCViewArgument{Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search}}, new MVCViewArgument{Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{Value = this.Model.PageNumber}}, new MVCViewArgument{Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).StartIdx}}, new MVCViewArgument{Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).EndIdx}}, new MVCViewArgument{Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{Value = this.Model.CurrentPagingStyle}}, new MVCViewArgument{Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{Value = this.Model.DisplayAdvancedParams}}, new MVCViewArgument{Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam}}, new MVCViewArgument{Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{Value = this.Model.SearchExecuted}}, new MVCViewArgument{Name = "Name", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Name}}, new MVCViewArgument{Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateFrom}}, new MVCViewArgument{Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateTo}}, new MVCViewArgument{Name = "Supplier", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Supplier}}, new MVCViewArgument{Name = "AmountMin", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMin}}, new MVCViewArgument{Name = "AmountMax", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMax}}, new MVCViewArgument{Name = "Type", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Type}}, new MVCViewArgument{Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).FinancialDossierUniqueReference}}, new MVCViewArgument{Name = "State", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).State}}, new MVCViewArgument{Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateFrom}}, new MVCViewArgument{Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateTo}}});
			headerColumnElement31.OrderByButton.OnClick.Add(orderByBindTriggerElementCallActionTrigger32);
			headerColumnElement31.Width = new System.Web.UI.WebControls.Unit("10%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement31);
			// Status header, 10% wide and not sortable.
			MVCViewGridHeaderColumn headerColumnElement35 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol");
			headerColumnElement35.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
			headerColumnElement35.Text = new StringValueWrapper("Status");
			headerColumnElement35.DisplayOrderBy = false;
			headerColumnElement35.Width = new System.Web.UI.WebControls.Unit("10%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement35);
			// Status date header, 10% wide and sortable.
			MVCViewGridHeaderColumn headerColumnElement38 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol");
			headerColumnElement38.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol";
			headerColumnElement38.Text = new StringValueWrapper("Status Date");
			headerColumnElement38.DisplayOrderBy = true;
			headerColumnElement38.OrderByButton = new MVCViewButton();
			headerColumnElement38.OrderByButton.Controller = this;
			headerColumnElement38.OrderByButton.Text = new StringValueWrapper("&nbsp;");
			MVCViewElementCallActionTrigger orderByBindTriggerElementCallActionTrigger41 = new MVCViewElementCallActionTrigger();
			orderByBindTriggerElementCallActionTrigger41.AreaName = AREA_NAME;
			orderByBindTriggerElementCallActionTrigger41.ControllerName = "FinancialDocumentManagement";
			orderByBindTriggerElementCallActionTrigger41.ActionName = "ResultListOrderBy";
			orderByBindTriggerElementCallActionTrigger41.UseAjax = true;
			// The same twenty arguments, with columnId VersionDateCol.
			orderByBindTriggerElementCallActionTrigger41.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "columnId", Value = new MVCViewLiteralArgumentValue{Value = "VersionDateCol"}}, new MVCViewArgument{Name = "AllWords2Search", Value = new MVCViewLiteralArgumentValue{Value = ((MVCManSearchQueryParametersModelBase)this.Model.SearchCriteria.Value).AllWords2Search}}, new MVCViewArgument{Name = "PageNumber", Value = new MVCViewLiteralArgumentValue{Value = this.Model.PageNumber}}, new MVCViewArgument{Name = "StartIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).StartIdx}}, new MVCViewArgument{Name = "EndIdx", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).EndIdx}}, new MVCViewArgument{Name = "CurrentPagingStyle", Value = new MVCViewLiteralArgumentValue{Value = this.Model.CurrentPagingStyle}}, new MVCViewArgument{Name = "DisplayAdvancedParams", Value = new MVCViewLiteralArgumentValue{Value = this.Model.DisplayAdvancedParams}}, new MVCViewArgument{Name = "OrderParam", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam}}, new MVCViewArgument{Name = "SearchExecuted", Value = new MVCViewLiteralArgumentValue{Value = this.Model.SearchExecuted}}, new MVCViewArgument{Name = "Name", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Name}}, new MVCViewArgument{Name = "IssueDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateFrom}}, new MVCViewArgument{Name = "IssueDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).IssueDateTo}}, new MVCViewArgument{Name = "Supplier", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Supplier}}, new MVCViewArgument{Name = "AmountMin", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMin}}, new MVCViewArgument{Name = "AmountMax", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).AmountMax}}, new MVCViewArgument{Name = "Type", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).Type}}, new MVCViewArgument{Name = "FinancialDossierUniqueReference", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).FinancialDossierUniqueReference}}, new MVCViewArgument{Name = "State", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).State}}, new MVCViewArgument{Name = "VersionDateFrom", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateFrom}}, new MVCViewArgument{Name = "VersionDateTo", Value = new MVCViewLiteralArgumentValue{Value = ((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).VersionDateTo}}});
			headerColumnElement38.OrderByButton.OnClick.Add(orderByBindTriggerElementCallActionTrigger41);
			headerColumnElement38.Width = new System.Web.UI.WebControls.Unit("10%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement38);
			// Last header, a 1% column with no key and no text, placed above the per-row detail
			// link.
			MVCViewGridHeaderColumn headerColumnElement44 = new MVCViewGridHeaderColumn(null);
			headerColumnElement44.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
			headerColumnElement44.Text = new StringValueWrapper("");
			headerColumnElement44.DisplayOrderBy = false;
			headerColumnElement44.Width = new System.Web.UI.WebControls.Unit("1%");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(headerColumnElement44);
			// Once all headers are in place, each sortable trigger receives a twenty-first
			// argument, sort. Its value is a field prefix joined to whatever SwapSortOrder returns
			// for the current OrderParam; for this column the prefix is Name.
			orderByBindTriggerElementCallActionTrigger7.Arguments.Add(new MVCViewArgument{Name = "sort", Value = new MVCViewLiteralArgumentValue{Value = "Name" + this.SwapSortOrder(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value)}});
			// The button class reflects the current order: OrderByButtonASC when OrderParam equals
			// NameAsc, OrderByButtonDESC when it equals NameDesc, and plain OrderByButton
			// otherwise. For example, with OrderParam IssueDateDesc this header gets
			// OrderByButton.
			if(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameAsc)
			{
				headerColumnElement.OrderByButton.CssClass = "OrderByButtonASC";
			}
			else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameDesc)
			{
				headerColumnElement.OrderByButton.CssClass = "OrderByButtonDESC";
			}
			else
			{
				headerColumnElement.OrderByButton.CssClass = "OrderByButton";
			}
			// The issue date trigger's sort argument uses the prefix IssueDate.
			orderByBindTriggerElementCallActionTrigger10.Arguments.Add(new MVCViewArgument{Name = "sort", Value = new MVCViewLiteralArgumentValue{Value = "IssueDate" + this.SwapSortOrder(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value)}});
			// With OrderParam IssueDateDesc, this chain ends in OrderByButtonDESC; with
			// IssueDateAsc it gives OrderByButtonASC; any other order leaves the neutral class.
			if(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.IssueDateAsc)
			{
				headerColumnElement8.OrderByButton.CssClass = "OrderByButtonASC";
			}
			else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.IssueDateDesc)
			{
				headerColumnElement8.OrderByButton.CssClass = "OrderByButtonDESC";
			}
			else
			{
				headerColumnElement8.OrderByButton.CssClass = "OrderByButton";
			}
			orderByBindTriggerElementCallActionTrigger13.Arguments.Add(new MVCViewArgument{Name = "sort", Value = new MVCViewLiteralArgumentValue{Value = "Name" + this.SwapSortOrder(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value)}});
			if(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameAsc)
			{
				headerColumnElement12.OrderByButton.CssClass = "OrderByButtonASC";
			}
			else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.NameDesc)
			{
				headerColumnElement12.OrderByButton.CssClass = "OrderByButtonDESC";
			}
			else
			{
				headerColumnElement12.OrderByButton.CssClass = "OrderByButton";
			}
			// The amount trigger's sort argument uses the prefix Amount, and its class follows
			// AmountAsc and AmountDesc.
			orderByBindTriggerElementCallActionTrigger19.Arguments.Add(new MVCViewArgument{Name = "sort", Value = new MVCViewLiteralArgumentValue{Value = "Amount" + this.SwapSortOrder(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value)}});
			if(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.AmountAsc)
			{
				headerColumnElement16.OrderByButton.CssClass = "OrderByButtonASC";
			}
			else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.AmountDesc)
			{
				headerColumnElement16.OrderByButton.CssClass = "OrderByButtonDESC";
			}
			else
			{
				headerColumnElement16.OrderByButton.CssClass = "OrderByButton";
			}
			orderByBindTriggerElementCallActionTrigger32.Arguments.Add(new MVCViewArgument{Name = "sort", Value = new MVCViewLiteralArgumentValue{Value = "UniqueIdentifier" + this.SwapSortOrder(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value)}});
			// The dossier header's class follows FinancialDossierUniqueReferenceAsc and
			// FinancialDossierUniqueReferenceDesc, falling back to OrderByButton.
			if(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.FinancialDossierUniqueReferenceAsc)
			{
				headerColumnElement31.OrderByButton.CssClass = "OrderByButtonASC";
			}
			else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.FinancialDossierUniqueReferenceDesc)
			{
				headerColumnElement31.OrderByButton.CssClass = "OrderByButtonDESC";
			}
			else
			{
				headerColumnElement31.OrderByButton.CssClass = "OrderByButton";
			}
			// The status date trigger's sort argument uses the prefix VersionDate, and its class
			// follows VersionDateAsc and VersionDateDesc.
			orderByBindTriggerElementCallActionTrigger41.Arguments.Add(new MVCViewArgument{Name = "sort", Value = new MVCViewLiteralArgumentValue{Value = "VersionDate" + this.SwapSortOrder(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value)}});
			if(((FinancialDocumentSearchQueryParametersModelGenerated)this.Model.SearchCriteria.Value).OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.VersionDateAsc)
			{
				headerColumnElement38.OrderByButton.CssClass = "OrderByButtonASC";
			}
			else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDocumentSearchOrderParamDataContract.VersionDateDesc)
			{
				headerColumnElement38.OrderByButton.CssClass = "OrderByButtonDESC";
			}
			else
			{
				headerColumnElement38.OrderByButton.CssClass = "OrderByButton";
			}
			
			// The row creator is typed on the result-set value node. Its lambda receives a row
			// index and one result item and returns a finished row.
			MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode> resultListRowCreator = null;
			if (resultListRowCreator == null)
			{
				// The lambda is stored here rather than run. When it is later called for an item,
				// it reads the grid from its field at that time and passes the row index and item
				// on to every cell initializer.
				resultListRowCreator = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>((rowIdxResultList, item) =>
				{
					// Each row is tied to the grid and to its index. The same index is handed to
					// every cell initializer below.
					MVCViewGridRow gridRowResultListInElementCloneElement = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);
					gridRowResultListInElementCloneElement.Controller = this;
					var gridRowResultListIn = gridRowResultListInElementCloneElement;
					
					// Rows take the grid's own IsVisible wrapper, so a row is hidden whenever the
					// grid is, following CustomSearchMode.
					gridRowResultListIn.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
					// Cells are added in the same order as the header columns. Each cell's
					// HeaderId equals its header's Id, and its own Id uses grdResultListtd_th
					// where the header uses grdResultList_th.
					MVCViewGridColumn gridColumnElementIn3 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol";
					gridColumnElementIn3.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol";
					gridColumnElementIn3.Width = new System.Web.UI.WebControls.Unit("20%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn3);
					// Cell content comes from a separate initializer for this field. It takes the
					// column, the item and the row index and returns a span, which is then added
					// to the column.
					MVCViewSpan gridColumnElementSpanNameIn1 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(gridColumnElementIn3, item, rowIdxResultList);
					gridColumnElementIn3.Elements.Add(gridColumnElementSpanNameIn1);
					MVCViewGridColumn gridColumnElementIn4 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thIssueDateCol";
					gridColumnElementIn4.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thIssueDateCol";
					gridColumnElementIn4.Width = new System.Web.UI.WebControls.Unit("10%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn4);
					// Issue date cell, filled with a date-time box from its own initializer.
					MVCViewDateTimeBox gridColumnElementDateTimeIssueDateColMatchingResultIssueDate12 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(gridColumnElementIn4, item, rowIdxResultList);
					gridColumnElementIn4.Elements.Add(gridColumnElementDateTimeIssueDateColMatchingResultIssueDate12);
					MVCViewGridColumn gridColumnElementIn9 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn9.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thSupplierCol";
					gridColumnElementIn9.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
					gridColumnElementIn9.Width = new System.Web.UI.WebControls.Unit("10%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn9);
					// Supplier cell, filled with a span.
					MVCViewSpan gridColumnElementSpanSupplierColMatchingResultSupplier13 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(gridColumnElementIn9, item, rowIdxResultList);
					gridColumnElementIn9.Elements.Add(gridColumnElementSpanSupplierColMatchingResultSupplier13);
					MVCViewGridColumn gridColumnElementIn16 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn16.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAmountCol";
					gridColumnElementIn16.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCol";
					gridColumnElementIn16.Width = new System.Web.UI.WebControls.Unit("5%");
					// Inline right alignment matching the Amount header.
					gridColumnElementIn16.Attributes.Add("style", "text-align:right;");
					gridRowResultListIn.Columns.Add(gridColumnElementIn16);
					// Amount cell, filled with a currency box rather than a plain span.
					MvcViewCurrencyBox gridColumnElementCurrencyBoxAmountColMatchingResultAmount14 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement(gridColumnElementIn16, item, rowIdxResultList);
					gridColumnElementIn16.Elements.Add(gridColumnElementCurrencyBoxAmountColMatchingResultAmount14);
					MVCViewGridColumn gridColumnElementIn22 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn22.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thAmountCurrencyCol";
					gridColumnElementIn22.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thAmountCurrencyCol";
					gridColumnElementIn22.Width = new System.Web.UI.WebControls.Unit("5%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn22);
					// Currency cell, filled with a text box from its initializer.
					MVCViewTextBox gridColumnElementTextBoxAmountCurrencyColMatchingResultAmountCurrency20 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement(gridColumnElementIn22, item, rowIdxResultList);
					gridColumnElementIn22.Elements.Add(gridColumnElementTextBoxAmountCurrencyColMatchingResultAmountCurrency20);
					MVCViewGridColumn gridColumnElementIn29 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn29.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTypeCol";
					gridColumnElementIn29.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeCol";
					gridColumnElementIn29.Width = new System.Web.UI.WebControls.Unit("10%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn29);
					// Document type cell, filled with a span.
					MVCViewSpan gridColumnElementSpanTypeColMatchingResultType32 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement(gridColumnElementIn29, item, rowIdxResultList);
					gridColumnElementIn29.Elements.Add(gridColumnElementSpanTypeColMatchingResultType32);
					MVCViewGridColumn gridColumnElementIn31 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn31.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thFinancialDossierUniqueReferenceCol";
					gridColumnElementIn31.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thFinancialDossierUniqueReferenceCol";
					gridColumnElementIn31.Width = new System.Web.UI.WebControls.Unit("10%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn31);
					// Financial dossier cell, filled with a span.
					MVCViewSpan gridColumnElementSpanFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReference33 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(gridColumnElementIn31, item, rowIdxResultList);
					gridColumnElementIn31.Elements.Add(gridColumnElementSpanFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReference33);
					MVCViewGridColumn gridColumnElementIn35 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn35.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol";
					gridColumnElementIn35.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol";
					gridColumnElementIn35.Width = new System.Web.UI.WebControls.Unit("10%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn35);
					// Status cell, filled with a span.
					MVCViewSpan gridColumnElementSpanStateColMatchingResultState34 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(gridColumnElementIn35, item, rowIdxResultList);
					gridColumnElementIn35.Elements.Add(gridColumnElementSpanStateColMatchingResultState34);
					MVCViewGridColumn gridColumnElementIn38 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn38.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thVersionDateCol";
					gridColumnElementIn38.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thVersionDateCol";
					gridColumnElementIn38.Width = new System.Web.UI.WebControls.Unit("10%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn38);
					// Status date cell, filled with a date-time box, the same element type as the
					// issue date cell.
					MVCViewDateTimeBox gridColumnElementDateTimeVersionDateColMatchingResultVersionDate35 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(gridColumnElementIn38, item, rowIdxResultList);
					gridColumnElementIn38.Elements.Add(gridColumnElementDateTimeVersionDateColMatchingResultVersionDate35);
					MVCViewGridColumn gridColumnElementIn44 = new MVCViewGridColumn(gridRowResultListIn);
					gridColumnElementIn44.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
					gridColumnElementIn44.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
					gridColumnElementIn44.Width = new System.Web.UI.WebControls.Unit("1%");
					gridRowResultListIn.Columns.Add(gridColumnElementIn44);
					// The 1% detail column holds a link built per item.
					MVCViewLink gridColumnElementLinkDetailColDetailColLinkIn36 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(gridColumnElementIn44, item, rowIdxResultList);
					gridColumnElementIn44.Elements.Add(gridColumnElementLinkDetailColDetailColLinkIn36);
					
					// The row is returned with ten columns, one under each header.
					return gridRowResultListIn;
				});
			}
			// Unlike the ValueNode lambda set at the start, Model.MatchingResult is read here when
			// the assignment runs. That node is paired with the row lambda to form the grid's
			// RowCreator.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel>(Model.MatchingResult, resultListRowCreator);
			// A node identifier is attached only when MatchingResult exists and is enabled.
			// Otherwise the node keeps whatever NodeId it already had.
			if(Model.MatchingResult != null && Model.MatchingResult.IsEnabled)
			{
			MVCViewElementNodeIdentifier grdResultListModelValueNodeNodeId = new MVCViewElementNodeIdentifier(Model.MatchingResult);
			// The identifier's name is the grid's Id, which ties the model node to this grid
			// element.
			grdResultListModelValueNodeNodeId.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
			Model.MatchingResult.NodeId = grdResultListModelValueNodeNodeId;
			}
		}
	}
}
}
