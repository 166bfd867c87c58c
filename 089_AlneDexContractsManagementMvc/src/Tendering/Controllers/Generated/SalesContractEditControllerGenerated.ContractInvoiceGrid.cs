/*
 * Builds the invoice grid for the sales contract edit sheet and registers it with the controller.
 * The grid is created once, on the first call, and reads its rows from Model.Invoices. It has
 * thirteen header columns. A row creator then builds a matching thirteen-cell row for each invoice
 * node, and each cell's content comes from a separate Initialize...Element method that receives
 * the cell, the invoice node and the row index. Several columns are shown or hidden by delegates
 * that read Model.IsPaymentPlan or the current contract's financial settings when the view asks.
 * The parent cell field _tblInvoicesTableTrRow1TdCell1 is read at the moment the grid is built, so
 * it must already be set by then.
 */
using System;
using System.Data;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller for Sheet State SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Creates and registers the invoice grid on the first call only; later calls find the
        /// field set and do nothing. Being virtual, a subclass can replace the whole construction,
        /// but then it must itself assign _grdContractInvoiceGrid and register the element if other
        /// code expects them.
        /// </summary>
        public virtual void InitializeContractInvoiceGridElement()
        {
            // This null check makes the method idempotent, so AddViewElementInstance at the end
            // runs at most once per controller instance and the grid is never registered twice.
            if (_grdContractInvoiceGrid == null)
            {
                // A single empty wrapper instance serves as both HelpText and Title below, so the
                // grid shows no title or help text.
                StringValueWrapper staticStringValueWrapper1 = new StringValueWrapper("");
                // ValueNode is a Func, so Model.Invoices is read each time the grid asks for its
                // value node rather than fixed now. ParentElement, by contrast, takes whatever the
                // table cell field holds at this moment; if that field is still null, the grid
                // gets no parent. IsSelectable is false, so rows are not selectable.
                _grdContractInvoiceGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdContractInvoiceGrid")
                {
                    Controller = this,
                    Id = "grdContractInvoiceGrid",
                    ValueNode = new Func<INode>(() => Model.Invoices),
                    ParentElement = _tblInvoicesTableTrRow1TdCell1,
                    HelpText = staticStringValueWrapper1,
                    Title = staticStringValueWrapper1,
                    TableCssClass = "FenlalioGrid",IsSelectable = false,
                };
                // Each header Id is the grid Id plus a "_th..." suffix. For example
                // "grdContractInvoiceGrid" + "_thPaymentIdCol" gives
                // "grdContractInvoiceGrid_thPaymentIdCol", which is the literal HeaderId given to
                // the matching row cell further down. Changing the grid Id without changing those
                // literals would unlink headers from cells. The order of HeaderColumns.Add calls
                // sets the column order, and the row creator adds cells in the same order.
                var headerCol1 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPaymentIdCol@");
                headerCol1.Id = _grdContractInvoiceGrid.Id + "_thPaymentIdCol";
                headerCol1.Text = new StringValueWrapper("Payment ID");
                headerCol1.DisplayOrderBy = false;
                headerCol1.Width = new System.Web.UI.WebControls.Unit("15%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol1);
                var headerCol2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPaymentPlanValue@");
                headerCol2.Id = _grdContractInvoiceGrid.Id + "_thPaymentPlanValue";
                headerCol2.Text = new StringValueWrapper("% of Payment");
                // The delegate is evaluated when visibility is asked for, not now, so toggling the
                // payment plan flag on the model changes whether this column is shown without
                // rebuilding the grid. The row cell for this column uses the same expression, so
                // header and cells hide together.
                headerCol2.IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsPaymentPlan.Value);
                headerCol2.DisplayOrderBy = false;
                headerCol2.Width = new System.Web.UI.WebControls.Unit("15%");
                // Right alignment for this numeric column; the matching row cell adds the same
                // style so header and values line up.
                headerCol2.Attributes.Add("style", "text-align:right;");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol2);
                var headerCol3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdAmortizationValueInvoice@");
                headerCol3.Id = _grdContractInvoiceGrid.Id + "_thAmortizationValueInvoice";
                headerCol3.Text = new StringValueWrapper("% of amortization");
                // Shown only when the AdvancePayments node is non-null, has a value, and that
                // value is true. The && chain stops at the first false test, so a null
                // AdvancePayments yields false instead of being dereferenced. This column sets no
                // width, and neither does its row cell.
                headerCol3.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value);
                headerCol3.DisplayOrderBy = false;
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol3);
                var headerCol4 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdInvoiceNumberCol@");
                headerCol4.Id = _grdContractInvoiceGrid.Id + "_thInvoiceNumberCol";
                headerCol4.Text = new StringValueWrapper("Invoice Nr");
                headerCol4.DisplayOrderBy = false;
                headerCol4.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol4);
                var headerCol5 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdAuthorizationCodeCol@");
                headerCol5.Id = _grdContractInvoiceGrid.Id + "_thAuthorizationCodeCol";
                headerCol5.Text = new StringValueWrapper("Authorization Code");
                // Five-step guard: FinancialSettings, its Value, the RegistrationNedded node,
                // whether that node's value has a value, and finally the value itself. For
                // example, if FinancialSettings.Value is null, the second test is false and the
                // chain returns false without touching RegistrationNedded. The cell for this
                // column repeats the same chain.
                headerCol5.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value.Value);
                headerCol5.DisplayOrderBy = false;
                headerCol5.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol5);
                var headerCol6 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdExpectedInvoiceIssueDate2@");
                headerCol6.Id = _grdContractInvoiceGrid.Id + "_thExpectedInvoiceIssueDate";
                headerCol6.Text = new StringValueWrapper("Expected Issue Date");
                // Uses the same payment plan condition as the "% of Payment" column, so the
                // expected issue date appears only alongside the payment plan values.
                headerCol6.IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsPaymentPlan.Value);
                headerCol6.DisplayOrderBy = false;
                headerCol6.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol6);
                var headerCol7 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdIssueDateCol@");
                headerCol7.Id = _grdContractInvoiceGrid.Id + "_thIssueDateCol";
                headerCol7.Text = new StringValueWrapper("Issue Date");
                headerCol7.DisplayOrderBy = false;
                headerCol7.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol7);
                var headerCol8 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdReceptionDateCol@");
                headerCol8.Id = _grdContractInvoiceGrid.Id + "_thReceptionDateCol";
                headerCol8.Text = new StringValueWrapper("Reception Date");
                headerCol8.DisplayOrderBy = false;
                headerCol8.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol8);
                var headerCol9 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdExpectedTotalValueCol2@");
                headerCol9.Id = _grdContractInvoiceGrid.Id + "_thExpectedTotalValueCol";
                headerCol9.Text = new StringValueWrapper("Expected Invoice Total Value");
                // Reads the payment plan flag one level deeper (Value.Value) than the other
                // payment plan columns; the row cell for this column uses the identical
                // expression, so the two stay consistent.
                headerCol9.IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsPaymentPlan.Value.Value);
                headerCol9.DisplayOrderBy = false;
                headerCol9.Width = new System.Web.UI.WebControls.Unit("10%");
                headerCol9.Attributes.Add("style", "text-align:right;");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol9);
                var headerCol10 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdInvoiceTotalValueCol@");
                headerCol10.Id = _grdContractInvoiceGrid.Id + "_thInvoiceTotalValueCol";
                headerCol10.Text = new StringValueWrapper("Invoice Total Value");
                headerCol10.DisplayOrderBy = false;
                headerCol10.Width = new System.Web.UI.WebControls.Unit("10%");
                headerCol10.Attributes.Add("style", "text-align:right;");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol10);
                var headerCol11 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdInvoiceStateCol@");
                headerCol11.Id = _grdContractInvoiceGrid.Id + "_thInvoiceStateCol";
                headerCol11.Text = new StringValueWrapper("State");
                headerCol11.DisplayOrderBy = false;
                headerCol11.Width = new System.Web.UI.WebControls.Unit("20%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol11);
                // The two trailing action columns pass a null key and empty text, so they render
                // without a header label; only their Ids tie them to their row cells.
                var headerCol12 = new MVCViewGridHeaderColumn(null);
                headerCol12.Id = _grdContractInvoiceGrid.Id + "_thInvoiceEditActionCol";
                headerCol12.Text = new StringValueWrapper(string.Empty);
                headerCol12.DisplayOrderBy = false;
                headerCol12.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol12);
                var headerCol13 = new MVCViewGridHeaderColumn(null);
                headerCol13.Id = _grdContractInvoiceGrid.Id + "_thInvoiceActionsCol";
                headerCol13.Text = new StringValueWrapper(string.Empty);
                headerCol13.DisplayOrderBy = false;
                headerCol13.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdContractInvoiceGrid.HeaderColumns.Add(headerCol13);
                // The row creator is called once per invoice node with that node's row index. Each
                // call builds a fresh row with the cells in header order; each cell is created,
                // given its Id, HeaderId and width, added to the row, and then filled by an
                // Initialize method.
                MVCViewGridRowCreator<ContractInvoiceModelValueNode> contractInvoiceGridRowCreator = new MVCViewGridRowCreator<ContractInvoiceModelValueNode>((rowIdxContractInvoiceGrid, item) =>
                {
                    // The row is tied to the grid and the row index, and it takes the grid's
                    // IsVisible setting, so hiding the grid also hides its rows.
                    MVCViewGridRow contractInvoiceGridRow = new MVCViewGridRow(_grdContractInvoiceGrid, rowIdxContractInvoiceGrid, null)
                    {
                        Controller = this
                    };contractInvoiceGridRow.IsVisible = _grdContractInvoiceGrid.IsVisible;
                    // The cell Id here is a fixed literal with no row index in it, so every row's
                    // cell in this column carries the same Id; its HeaderId links it to the
                    // Payment ID header.
                    MVCViewGridColumn contractInvoiceGridtdPaymentIdCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdPaymentIdCols.Id = "grdContractInvoiceGridtd_thPaymentIdCol";
                    contractInvoiceGridtdPaymentIdCols.HeaderId = "grdContractInvoiceGrid_thPaymentIdCol";
                    contractInvoiceGridtdPaymentIdCols.Width = new System.Web.UI.WebControls.Unit("15%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdPaymentIdCols);
                    // Each Initialize method gets the cell as parent together with the invoice
                    // node and the row index, so the element it returns can bind to this invoice's
                    // data. Adding the element afterwards places it inside the cell.
                    MVCViewSpan spanPaymentIdElement = InitializePaymentIdSpanElement(contractInvoiceGridtdPaymentIdCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdPaymentIdCols.Elements.Add(spanPaymentIdElement);
                    MVCViewGridColumn contractInvoiceGridtdPaymentPlanValues = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdPaymentPlanValues.Id = "grdContractInvoiceGridtd_thPaymentPlanValue";
                    contractInvoiceGridtdPaymentPlanValues.HeaderId = "grdContractInvoiceGrid_thPaymentPlanValue";
                    contractInvoiceGridtdPaymentPlanValues.Width = new System.Web.UI.WebControls.Unit("15%");
                    // Repeats the header's payment plan visibility delegate; if one condition
                    // changes, the other must change with it, or header and cells will disagree.
                    contractInvoiceGridtdPaymentPlanValues.IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsPaymentPlan.Value);
                    contractInvoiceGridtdPaymentPlanValues.Attributes.Add("style", "text-align:right;");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdPaymentPlanValues);
                    // The payment percentage is edited through a numeric box bound to this invoice
                    // node.
                    MvcViewNumericBox boxPaymentPlanValueBoxElement = InitializePaymentPlanValueBoxElement(contractInvoiceGridtdPaymentPlanValues, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdPaymentPlanValues.Elements.Add(boxPaymentPlanValueBoxElement);
                    MVCViewGridColumn contractInvoiceGridtdAmortizationValueInvoices = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdAmortizationValueInvoices.Id = "grdContractInvoiceGridtd_thAmortizationValueInvoice";
                    contractInvoiceGridtdAmortizationValueInvoices.HeaderId = "grdContractInvoiceGrid_thAmortizationValueInvoice";
                    // Same AdvancePayments chain as the header of this column, again with no width
                    // set.
                    contractInvoiceGridtdAmortizationValueInvoices.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value);
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdAmortizationValueInvoices);
                    MvcViewNumericBox boxAmortizationValueInvoiceElement = InitializeAmortizationValueInvoiceElement(contractInvoiceGridtdAmortizationValueInvoices, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdAmortizationValueInvoices.Elements.Add(boxAmortizationValueInvoiceElement);
                    MVCViewGridColumn contractInvoiceGridtdInvoiceNumberCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdInvoiceNumberCols.Id = "grdContractInvoiceGridtd_thInvoiceNumberCol";
                    contractInvoiceGridtdInvoiceNumberCols.HeaderId = "grdContractInvoiceGrid_thInvoiceNumberCol";
                    contractInvoiceGridtdInvoiceNumberCols.Width = new System.Web.UI.WebControls.Unit("10%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdInvoiceNumberCols);
                    // The invoice number cell always receives two spans, the number span followed
                    // by an empty-state span; any choice of which one shows is left to those
                    // elements.
                    MVCViewSpan spanInvoiceNrElement = InitializeInvoiceNrSpanElement(contractInvoiceGridtdInvoiceNumberCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceNumberCols.Elements.Add(spanInvoiceNrElement);
                    MVCViewSpan spanInvoiceNrEmptyElement = InitializeInvoiceNrEmptyElement(contractInvoiceGridtdInvoiceNumberCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceNumberCols.Elements.Add(spanInvoiceNrEmptyElement);
                    MVCViewGridColumn contractInvoiceGridtdAuthorizationCodeCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdAuthorizationCodeCols.Id = "grdContractInvoiceGridtd_thAuthorizationCodeCol";
                    contractInvoiceGridtdAuthorizationCodeCols.HeaderId = "grdContractInvoiceGrid_thAuthorizationCodeCol";
                    contractInvoiceGridtdAuthorizationCodeCols.Width = new System.Web.UI.WebControls.Unit("20%");
                    // Same five-step RegistrationNedded guard as the Authorization Code header, so
                    // the code column and its header share one visibility rule.
                    contractInvoiceGridtdAuthorizationCodeCols.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value.Value);
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdAuthorizationCodeCols);
                    // As with the invoice number, a value span and an empty-state span are both
                    // added, in that order.
                    MVCViewSpan spanAuthorizationCodeElement = InitializeAuthorizationCodeSpanElement(contractInvoiceGridtdAuthorizationCodeCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdAuthorizationCodeCols.Elements.Add(spanAuthorizationCodeElement);
                    MVCViewSpan spanAuthorizationCodeEmptyElement = InitializeAuthorizationCodeEmptyElement(contractInvoiceGridtdAuthorizationCodeCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdAuthorizationCodeCols.Elements.Add(spanAuthorizationCodeEmptyElement);
                    MVCViewGridColumn contractInvoiceGridtdExpectedInvoiceIssueDates = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdExpectedInvoiceIssueDates.Id = "grdContractInvoiceGridtd_thExpectedInvoiceIssueDate";
                    contractInvoiceGridtdExpectedInvoiceIssueDates.HeaderId = "grdContractInvoiceGrid_thExpectedInvoiceIssueDate";
                    contractInvoiceGridtdExpectedInvoiceIssueDates.Width = new System.Web.UI.WebControls.Unit("10%");
                    // Expected issue date cells follow the payment plan flag exactly as their
                    // header does.
                    contractInvoiceGridtdExpectedInvoiceIssueDates.IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsPaymentPlan.Value);
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdExpectedInvoiceIssueDates);
                    // Expected issue date, issue date and reception date each use a date-time box
                    // created for the current row.
                    MVCViewDateTimeBox boxExpectedInvoiceIssueDateBox2Element = InitializeExpectedInvoiceIssueDateBox2Element(contractInvoiceGridtdExpectedInvoiceIssueDates, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdExpectedInvoiceIssueDates.Elements.Add(boxExpectedInvoiceIssueDateBox2Element);
                    MVCViewGridColumn contractInvoiceGridtdIssueDateCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdIssueDateCols.Id = "grdContractInvoiceGridtd_thIssueDateCol";
                    contractInvoiceGridtdIssueDateCols.HeaderId = "grdContractInvoiceGrid_thIssueDateCol";
                    contractInvoiceGridtdIssueDateCols.Width = new System.Web.UI.WebControls.Unit("20%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdIssueDateCols);
                    MVCViewDateTimeBox boxIssueDateBoxElement = InitializeIssueDateBoxElement(contractInvoiceGridtdIssueDateCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdIssueDateCols.Elements.Add(boxIssueDateBoxElement);
                    MVCViewGridColumn contractInvoiceGridtdReceptionDateCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdReceptionDateCols.Id = "grdContractInvoiceGridtd_thReceptionDateCol";
                    contractInvoiceGridtdReceptionDateCols.HeaderId = "grdContractInvoiceGrid_thReceptionDateCol";
                    contractInvoiceGridtdReceptionDateCols.Width = new System.Web.UI.WebControls.Unit("20%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdReceptionDateCols);
                    MVCViewDateTimeBox boxReceptionDateBoxElement = InitializeReceptionDateBoxElement(contractInvoiceGridtdReceptionDateCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdReceptionDateCols.Elements.Add(boxReceptionDateBoxElement);
                    MVCViewGridColumn contractInvoiceGridtdExpectedTotalValueCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdExpectedTotalValueCols.Id = "grdContractInvoiceGridtd_thExpectedTotalValueCol";
                    contractInvoiceGridtdExpectedTotalValueCols.HeaderId = "grdContractInvoiceGrid_thExpectedTotalValueCol";
                    contractInvoiceGridtdExpectedTotalValueCols.Width = new System.Web.UI.WebControls.Unit("10%");
                    // Same Value.Value expression as the Expected Invoice Total Value header.
                    contractInvoiceGridtdExpectedTotalValueCols.IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsPaymentPlan.Value.Value);
                    contractInvoiceGridtdExpectedTotalValueCols.Attributes.Add("style", "text-align:right;");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdExpectedTotalValueCols);
                    // Expected totals use a currency box; the right-align style on this cell
                    // matches its header.
                    MvcViewCurrencyBox boxExpectedTotalValueBox2Element = InitializeExpectedTotalValueBox2Element(contractInvoiceGridtdExpectedTotalValueCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdExpectedTotalValueCols.Elements.Add(boxExpectedTotalValueBox2Element);
                    MVCViewGridColumn contractInvoiceGridtdInvoiceTotalValueCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdInvoiceTotalValueCols.Id = "grdContractInvoiceGridtd_thInvoiceTotalValueCol";
                    contractInvoiceGridtdInvoiceTotalValueCols.HeaderId = "grdContractInvoiceGrid_thInvoiceTotalValueCol";
                    contractInvoiceGridtdInvoiceTotalValueCols.Width = new System.Web.UI.WebControls.Unit("10%");
                    contractInvoiceGridtdInvoiceTotalValueCols.Attributes.Add("style", "text-align:right;");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdInvoiceTotalValueCols);
                    // The invoice total cell holds a currency box followed by an empty-state span;
                    // both are always added.
                    MvcViewCurrencyBox boxInvoiceTotalValueBoxElement = InitializeInvoiceTotalValueBoxElement(contractInvoiceGridtdInvoiceTotalValueCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceTotalValueCols.Elements.Add(boxInvoiceTotalValueBoxElement);
                    MVCViewSpan spanInvoiceTotalValueBoxEmptyElement = InitializeInvoiceTotalValueBoxEmptyElement(contractInvoiceGridtdInvoiceTotalValueCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceTotalValueCols.Elements.Add(spanInvoiceTotalValueBoxEmptyElement);
                    MVCViewGridColumn contractInvoiceGridtdInvoiceStateCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdInvoiceStateCols.Id = "grdContractInvoiceGridtd_thInvoiceStateCol";
                    contractInvoiceGridtdInvoiceStateCols.HeaderId = "grdContractInvoiceGrid_thInvoiceStateCol";
                    contractInvoiceGridtdInvoiceStateCols.Width = new System.Web.UI.WebControls.Unit("20%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdInvoiceStateCols);
                    // The state column shows one span per invoice, filled by its own initializer.
                    MVCViewSpan spanInvoiceStateElement = InitializeInvoiceStateSpanElement(contractInvoiceGridtdInvoiceStateCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceStateCols.Elements.Add(spanInvoiceStateElement);
                    MVCViewGridColumn contractInvoiceGridtdInvoiceEditActionCols = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdInvoiceEditActionCols.Id = "grdContractInvoiceGridtd_thInvoiceEditActionCol";
                    contractInvoiceGridtdInvoiceEditActionCols.HeaderId = "grdContractInvoiceGrid_thInvoiceEditActionCol";
                    contractInvoiceGridtdInvoiceEditActionCols.Width = new System.Web.UI.WebControls.Unit("10%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdInvoiceEditActionCols);
                    // The edit action column holds a single link for this invoice.
                    MVCViewLink linkEditLinkGenElement = InitializeEditLinkGenElement(contractInvoiceGridtdInvoiceEditActionCols, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceEditActionCols.Elements.Add(linkEditLinkGenElement);
                    MVCViewGridColumn contractInvoiceGridtdInvoiceActionss = new MVCViewGridColumn(contractInvoiceGridRow, null);
                    contractInvoiceGridtdInvoiceActionss.Id = "grdContractInvoiceGridtd_thInvoiceActionsCol";
                    contractInvoiceGridtdInvoiceActionss.HeaderId = "grdContractInvoiceGrid_thInvoiceActionsCol";
                    contractInvoiceGridtdInvoiceActionss.Width = new System.Web.UI.WebControls.Unit("10%");
                    contractInvoiceGridRow.Columns.Add(contractInvoiceGridtdInvoiceActionss);
                    // The actions column receives, in render order: detail link, break, delete
                    // link, break, register link, break, send link. Reordering these Add calls
                    // changes the on-screen order, and each break sits between two links.
                    MVCViewLink linkInvoiceDetailLinkGenElement = InitializeInvoiceDetailLinkGenElement(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(linkInvoiceDetailLinkGenElement);
                    MVCViewBreakline invoiceActionsColInvoiceActionsBreak1Element = InitializeInvoiceActionsColInvoiceActionsBreak1Element(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(invoiceActionsColInvoiceActionsBreak1Element);
                    MVCViewLink linkDeleteInvoiceLinkGenElement = InitializeDeleteInvoiceLinkGenElement(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(linkDeleteInvoiceLinkGenElement);
                    MVCViewBreakline invoiceActionsColInvoiceActionsBreak2Element = InitializeInvoiceActionsColInvoiceActionsBreak2Element(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(invoiceActionsColInvoiceActionsBreak2Element);
                    MVCViewLink linkRegisterLinkGenElement = InitializeRegisterLinkGenElement(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(linkRegisterLinkGenElement);
                    MVCViewBreakline invoiceActionsColInvoiceActionsBreak3Element = InitializeInvoiceActionsColInvoiceActionsBreak3Element(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(invoiceActionsColInvoiceActionsBreak3Element);
                    MVCViewLink linkSendLinkGenElement = InitializeSendLinkGenElement(contractInvoiceGridtdInvoiceActionss, item, rowIdxContractInvoiceGrid);
                    contractInvoiceGridtdInvoiceActionss.Elements.Add(linkSendLinkGenElement);
                    // The finished row goes back to the rows creator, which places it in the grid.
                    return contractInvoiceGridRow;
                });
                // Unlike ValueNode, Model.Invoices is evaluated here and passed as a value. If the
                // model later replaces its Invoices node, this rows creator still holds the node
                // read at this point. The creator walks that collection and calls the row lambda
                // for each ContractInvoiceModel node.
                _grdContractInvoiceGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ContractInvoiceModelValueNode, ContractInvoiceModel>(Model.Invoices, contractInvoiceGridRowCreator);
                // ReferenceEquals tests for null without calling any == overload the node type
                // might define. A disabled or missing invoices node gets no identifier.
                if(!ReferenceEquals(Model.Invoices, null) && Model.Invoices.IsEnabled)
                {
                    // The identifier wraps the invoices node and is named like the grid Id, which
                    // ties the node to this grid element.
                    var nodeIdVarContractInvoices = new MVCViewElementNodeIdentifier(Model.Invoices);
                    nodeIdVarContractInvoices.Name = "grdContractInvoiceGrid";
                    Model.Invoices.NodeId = nodeIdVarContractInvoices;
                }
                // The grid is registered under "ContractInvoiceGrid", a name that differs from its
                // Id "grdContractInvoiceGrid"; lookups by name must use this string.
                AddViewElementInstance("ContractInvoiceGrid", _grdContractInvoiceGrid);
            }
        }
    }
}
