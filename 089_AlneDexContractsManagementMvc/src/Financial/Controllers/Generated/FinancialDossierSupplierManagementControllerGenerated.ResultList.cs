/*
 * Builds the search-result grid for the financial dossier supplier page once and keeps it in a
 * controller field, so later calls reuse the same grid. The grid reads its rows from
 * Model.MatchingResult and shows only while custom search mode is off. When a result set exists it
 * gets two paginators that post to ResultListGoToPage, plus a link that switches paging style.
 * Three of its eight header columns get AJAX sort buttons that call ResultListOrderBy with the
 * current search criteria and a sort argument. Rows come from a row-creator delegate, and the
 * result node gets an identifier named after the grid's Id.
 */
#region Using Directives

using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

// Auto-Generated file
// Configure this file in the context of a partial class
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated // FinancialDossierSupplierManagement
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
        /// <summary>
        /// Everything read from Model here is read when the grid is first built, except ValueNode
        /// and IsVisible, which are delegates. Model must therefore be populated before the first
        /// call. The method is virtual, so a derived partial controller can override or extend the
        /// grid set-up.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            // A single wrapper is assigned to both HelpText and Title below, so both show the same
            // empty text; a change made through this one object reaches both properties.
            StringValueWrapper helpText = new StringValueWrapper("");

            // This guard runs the build only once per controller instance. If the field already
            // holds a grid, nothing below runs, and the configuration and argument values from the
            // first call stay in place.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
            {
                // The Id set next is reused verbatim in the header and cell Ids and as the node
                // identifier name at the end of the method, so renaming it means changing all of
                // those strings together.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
                // A delegate rather than a value, so the grid reaches Model.MatchingResult each
                // time it asks for its value node instead of keeping the node present at build
                // time.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = () => { return Model.MatchingResult; };
                // Visibility is re-evaluated through the delegate. The grid is visible only while
                // CustomSearchMode holds false, so switching to custom search hides this same
                // instance without rebuilding it. Each row reuses this exact wrapper object, so
                // rows follow the same rule.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return !Model.CustomSearchMode.Value.Value; });
                // The enclosing cell field is read at this moment and stored; reassigning that
                // field later does not change the grid's parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = false;

    
                        // Paginators and the paging-style link are created only when a result set
                        // exists. Because of the guard at the top, a grid first built before any
                        // result exists keeps no paginators and no ChangePagingStyleButton for the
                        // life of this controller instance.
                        if (this.Model.MatchingResult.Value != null)
                        {
                            // The numbered paginator takes the result's child-node count and its
                            // more-children flag as they are read here, along with the grid it
                            // pages.
                            MVCViewNumberedPaginatorGrid p1 = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                            p1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                            p1.PostBackTrigger.AreaName = AREA_NAME;
                            p1.PostBackTrigger.ActionName = "ResultListGoToPage";
                            p1.PostBackTrigger.ControllerName = "FinancialDossierSupplierManagement";
                            // The view arguments are gathered at build time, with one
                            // GetAllMvcViewArguments call for each paginator's trigger.
                            p1.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
                            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(p1);
                // The gradual-bind paginator is built with the same counts and posts to the same
                // area, controller and ResultListGoToPage action as the numbered one. Both are
                // added to Paginators, and this one is then set as ActivePaginator.
                MVCViewGradualBindPaginatorGrid p2 = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                p2.PostBackTrigger = new MVCViewElementPostBackTrigger();
                p2.PostBackTrigger.AreaName = AREA_NAME;
                p2.PostBackTrigger.ActionName = "ResultListGoToPage";
                p2.PostBackTrigger.ControllerName = "FinancialDossierSupplierManagement";
                p2.PostBackTrigger.Arguments = this.GetAllMvcViewArguments();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(p2);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = p2;
                        // The link must be initialised into its field before the next line reads
                        // that field; swapping the two lines would assign whatever the field held
                        // before.
                        this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
                        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
                        }

    
                // Headers are added in display order, and the row delegate below creates one cell
                // per header with the same HeaderId and width. Add, remove or reorder a column in
                // both places. Widths are 20+10+10+20+10+10+10+1 = 91%.
                MVCViewGridHeaderColumn thUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol");
                thUniqueIdentifierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUniqueIdentifierCol";
                thUniqueIdentifierCol.Text = new StringValueWrapper("Financial Dossier ID");
                // DisplayOrderBy is true only for this column, Supplier and Contract Reference.
                // Only those three get an order-by button, a sort trigger and a CSS state further
                // down.
                thUniqueIdentifierCol.DisplayOrderBy = true;

                // The button's caption is the HTML non-breaking space entity, so it shows no text.
                // Its CSS class is chosen later from the current sort order.
                MVCViewButton btnUniqueIdentifierColOrderBy = new MVCViewButton(null);
                thUniqueIdentifierCol.OrderByButton = btnUniqueIdentifierColOrderBy;
                btnUniqueIdentifierColOrderBy.Controller = this;
                btnUniqueIdentifierColOrderBy.Text = new StringValueWrapper("&nbsp;");

                // Sort clicks go to ResultListOrderBy over AJAX. columnId names the clicked
                // header, and the other arguments carry the search criteria, page number, start
                // and end indexes, paging style and page flags with the request.
                MVCViewElementCallActionTrigger triggerColOrderByUniqueIdentifierCol = new MVCViewElementCallActionTrigger();
                triggerColOrderByUniqueIdentifierCol.AreaName = AREA_NAME;
                triggerColOrderByUniqueIdentifierCol.ControllerName = "FinancialDossierSupplierManagement";
                triggerColOrderByUniqueIdentifierCol.ActionName = "ResultListOrderBy";
                triggerColOrderByUniqueIdentifierCol.UseAjax = true;
                // Each argument's Value is the result of evaluating the model property here, once,
                // rather than a delegate like ValueNode. The Supplier and Contract Reference
                // triggers repeat this list with only columnId changed, so a new search field must
                // be added to all three lists.
                triggerColOrderByUniqueIdentifierCol.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument{Name="columnId", Value=new MVCViewLiteralArgumentValue{ Value = "UniqueIdentifierCol"}},
                    new MVCViewArgument{Name="AllWords2Search", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.AllWords2Search}},
                    new MVCViewArgument{Name="PageNumber", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.PageNumber}},
                    new MVCViewArgument{Name="StartIdx", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.StartIdx}},
                    new MVCViewArgument{Name="EndIdx", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.EndIdx}},
                    new MVCViewArgument{Name="CurrentPagingStyle", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.CurrentPagingStyle}},
                    new MVCViewArgument{Name="DisplayAdvancedParams", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.DisplayAdvancedParams}},
                    new MVCViewArgument{Name="OrderParam", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.OrderParam}},
                    new MVCViewArgument{Name="SearchExecuted", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchExecuted}},
                    new MVCViewArgument{Name="UniqueIdentifier", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.UniqueIdentifier}},
                    new MVCViewArgument{Name="Buyer", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.Buyer}},
                    new MVCViewArgument{Name="ProcurementContractUniqueIdentifier", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier}},
                    new MVCViewArgument{Name="PaymentValueMin", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaymentValueMin}},
                    new MVCViewArgument{Name="PaymentValueMax", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaymentValueMax}},
                    new MVCViewArgument{Name="PaidValueMin", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaidValueMin}},
                    new MVCViewArgument{Name="PaidValueMax", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaidValueMax}},
                    new MVCViewArgument{Name="State", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.State}}
                });
                // The trigger is kept in a local variable so its Arguments can receive the sort
                // argument further down, after all headers exist.
                thUniqueIdentifierCol.OrderByButton.OnClick.Add(triggerColOrderByUniqueIdentifierCol);
                thUniqueIdentifierCol.Width = new Unit("20%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thUniqueIdentifierCol);

                // This column and Payment Value, Paid Value and Status below are plain headers,
                // with no order-by button or trigger.
                MVCViewGridHeaderColumn thBuyerCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol");
                thBuyerCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
                thBuyerCol.Text = new StringValueWrapper("Contracting Company");
                thBuyerCol.DisplayOrderBy = false;
                thBuyerCol.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thBuyerCol);

                // The second sortable column uses the same button set-up as the identifier column,
                // with its own trigger.
                MVCViewGridHeaderColumn thSupplierCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol");
                thSupplierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
                thSupplierCol.Text = new StringValueWrapper("Supplier Company");
                thSupplierCol.DisplayOrderBy = true;

                MVCViewButton btnSupplierColOrderBy = new MVCViewButton(null);
                thSupplierCol.OrderByButton = btnSupplierColOrderBy;
                btnSupplierColOrderBy.Controller = this;
                btnSupplierColOrderBy.Text = new StringValueWrapper("&nbsp;");

                MVCViewElementCallActionTrigger triggerColOrderBySupplierCol = new MVCViewElementCallActionTrigger();
                triggerColOrderBySupplierCol.AreaName = AREA_NAME;
                triggerColOrderBySupplierCol.ControllerName = "FinancialDossierSupplierManagement";
                triggerColOrderBySupplierCol.ActionName = "ResultListOrderBy";
                triggerColOrderBySupplierCol.UseAjax = true;
                // Same argument list as the identifier column, except columnId is "SupplierCol".
                triggerColOrderBySupplierCol.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument{Name="columnId", Value=new MVCViewLiteralArgumentValue{ Value = "SupplierCol"}},
                    new MVCViewArgument{Name="AllWords2Search", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.AllWords2Search}},
                    new MVCViewArgument{Name="PageNumber", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.PageNumber}},
                    new MVCViewArgument{Name="StartIdx", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.StartIdx}},
                    new MVCViewArgument{Name="EndIdx", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.EndIdx}},
                    new MVCViewArgument{Name="CurrentPagingStyle", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.CurrentPagingStyle}},
                    new MVCViewArgument{Name="DisplayAdvancedParams", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.DisplayAdvancedParams}},
                    new MVCViewArgument{Name="OrderParam", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.OrderParam}},
                    new MVCViewArgument{Name="SearchExecuted", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchExecuted}},
                    new MVCViewArgument{Name="UniqueIdentifier", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.UniqueIdentifier}},
                    new MVCViewArgument{Name="Buyer", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.Buyer}},
                    new MVCViewArgument{Name="ProcurementContractUniqueIdentifier", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier}},
                    new MVCViewArgument{Name="PaymentValueMin", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaymentValueMin}},
                    new MVCViewArgument{Name="PaymentValueMax", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaymentValueMax}},
                    new MVCViewArgument{Name="PaidValueMin", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaidValueMin}},
                    new MVCViewArgument{Name="PaidValueMax", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaidValueMax}},
                    new MVCViewArgument{Name="State", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.State}}
                });
                thSupplierCol.OrderByButton.OnClick.Add(triggerColOrderBySupplierCol);
                thSupplierCol.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thSupplierCol);

                // The third sortable column; its trigger differs from the other two only in
                // columnId.
                MVCViewGridHeaderColumn thProcurementContractUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol");
                thProcurementContractUniqueIdentifierCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thProcurementContractUniqueIdentifierCol";
                thProcurementContractUniqueIdentifierCol.Text = new StringValueWrapper("Contract Reference");
                thProcurementContractUniqueIdentifierCol.DisplayOrderBy = true;

                MVCViewButton btnProcurementContractUniqueIdentifierColOrderBy = new MVCViewButton(null);
                thProcurementContractUniqueIdentifierCol.OrderByButton = btnProcurementContractUniqueIdentifierColOrderBy;
                btnProcurementContractUniqueIdentifierColOrderBy.Controller = this;
                btnProcurementContractUniqueIdentifierColOrderBy.Text = new StringValueWrapper("&nbsp;");

                MVCViewElementCallActionTrigger triggerColOrderByProcurementContractUniqueIdentifierCol = new MVCViewElementCallActionTrigger();
                triggerColOrderByProcurementContractUniqueIdentifierCol.AreaName = AREA_NAME;
                triggerColOrderByProcurementContractUniqueIdentifierCol.ControllerName = "FinancialDossierSupplierManagement";
                triggerColOrderByProcurementContractUniqueIdentifierCol.ActionName = "ResultListOrderBy";
                triggerColOrderByProcurementContractUniqueIdentifierCol.UseAjax = true;
                // Same argument list again, with columnId
                // "ProcurementContractUniqueIdentifierCol".
                triggerColOrderByProcurementContractUniqueIdentifierCol.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument{Name="columnId", Value=new MVCViewLiteralArgumentValue{ Value = "ProcurementContractUniqueIdentifierCol"}},
                    new MVCViewArgument{Name="AllWords2Search", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.AllWords2Search}},
                    new MVCViewArgument{Name="PageNumber", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.PageNumber}},
                    new MVCViewArgument{Name="StartIdx", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.StartIdx}},
                    new MVCViewArgument{Name="EndIdx", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.EndIdx}},
                    new MVCViewArgument{Name="CurrentPagingStyle", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.CurrentPagingStyle}},
                    new MVCViewArgument{Name="DisplayAdvancedParams", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.DisplayAdvancedParams}},
                    new MVCViewArgument{Name="OrderParam", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.OrderParam}},
                    new MVCViewArgument{Name="SearchExecuted", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchExecuted}},
                    new MVCViewArgument{Name="UniqueIdentifier", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.UniqueIdentifier}},
                    new MVCViewArgument{Name="Buyer", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.Buyer}},
                    new MVCViewArgument{Name="ProcurementContractUniqueIdentifier", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier}},
                    new MVCViewArgument{Name="PaymentValueMin", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaymentValueMin}},
                    new MVCViewArgument{Name="PaymentValueMax", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaymentValueMax}},
                    new MVCViewArgument{Name="PaidValueMin", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaidValueMin}},
                    new MVCViewArgument{Name="PaidValueMax", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.PaidValueMax}},
                    new MVCViewArgument{Name="State", Value=new MVCViewLiteralArgumentValue{ Value = this.Model.SearchCriteria.Value.State}}
                });
                thProcurementContractUniqueIdentifierCol.OrderByButton.OnClick.Add(triggerColOrderByProcurementContractUniqueIdentifierCol);
                thProcurementContractUniqueIdentifierCol.Width = new Unit("20%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thProcurementContractUniqueIdentifierCol);

                // Payment Value, Paid Value and Status are fixed 10% headers; their cells hold
                // currency boxes or spans built per row.
                MVCViewGridHeaderColumn thPaymentValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol");
                thPaymentValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaymentValueCol";
                thPaymentValueCol.Text = new StringValueWrapper("Payment Value");
                thPaymentValueCol.DisplayOrderBy = false;
                thPaymentValueCol.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thPaymentValueCol);

                MVCViewGridHeaderColumn thPaidValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol");
                thPaidValueCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaidValueCol";
                thPaidValueCol.Text = new StringValueWrapper("Paid Value");
                thPaidValueCol.DisplayOrderBy = false;
                thPaidValueCol.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thPaidValueCol);

                MVCViewGridHeaderColumn thActivationStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol");
                thActivationStateCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thActivationStateCol";
                thActivationStateCol.Text = new StringValueWrapper("Status");
                thActivationStateCol.DisplayOrderBy = false;
                thActivationStateCol.Width = new Unit("10%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thActivationStateCol);

                // The detail column is constructed with null instead of a key string and has empty
                // header text. Its 1% width reserves a narrow slot for the per-row detail link.
                MVCViewGridHeaderColumn thDetailCol = new MVCViewGridHeaderColumn(null);
                thDetailCol.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                thDetailCol.Text = new StringValueWrapper("");
                thDetailCol.DisplayOrderBy = false;
                thDetailCol.Width = new Unit("1%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(thDetailCol);

                		// The sort argument is appended after the base list, so it ends up as the
                		// last argument of the trigger. Its value is the field name followed by
                		// whatever SwapSortOrder returns for the current OrderParam. All three
                		// sortable columns derive their suffix from the same current order,
                		// whichever column that order belongs to.
                		triggerColOrderByUniqueIdentifierCol.Arguments.Add(new MVCViewArgument{Name="sort", Value=new MVCViewLiteralArgumentValue{ Value = "UniqueIdentifier" + SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value)}});
                		// The button class mirrors the current order. It is OrderByButtonASC for
                		// UniqueIdentifierASC, OrderByButtonDESC for UniqueIdentifierDESC, and
                		// plain OrderByButton for any other order. For example, an order of
                		// SupplierASC leaves this button and the contract button plain.
                		if(this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.UniqueIdentifierASC)
						{
							thUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonASC";
						}
						else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.UniqueIdentifierDESC)
						{
							thUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonDESC";
						}
						else
						{
							thUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButton";
						}
                		// Same pattern for Supplier: the "Supplier" prefix for the sort value, the
                		// ASC or DESC class only for SupplierASC or SupplierDESC, and the neutral
                		// class otherwise.
                		triggerColOrderBySupplierCol.Arguments.Add(new MVCViewArgument{Name="sort", Value=new MVCViewLiteralArgumentValue{ Value = "Supplier" + SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value)}});
                		if(this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.SupplierASC)
						{
							thSupplierCol.OrderByButton.CssClass = "OrderByButtonASC";
						}
						else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.SupplierDESC)
						{
							thSupplierCol.OrderByButton.CssClass = "OrderByButtonDESC";
						}
						else
						{
							thSupplierCol.OrderByButton.CssClass = "OrderByButton";
						}
                		// Same pattern for Contract Reference, matching
                		// ProcurementContractUniqueIdentifierASC and
                		// ProcurementContractUniqueIdentifierDESC.
                		triggerColOrderByProcurementContractUniqueIdentifierCol.Arguments.Add(new MVCViewArgument{Name="sort", Value=new MVCViewLiteralArgumentValue{ Value = "ProcurementContractUniqueIdentifier" + SwapSortOrder(this.Model.SearchCriteria.Value.OrderParam.Value)}});
                		if(this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.ProcurementContractUniqueIdentifierASC)
						{
							thProcurementContractUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonASC";
						}
						else if (this.Model.SearchCriteria.Value.OrderParam.Value == FinancialDossierSearchOrderParamDataContract.ProcurementContractUniqueIdentifierDESC)
						{
							thProcurementContractUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButtonDESC";
						}
						else
						{
							thProcurementContractUniqueIdentifierCol.OrderByButton.CssClass = "OrderByButton";
						}

                #region Model Array Repeat

					// The delegate takes a row index and a result item and returns one fully built
					// row with eight cells. It is handed, together with Model.MatchingResult, to
					// the rows creator assigned after it.
					var resultListRows = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode>((rowIdxResultList, item) => 
						{
							// Each row is bound to the grid field and to its index, and the index
							// is also passed to every cell initializer below.
							MVCViewGridRow row = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList);
                              row.Controller = this;
              				// The row gets the grid's wrapper object itself, not its current
              				// value, so a row hides whenever the grid's delegate turns false.
              				row.IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible;
															
														// A cell's Id is the header Id with "td" inserted
														// before "_th" and carries no row index, so every
														// row uses the same Id string for a given column.
														// HeaderId equals the header's Id exactly.
														MVCViewGridColumn tdUniqueIdentifierCol0 = new MVCViewGridColumn(row);
							tdUniqueIdentifierCol0.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thUniqueIdentifierCol";
                            tdUniqueIdentifierCol0.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thUniqueIdentifierCol";
                            tdUniqueIdentifierCol0.Width = new Unit("20%");
                            row.Columns.Add(tdUniqueIdentifierCol0);
							// Each cell's content comes from its own initializer, called with the
							// cell, the result item and the row index. The returned element is
							// then added to the cell.
							MVCViewSpan spUniqueIdentifierCol0El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement(tdUniqueIdentifierCol0, item, rowIdxResultList);
							tdUniqueIdentifierCol0.Elements.Add(spUniqueIdentifierCol0El0);
														// Buyer cell: same Id scheme and width as its
														// header, with a span built from the item.
														MVCViewGridColumn tdBuyerCol1 = new MVCViewGridColumn(row);
							tdBuyerCol1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thBuyerCol";
                            tdBuyerCol1.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thBuyerCol";
                            tdBuyerCol1.Width = new Unit("10%");
                            row.Columns.Add(tdBuyerCol1);
							MVCViewSpan spBuyerCol1El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(tdBuyerCol1, item, rowIdxResultList);
							tdBuyerCol1.Elements.Add(spBuyerCol1El0);
														// Supplier cell, built the same way as the Buyer
														// cell.
														MVCViewGridColumn tdSupplierCol2 = new MVCViewGridColumn(row);
							tdSupplierCol2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thSupplierCol";
                            tdSupplierCol2.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSupplierCol";
                            tdSupplierCol2.Width = new Unit("10%");
                            row.Columns.Add(tdSupplierCol2);
							MVCViewSpan spSupplierCol2El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(tdSupplierCol2, item, rowIdxResultList);
							tdSupplierCol2.Elements.Add(spSupplierCol2El0);
														// Contract Reference cell, 20% wide to match its
														// header.
														MVCViewGridColumn tdProcurementContractUniqueIdentifierCol3 = new MVCViewGridColumn(row);
							tdProcurementContractUniqueIdentifierCol3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thProcurementContractUniqueIdentifierCol";
                            tdProcurementContractUniqueIdentifierCol3.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thProcurementContractUniqueIdentifierCol";
                            tdProcurementContractUniqueIdentifierCol3.Width = new Unit("20%");
                            row.Columns.Add(tdProcurementContractUniqueIdentifierCol3);
							MVCViewSpan spProcurementContractUniqueIdentifierCol3El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement(tdProcurementContractUniqueIdentifierCol3, item, rowIdxResultList);
							tdProcurementContractUniqueIdentifierCol3.Elements.Add(spProcurementContractUniqueIdentifierCol3El0);
														MVCViewGridColumn tdPaymentValueCol4 = new MVCViewGridColumn(row);
							tdPaymentValueCol4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thPaymentValueCol";
                            tdPaymentValueCol4.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaymentValueCol";
                            tdPaymentValueCol4.Width = new Unit("10%");
                            row.Columns.Add(tdPaymentValueCol4);
							// The two value columns use currency boxes instead of spans, and their
							// initializers return MvcViewCurrencyBox.
							MvcViewCurrencyBox currencyPaymentValueCol4El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaymentValueColPaymentValueElement(tdPaymentValueCol4, item, rowIdxResultList);
							tdPaymentValueCol4.Elements.Add(currencyPaymentValueCol4El0);
														MVCViewGridColumn tdPaidValueCol5 = new MVCViewGridColumn(row);
							tdPaidValueCol5.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thPaidValueCol";
                            tdPaidValueCol5.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPaidValueCol";
                            tdPaidValueCol5.Width = new Unit("10%");
                            row.Columns.Add(tdPaidValueCol5);
							// Paid Value cell, built the same way as the Payment Value cell.
							MvcViewCurrencyBox currencyPaidValueCol5El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaidValueColPaidValueElement(tdPaidValueCol5, item, rowIdxResultList);
							tdPaidValueCol5.Elements.Add(currencyPaidValueCol5El0);
														MVCViewGridColumn tdActivationStateCol6 = new MVCViewGridColumn(row);
							tdActivationStateCol6.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thActivationStateCol";
                            tdActivationStateCol6.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thActivationStateCol";
                            tdActivationStateCol6.Width = new Unit("10%");
                            row.Columns.Add(tdActivationStateCol6);
							// Status cell, a span like the text columns.
							MVCViewSpan spActivationStateCol6El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColMatchingResultActivationStateElement(tdActivationStateCol6, item, rowIdxResultList);
							tdActivationStateCol6.Elements.Add(spActivationStateCol6El0);
														MVCViewGridColumn tdDetailCol7 = new MVCViewGridColumn(row);
							tdDetailCol7.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol";
                            tdDetailCol7.HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol";
                            tdDetailCol7.Width = new Unit("1%");
                            row.Columns.Add(tdDetailCol7);
							// The detail cell holds a link rather than a span; the link is built
							// by its initializer from the item and row index.
							MVCViewLink lnDetailColDetailColLink7El0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(tdDetailCol7, item, rowIdxResultList);
							tdDetailCol7.Elements.Add(lnDetailColDetailColLink7El0);

							return row;
						});
					// RowCreator pairs the result node with the delegate. Its type arguments are
					// the per-item value node type and the result set model type, and they must
					// match the delegate's item type.
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModel>(this.Model.MatchingResult, resultListRows);
                    
                    #endregion // Model Array Repeat

                    // The node identifier is attached only when MatchingResult is non-null and
                    // enabled. Its Name equals the grid Id set earlier, so that string links the
                    // result node to this grid element.
                    if (!object.ReferenceEquals(this.Model.MatchingResult, null) && this.Model.MatchingResult.IsEnabled )
                    {
                        var identifier = new MVCViewElementNodeIdentifier(this.Model.MatchingResult);
                        identifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";

                        this.Model.MatchingResult.NodeId = identifier;
                    }
            }
        }
    }
} // Namespace
