/*
 * Builds, once per controller instance, the grid that lists the model's amortization plan items
 * inside its parent table cell. The grid gets a paginator that loads rows gradually, six header
 * columns and a row factory that creates one row per plan item, with matching cells. Header and
 * cell visibility are lambdas over the model, so they are checked when the grid is read rather
 * than when it is built, and they follow the current perspective and the financial-settings flags.
 * Each cell's content comes from its own Initialize...Element method, which gets the column, the
 * item and the row index. Warning 1591 (missing XML comments on public members) is turned off for
 * the whole file.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region AmortizantionPlanGrid
        /// <summary>
        /// Sets up _grdAmortizantionPlanGrid and registers it with the controller. It uses the
        /// Model and _trAmortizationPlanRowTdAmortizationPlanCell2 as they stand when it is called.
        /// </summary>
        public virtual void InitializeAmortizantionPlanGridElement()
        {
            // The null check makes repeat calls do nothing. Parts fixed at build time, such as the
            // paginator counts and the parent cell, are not refreshed if the model changes
            // afterwards.
            if (_grdAmortizantionPlanGrid == null)
            {
                #region dependencies init

                #endregion
                // One empty-string wrapper object is shared by HelpText and Title.
                var loc1loc27loc_1loc = new StringValueWrapper(@"");
                _grdAmortizantionPlanGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdAmortizantionPlanGrid");
                _grdAmortizantionPlanGrid.Controller = this;
                _grdAmortizantionPlanGrid.Id = "grdAmortizantionPlanGrid";
                // ValueNode is a lambda, so the grid reads the AmortizationPlan node from whatever
                // Model is current when the lambda is invoked.
                _grdAmortizantionPlanGrid.ValueNode = () => @Model.@FinancialSettings.@Value.@AmortizationPlan;
                // The parent cell field is read now. If that cell has not been set up before this
                // call, the grid keeps the field's current value as its parent.
                _grdAmortizantionPlanGrid.ParentElement = _trAmortizationPlanRowTdAmortizationPlanCell2;
                _grdAmortizantionPlanGrid.HelpText = loc1loc27loc_1loc;
                _grdAmortizantionPlanGrid.Title = loc1loc27loc_1loc;
                _grdAmortizantionPlanGrid.TableCssClass = "FenlalioGrid";
                _grdAmortizantionPlanGrid.IsSelectable = false;
                // The paginator is only added when the plan collection has a value. With a null
                // collection the grid gets no paginator and ActivePaginator stays unset.
                if (@Model.@FinancialSettings.@Value.@AmortizationPlan.@Value != null)
                {
                    // The paginator is built from ChildNodesCount and HasMoreChildNodes as they
                    // are at this moment, plus a reference to the grid.
                    var amortizantionPlanGridPaginator = new MVCViewGradualBindPaginatorGrid(@Model.@FinancialSettings.@Value.@AmortizationPlan.@Value.ChildNodesCount, @Model.@FinancialSettings.@Value.@AmortizationPlan.@Value.HasMoreChildNodes, _grdAmortizantionPlanGrid);
                    // Sets a page size of 5 rows, parsed from a string literal.
                    amortizantionPlanGridPaginator.PageSize = @int.Parse(@"5");
                    _grdAmortizantionPlanGrid.@Paginators.Add(amortizantionPlanGridPaginator);
                    _grdAmortizantionPlanGrid.@ActivePaginator = amortizantionPlanGridPaginator;
                    
                }
                // Header for the selection column. It has a null key and empty text, so it has no
                // caption.
                var loc2loc27loc_8loc = new MVCViewGridHeaderColumn((string)null);
                loc2loc27loc_8loc.Id = "grdAmortizantionPlanGrid_thAmortizationSelectionCol";
                loc2loc27loc_8loc.Text = new StringValueWrapper(@"");
                loc2loc27loc_8loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // The header is visible if DefinePaymentPlan is visible and either the
                    // perspective is neither ProcurementContractModification nor View, or
                    // DefinePaymentEditable is true. Because || short-circuits, the bool cast on
                    // DefinePaymentEditable only runs in those two perspectives.
                    if (@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible && ((!object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@ProcurementContractModification) && !object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@View)) || (bool)(@Model.@DefinePaymentEditable.@Value)))
                        {
                        return (bool?)(true);
                        
                    }
                    // Fallback when the first test fails: the inner value of
                    // AdvancePaymentsEditable decides, and the result is false if that node or its
                    // value is null. For example, in View with DefinePaymentEditable false and
                    // AdvancePaymentsEditable true, the header is visible.
                    return (bool?)((@Model.@FinancialSettings.@Value.@AdvancePaymentsEditable != null && (bool?)@Model.@FinancialSettings.@Value.@AdvancePaymentsEditable.@Value != null) ? ((bool?)@Model.@FinancialSettings.@Value.@AdvancePaymentsEditable.@Value.@Value) : ((bool?)false));
                    
                });
                loc2loc27loc_8loc.DisplayOrderBy = false;
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc2loc27loc_8loc);
                // Header for the payment column. No IsVisible is set on it or on its cell further
                // down.
                var loc3loc27loc_2loc = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdPaymentCol@");
                loc3loc27loc_2loc.Id = "grdAmortizantionPlanGrid_thPaymentCol";
                loc3loc27loc_2loc.Text = new StringValueWrapper(@"Payment");
                loc3loc27loc_2loc.DisplayOrderBy = false;
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc3loc27loc_2loc);
                var loc4loc27loc_3loc = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdPaymentPlanValueCol@");
                loc4loc27loc_3loc.Id = "grdAmortizantionPlanGrid_thPaymentPlanValueCol";
                loc4loc27loc_3loc.Text = new StringValueWrapper(@"% of Payment");
                // The plan-value, expected-total and invoice-date headers all use
                // DefinePaymentPlan's visibility as their only condition.
                loc4loc27loc_3loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return (bool?)@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible;
                    
                });
                loc4loc27loc_3loc.DisplayOrderBy = false;
                // Header and cell each get a 30% width here and for the expected-total column. The
                // other columns are given no width.
                loc4loc27loc_3loc.Width = new System.Web.UI.WebControls.Unit("30%");
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc4loc27loc_3loc);
                var loc5loc27loc_4loc = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdExpectedTotalValueCol@");
                loc5loc27loc_4loc.Id = "grdAmortizantionPlanGrid_thExpectedTotalValueCol";
                loc5loc27loc_4loc.Text = new StringValueWrapper(@"Expected total value");
                loc5loc27loc_4loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return (bool?)@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible;
                    
                });
                loc5loc27loc_4loc.DisplayOrderBy = false;
                loc5loc27loc_4loc.Width = new System.Web.UI.WebControls.Unit("30%");
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc5loc27loc_4loc);
                var loc6loc27loc_5loc = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdAmortizationValueCol@");
                loc6loc27loc_5loc.Id = "grdAmortizantionPlanGrid_thAmortizationValueCol";
                loc6loc27loc_5loc.Text = new StringValueWrapper(@"% of amortization");
                loc6loc27loc_5loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Shown when AdvancePayments is checked, or when the payment-plan field is
                    // hidden and the advance-payments field is visible. For example, a hidden plan
                    // with visible but unchecked advance payments still gives true.
                    return (bool?)(@Model.@FinancialSettings.@Value.@AdvancePayments.@Value.@Value || (!@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible && @Model.@FinancialSettings.@Value.@AdvancePayments.@IsVisible));
                    
                });
                loc6loc27loc_5loc.DisplayOrderBy = false;
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc6loc27loc_5loc);
                var loc7loc27loc_6loc = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdExpectedInvoiceIssueDate@");
                loc7loc27loc_6loc.Id = "grdAmortizantionPlanGrid_thExpectedInvoiceIssueDate";
                loc7loc27loc_6loc.Text = new StringValueWrapper(@"Expected invoice issue date");
                loc7loc27loc_6loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return (bool?)@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible;
                    
                });
                loc7loc27loc_6loc.DisplayOrderBy = false;
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc7loc27loc_6loc);
                // Header for the row-edit link column. It has a null key and empty text.
                var loc8loc27loc_7loc = new MVCViewGridHeaderColumn((string)null);
                loc8loc27loc_7loc.Id = "grdAmortizantionPlanGrid_thPaymentRowEdit";
                loc8loc27loc_7loc.Text = new StringValueWrapper(@"");
                loc8loc27loc_7loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Outer gate: true if the perspective is not ProcurementContractModification,
                    // or if it is and there is a current modification whose State equals
                    // "InEdition". When the gate passes, the column also needs DefinePaymentPlan
                    // to be visible and either a perspective other than View or
                    // DefinePaymentEditable's inner value true. For example, Modification with
                    // state "InEdition" and a visible plan gives true, because Modification is not
                    // View.
                    return (bool?)((!object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@ProcurementContractModification) || (object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@ProcurementContractModification) && @Model.@CurrentProcurementContractModification != null && @Model.@CurrentProcurementContractModification.@HasValue && object.Equals(@Model.@CurrentProcurementContractModification.@Value.@State.@Value, @"InEdition"))) ? (@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible && (!object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@View) || (@Model.@DefinePaymentEditable.@Value.@Value)) ? (bool?)true : (bool?)(false)) : (bool?)false);
                    
                });
                loc8loc27loc_7loc.DisplayOrderBy = false;
                _grdAmortizantionPlanGrid.@HeaderColumns.Add(loc8loc27loc_7loc);
                // The row factory gets a row index and one plan item. It builds the row's cells in
                // the same order as the header columns, and each cell's HeaderId matches the Id of
                // its header.
                MVCViewGridRowCreator<AmortizationPlanModelValueNode> rowsCreator_grdAmortizantionPlanGrid = (int rowIdxAmortizantionPlanGrid, AmortizationPlanModelValueNode item) =>
                {
                	var loc2loc27loc_1loc = new MVCViewGridRow(_grdAmortizantionPlanGrid, rowIdxAmortizantionPlanGrid, (string)null);
                	loc2loc27loc_1loc.Controller = this;
                	// A row has no visibility condition of its own and takes its IsVisible from
                	// the grid.
                	loc2loc27loc_1loc.IsVisible = _grdAmortizantionPlanGrid.IsVisible;
                	var loc3loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc3loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thAmortizationSelectionCol";
                	loc3loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thAmortizationSelectionCol";
                	loc3loc27loc_1loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                	{
                	    // The same visibility rule as the selection header, written as a single
                	    // ternary expression. Change both together, or the header and the cells
                	    // will disagree.
                	    return (bool?)((@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible && ((!object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@ProcurementContractModification) && !object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@View)) || (bool)(@Model.@DefinePaymentEditable.@Value))) ? ((bool?)true) : ((bool?)((@Model.@FinancialSettings.@Value.@AdvancePaymentsEditable != null && (bool?)@Model.@FinancialSettings.@Value.@AdvancePaymentsEditable.@Value != null) ? ((bool?)@Model.@FinancialSettings.@Value.@AdvancePaymentsEditable.@Value.@Value) : ((bool?)false))));
                	    
                	});
                	loc2loc27loc_1loc.Columns.Add(loc3loc27loc_1loc);
                	// The checkbox element is built from the cell, the item and the row index. The
                	// result is then placed in the cell's Elements.
                	var loc5loc27loc_1loc = InitializeAmortizationSelectionCheckboxElement(loc3loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc3loc27loc_1loc.Elements.Add(loc5loc27loc_1loc);
                	var loc6loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc6loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thPaymentCol";
                	loc6loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thPaymentCol";
                	loc2loc27loc_1loc.Columns.Add(loc6loc27loc_1loc);
                	// The payment span element is created for every row, using the same three
                	// arguments.
                	var loc8loc27loc_1loc = InitializePaymentIdSpanElement(loc6loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc6loc27loc_1loc.Elements.Add(loc8loc27loc_1loc);
                	var loc9loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc9loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thPaymentPlanValueCol";
                	loc9loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thPaymentPlanValueCol";
                	loc9loc27loc_1loc.Width = new System.Web.UI.WebControls.Unit("30%");
                	loc9loc27loc_1loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                	{
                	    // Repeats the header's DefinePaymentPlan condition so that cell and header
                	    // appear and disappear together.
                	    return (bool?)@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible;
                	    
                	});
                	loc2loc27loc_1loc.Columns.Add(loc9loc27loc_1loc);
                	// The plan-value editor is built for the current item and row index.
                	var loc11loc27loc_1loc = InitializePaymentPlanValueElement(loc9loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc9loc27loc_1loc.Elements.Add(loc11loc27loc_1loc);
                	var loc12loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc12loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thExpectedTotalValueCol";
                	loc12loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thExpectedTotalValueCol";
                	loc12loc27loc_1loc.Width = new System.Web.UI.WebControls.Unit("30%");
                	loc12loc27loc_1loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                	{
                	    return (bool?)@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible;
                	    
                	});
                	loc2loc27loc_1loc.Columns.Add(loc12loc27loc_1loc);
                	// The expected-total element is built for the current item and row index.
                	var loc14loc27loc_1loc = InitializeExpectedTotalValueElement(loc12loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc12loc27loc_1loc.Elements.Add(loc14loc27loc_1loc);
                	var loc15loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc15loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thAmortizationValueCol";
                	loc15loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thAmortizationValueCol";
                	loc15loc27loc_1loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                	{
                	    // Same rule as the amortization-value header: AdvancePayments checked, or
                	    // the plan hidden while advance payments are visible.
                	    return (bool?)(@Model.@FinancialSettings.@Value.@AdvancePayments.@Value.@Value || (!@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible && @Model.@FinancialSettings.@Value.@AdvancePayments.@IsVisible));
                	    
                	});
                	loc2loc27loc_1loc.Columns.Add(loc15loc27loc_1loc);
                	// The amortization-value element is built for the current item and row index.
                	var loc17loc27loc_1loc = InitializeAmortizationValueElement(loc15loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc15loc27loc_1loc.Elements.Add(loc17loc27loc_1loc);
                	var loc18loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc18loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thExpectedInvoiceIssueDate";
                	loc18loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thExpectedInvoiceIssueDate";
                	loc18loc27loc_1loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                	{
                	    return (bool?)@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible;
                	    
                	});
                	loc2loc27loc_1loc.Columns.Add(loc18loc27loc_1loc);
                	// The invoice-issue-date box is built for the current item and row index.
                	var loc20loc27loc_1loc = InitializeExpectedInvoiceIssueDateBoxElement(loc18loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc18loc27loc_1loc.Elements.Add(loc20loc27loc_1loc);
                	var loc21loc27loc_1loc = new MVCViewGridColumn(loc2loc27loc_1loc, (string)null);
                	loc21loc27loc_1loc.Id = "grdAmortizantionPlanGridtd_thPaymentRowEdit";
                	loc21loc27loc_1loc.HeaderId = "grdAmortizantionPlanGrid_thPaymentRowEdit";
                	loc21loc27loc_1loc.IsVisible = new DelegateValueWrapper<bool?>(() =>
                	{
                	    // Same two-stage rule as the row-edit header. Keep it in sync with the
                	    // header or the cells will disagree.
                	    return (bool?)((!object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@ProcurementContractModification) || (object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@ProcurementContractModification) && @Model.@CurrentProcurementContractModification != null && @Model.@CurrentProcurementContractModification.@HasValue && object.Equals(@Model.@CurrentProcurementContractModification.@Value.@State.@Value, @"InEdition"))) ? (@Model.@FinancialSettings.@Value.@DefinePaymentPlan.@IsVisible && (!object.Equals(@Model.@CurrentPerspective, @AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.@View) || (@Model.@DefinePaymentEditable.@Value.@Value)) ? (bool?)true : (bool?)(false)) : (bool?)false);
                	    
                	});
                	loc2loc27loc_1loc.Columns.Add(loc21loc27loc_1loc);
                	// The edit link element goes into the last cell of the row.
                	var loc23loc27loc_1loc = InitializeEditLinkP3GenElement(loc21loc27loc_1loc, item, rowIdxAmortizantionPlanGrid);
                	loc21loc27loc_1loc.Elements.Add(loc23loc27loc_1loc);
                	// The finished row, with all six cells, is returned to whatever invokes the
                	// factory.
                	return loc2loc27loc_1loc;
                };
                var loc29loc1 = rowsCreator_grdAmortizantionPlanGrid;
                // Links the row factory to the AmortizationPlan node as it is read now. The
                // collection rows creator pairs that node with the lambda above.
                _grdAmortizantionPlanGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AmortizationPlanModelValueNode, AmortizationPlanModel>(@Model.@FinancialSettings.@Value.@AmortizationPlan, loc29loc1);
                // The node identifier is only set when FinancialSettings has a value and the plan
                // node exists and is enabled. Otherwise NodeId keeps its previous value.
                if (@Model.@FinancialSettings.@HasValue && @Model.@FinancialSettings.@Value.@AmortizationPlan != null && @Model.@FinancialSettings.@Value.@AmortizationPlan.@IsEnabled)
                {
                    // The identifier wraps the plan node and is given the same name as the grid's
                    // Id.
                    var loc30loc32loc_2loc = new MVCViewElementNodeIdentifier(@Model.@FinancialSettings.@Value.@AmortizationPlan);
                	loc30loc32loc_2loc.Name = "grdAmortizantionPlanGrid";
                	@Model.@FinancialSettings.@Value.@AmortizationPlan.@NodeId = loc30loc32loc_2loc;	
                }
                // Registers the grid under "AmortizantionPlanGrid", which is the grid's Id without
                // the "grd" prefix.
                AddViewElementInstance("AmortizantionPlanGrid", _grdAmortizantionPlanGrid);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
