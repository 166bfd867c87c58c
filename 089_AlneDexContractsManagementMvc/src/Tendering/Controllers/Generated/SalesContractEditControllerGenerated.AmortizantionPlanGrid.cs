/*
 * Builds, at most once per controller instance, the grid that displays and edits the contract's
 * amortization plan collection. A paginator is attached when the collection value exists, and six
 * header columns are added. A delegate is given as the row factory; it lays out each row's six
 * cells in the same order as the headers and gets each cell's editor from a per-cell initializer
 * method. Visibility for several headers and their cells is a delegate over the model's
 * DefinePaymentPlan or AdvancePayments flags, so a header and its cells follow the same flag.
 * Last, the model node is tagged with an identifier named after the grid, and the grid is
 * registered as a view element.
 */
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Builds and registers the grid only while the _grdAmortizantionPlanGrid field is null, so
        /// later calls reuse the existing grid instead of adding columns and paginators a second
        /// time.
        /// </summary>
        public virtual void InitializeAmortizantionPlanGridElement()
        {
            if (_grdAmortizantionPlanGrid == null)
            {
                // ValueNode is a lambda, so the grid reads the AmortizationPlan node from the
                // model each time it asks rather than holding the node from construction time. The
                // short Id is the prefix that every header and cell id below is built from.
                _grdAmortizantionPlanGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdAmortizantionPlanGrid")
                    {
                        Controller = this,
                        Id = "grdAmortizantionPlanGrid",
                        ValueNode = () => base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan,
                        ParentElement = _trAmortizationPlanRowTdAmortizationPlanCell2,
                        HelpText = new StringValueWrapper(""),
                        Title = new StringValueWrapper(""),
                        TableCssClass = "FenlalioGrid",
                        IsSelectable = false
                    };

                // A paginator is only added when the plan collection has a value; with a null
                // value the grid gets no paginator and ActivePaginator is left as it was.
                if (base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value != null)
                {
                    // The paginator gets the number of child nodes the collection holds and
                    // whether it reports more child nodes.
                    MVCViewGradualBindPaginatorGrid paginator = new MVCViewGradualBindPaginatorGrid(base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount, base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.HasMoreChildNodes, _grdAmortizantionPlanGrid);
                    // int.Parse turns the literal into a page size of 5 rows; a non-numeric
                    // literal here would throw FormatException while the grid is being built.
                    paginator.PageSize = int.Parse("5");
                    _grdAmortizantionPlanGrid.Paginators.Add(paginator);

                    // Adding the paginator to Paginators does not select it, so it is also set as
                    // the active one.
                    _grdAmortizantionPlanGrid.ActivePaginator = paginator;
                }

                // The first header has a null key, empty text and no sorting; it heads the per-row
                // checkbox cell built first in the row factory.
                MVCViewGridHeaderColumn th0 = new MVCViewGridHeaderColumn(null)
                {
                    Id = "grdAmortizantionPlanGrid_thAmortizationSelectionCol",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                };
                _grdAmortizantionPlanGrid.HeaderColumns.Add(th0);

                // Header order here must match the order in which the row factory adds cells, and
                // each header Id must equal the HeaderId of its cells so that they pair up.
                MVCViewGridHeaderColumn th1 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPaymentCol@")
                {
                    Id = "grdAmortizantionPlanGrid_thPaymentCol",
                    Text = new StringValueWrapper("Payment"),
                    DisplayOrderBy = false,
                };
                _grdAmortizantionPlanGrid.HeaderColumns.Add(th1);

                // The column shows only when DefinePaymentPlan is non-null, has a value and that
                // value is true; null, no value or false hides it. The same condition appears on
                // the matching cell.
                MVCViewGridHeaderColumn th2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPaymentPlanValueCol@")
                {
                    Id = "grdAmortizantionPlanGrid_thPaymentPlanValueCol",
                    Text = new StringValueWrapper("% of Payment"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value == true),
                    DisplayOrderBy = false,
                };
                _grdAmortizantionPlanGrid.HeaderColumns.Add(th2);

                // The 30% width is repeated on the matching cell at the row level so that header
                // and cells keep the same width.
                MVCViewGridHeaderColumn th4 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdExpectedTotalValueCol@")
                {
                    Id = "grdAmortizantionPlanGrid_thExpectedTotalValueCol",
                    Text = new StringValueWrapper("Expected total value"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value == true),
                    DisplayOrderBy = false,
                    Width = new Unit("30%")
                };
                _grdAmortizantionPlanGrid.HeaderColumns.Add(th4);

                // Unlike the payment plan columns, this one follows the AdvancePayments flag, with
                // the same null, no value or false rule.
                MVCViewGridHeaderColumn th6 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdAmortizationValueCol@")
                {
                    Id = "grdAmortizantionPlanGrid_thAmortizationValueCol",
                    Text = new StringValueWrapper("% of amortization"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && base.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value == true),
                    DisplayOrderBy = false,
                };
                _grdAmortizantionPlanGrid.HeaderColumns.Add(th6);

                // Follows DefinePaymentPlan, so when that flag is off only the checkbox, payment
                // and amortization columns stay visible.
                MVCViewGridHeaderColumn th8 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdExpectedInvoiceIssueDate@")
                {
                    Id = "grdAmortizantionPlanGrid_thExpectedInvoiceIssueDate",
                    Text = new StringValueWrapper("Expected invoice issue date"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value == true),
                    DisplayOrderBy = false,
                };
                _grdAmortizantionPlanGrid.HeaderColumns.Add(th8);

                // The factory receives the row index and the plan item. It adds the checkbox,
                // payment, payment plan value, expected total value, amortization value and
                // expected invoice issue date cells in that order, one editor per cell.
                _grdAmortizantionPlanGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AmortizationPlanModelValueNode, AmortizationPlanModel>(base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan, (rowIdxAmortizantionPlanGrid, item) =>
                {
                    // The row takes the grid's IsVisible, so a hidden grid produces hidden rows.
                    MVCViewGridRow _row = new MVCViewGridRow(_grdAmortizantionPlanGrid, rowIdxAmortizantionPlanGrid, null)
                    {
                        Controller = this,
                        IsVisible = _grdAmortizantionPlanGrid.IsVisible,
                    };

                    // Cell ids are the grid id, "td_" and the header id, so every row gives this
                    // column the same Id; the row index reaches the editor only through its
                    // initializer.
                    MVCViewGridColumn _tdAmortizationSelectionCol = new MVCViewGridColumn(_row, null)
                    {

                        Id = "grdAmortizantionPlanGridtd_thAmortizationSelectionCol",
                        HeaderId = "grdAmortizantionPlanGrid_thAmortizationSelectionCol",
                    };
                    _row.Columns.Add(_tdAmortizationSelectionCol);
                    // Each Initialize...Element method receives the cell, the item and the row
                    // index and returns the editor, which is then put into the cell's Elements.
                    MVCViewCheckBox cbx0 = InitializeAmortizationSelectionCheckboxElement(_tdAmortizationSelectionCol, item, rowIdxAmortizantionPlanGrid);
                    _tdAmortizationSelectionCol.Elements.Add(cbx0);


                    MVCViewGridColumn _tdPaymentCol = new MVCViewGridColumn(_row, null)
                    {

                        Id = "grdAmortizantionPlanGridtd_thPaymentCol",
                        HeaderId = "grdAmortizantionPlanGrid_thPaymentCol",
                    };
                    _row.Columns.Add(_tdPaymentCol);
                    // The payment cell shows its item through a span returned by
                    // InitializePaymentIdSpanElement.
                    MVCViewSpan _tdPaymentSpan0 = InitializePaymentIdSpanElement(_tdPaymentCol, item, rowIdxAmortizantionPlanGrid);
                    _tdPaymentCol.Elements.Add(_tdPaymentSpan0);


                    // This visibility delegate is a copy of the one on its header; changing one
                    // without the other would show a header with no cells or cells with no header.
                    MVCViewGridColumn _tdPaymentPlanValueCol = new MVCViewGridColumn(_row, null)
                    {

                        Id = "grdAmortizantionPlanGridtd_thPaymentPlanValueCol",
                        HeaderId = "grdAmortizantionPlanGrid_thPaymentPlanValueCol",
                        IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value == true),
                    };
                    _row.Columns.Add(_tdPaymentPlanValueCol);
                    MvcViewNumericBox nbx1 = InitializePaymentPlanValueElement(_tdPaymentPlanValueCol, item, rowIdxAmortizantionPlanGrid);
                    _tdPaymentPlanValueCol.Elements.Add(nbx1);


                    // Width and visibility mirror the expected total value header so the header
                    // and cells line up.
                    MVCViewGridColumn _tdExpectedTotalValueCol = new MVCViewGridColumn(_row, null)
                    {

                        Id = "grdAmortizantionPlanGridtd_thExpectedTotalValueCol",
                        HeaderId = "grdAmortizantionPlanGrid_thExpectedTotalValueCol",
                        Width = new Unit("30%"),
                        IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value == true),
                    };
                    _row.Columns.Add(_tdExpectedTotalValueCol);
                    MvcViewCurrencyBox cbx3 = InitializeExpectedTotalValueElement(_tdExpectedTotalValueCol, item, rowIdxAmortizantionPlanGrid);
                    _tdExpectedTotalValueCol.Elements.Add(cbx3);


                    // Follows AdvancePayments, matching the amortization header, so turning
                    // advance payments off hides this editor in every row.
                    MVCViewGridColumn _tdAmortizationValueCol = new MVCViewGridColumn(_row, null)
                    {

                        Id = "grdAmortizantionPlanGridtd_thAmortizationValueCol",
                        HeaderId = "grdAmortizantionPlanGrid_thAmortizationValueCol",
                        IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && base.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value == true),
                    };
                    _row.Columns.Add(_tdAmortizationValueCol);
                    MvcViewNumericBox nbx4 = InitializeAmortizationValueElement(_tdAmortizationValueCol, item, rowIdxAmortizantionPlanGrid);
                    _tdAmortizationValueCol.Elements.Add(nbx4);


                    // The cell Id and HeaderId reuse the header's id, which has no Col suffix, so
                    // the pairing still holds.
                    MVCViewGridColumn _tdExpectedInvoiceIssueDateCol = new MVCViewGridColumn(_row, null)
                    {

                        Id = "grdAmortizantionPlanGridtd_thExpectedInvoiceIssueDate",
                        HeaderId = "grdAmortizantionPlanGrid_thExpectedInvoiceIssueDate",
                        IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value == true),
                    };
                    _row.Columns.Add(_tdExpectedInvoiceIssueDateCol);
                    MVCViewDateTimeBox dbx5 = InitializeExpectedInvoiceIssueDateBoxElement(_tdExpectedInvoiceIssueDateCol, item, rowIdxAmortizantionPlanGrid);
                    _tdExpectedInvoiceIssueDateCol.Elements.Add(dbx5);

                    return _row;
                });

                // The node is tagged only when the contract and its financial settings have values
                // and the AmortizationPlan node exists with IsEnabled true.
                if (base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.FinancialSettings.HasValue && base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan != null && base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.IsEnabled == true)
                {
                    // The identifier wraps the plan node and takes the grid's id as its Name;
                    // storing it as the node's NodeId links the model node to this grid.
                    MVCViewElementNodeIdentifier _grdAmortizantionPlanGrid_gridNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan);
                    _grdAmortizantionPlanGrid_gridNodeIdentifier.Name = "grdAmortizantionPlanGrid";
                    base.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.NodeId = _grdAmortizantionPlanGrid_gridNodeIdentifier;
                }
                // Registration happens whether or not the node was tagged above, and it uses the
                // key "AmortizantionPlanGrid", which drops the grd prefix used in the element Id.
                base.AddViewElementInstance("AmortizantionPlanGrid", _grdAmortizantionPlanGrid);
            }
        }
    }
}
