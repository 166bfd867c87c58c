/*
 * Builds, once per controller instance, the view grid that lists the model's contract execution
 * plans and registers it under the name "ContractExecutionPlansGrid". The grid takes its rows from
 * Model.ContractExecutionPlans and gets a numbered paginator when that node already holds a value.
 * It has eight header columns and a row factory that builds each data row with the same eight
 * cells, in the same order, using this controller's Initialize...Element helpers. Call it after
 * Model is set and after _divExecutionGridDiv is built, because both are read while the grid is
 * being built.
 */
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Declarations

        /// <summary>
        /// Holds the grid once it is built; while it is null the grid has not been initialized, and
        /// the guard in the initializer relies on that.
        /// </summary>
        protected MVCViewGrid _grdContractExecutionPlansGrid;

        #endregion

        #region Methods

        #region The methods to initialize the elements of ContractExecutionPlansGrid

        /// <summary>
        /// Sets up the grid, its header columns, its paginator and its row factory, then gives the
        /// model node an element identifier and registers the grid with the controller.
        /// </summary>
        public virtual void InitializeContractExecutionPlansGridElement()
        {
            // Later calls return at once, so the first grid built is kept, together with its
            // paginator and the model node it captured.
            if (_grdContractExecutionPlansGrid != null) return;
            #region 
            // A single empty wrapper instance is assigned to both HelpText and Title, so the grid
            // shows no tooltip or title text.
            StringValueWrapper tooltipText = new StringValueWrapper("");
            #endregion
            _grdContractExecutionPlansGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdContractExecutionPlansGrid");
            _grdContractExecutionPlansGrid.Controller = this;
            _grdContractExecutionPlansGrid.Id = "grdContractExecutionPlansGrid";
            // A lambda rather than a value, so the grid reads Model.ContractExecutionPlans each
            // time it asks for its data, not only once here.
            _grdContractExecutionPlansGrid.ValueNode = () => this.Model.ContractExecutionPlans;
            // The current value of the div field is copied here, which is why the div must be
            // initialized before this method runs.
            _grdContractExecutionPlansGrid.ParentElement = _divExecutionGridDiv;
            _grdContractExecutionPlansGrid.HelpText = tooltipText;
            _grdContractExecutionPlansGrid.Title = tooltipText;
            _grdContractExecutionPlansGrid.TableCssClass = "FenlalioGrid";
            _grdContractExecutionPlansGrid.IsSelectable = false;
            #pragma warning disable 162
            // Paging depends on the collection value already being loaded; when Value is null the
            // grid gets no paginator and ActivePaginator is left as it was.
            if (this.Model.ContractExecutionPlans.Value != null)
            {
                // The paginator is sized from the loaded child count and the more-rows flag; for
                // example, 20 loaded plans with HasMoreChildNodes true tell it that further pages
                // exist beyond those 20.
                MVCViewNumberedPaginatorGrid paginator = new MVCViewNumberedPaginatorGrid(this.Model.ContractExecutionPlans.Value.ChildNodesCount,  
                    this.Model.ContractExecutionPlans.Value.HasMoreChildNodes, 
                    this._grdContractExecutionPlansGrid);
                _grdContractExecutionPlansGrid.Paginators.Add(paginator);
                // The same paginator instance is both added to the list and made active, so it is
                // the one the grid uses.
                _grdContractExecutionPlansGrid.ActivePaginator = paginator;
            }
            #pragma warning restore 162
            // Header columns are added in display order: semaphore, selection, expected date,
            // expected items, real date, real items, state, actions. The row factory below adds
            // its cells in this same order and links each cell to its header through HeaderId.
            // Sorting is turned off on every column.
            MVCViewGridHeaderColumn thSemaphoreCol = new MVCViewGridHeaderColumn(null);
            thSemaphoreCol.Id = "grdContractExecutionPlansGrid_thSemaphoreCol";
            thSemaphoreCol.Text = new StringValueWrapper(string.Empty);
            thSemaphoreCol.DisplayOrderBy = false;
            thSemaphoreCol.Width = new Unit("5%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thSemaphoreCol);
            // Like the semaphore column, the selection header has no key and empty text, so it
            // renders as a blank heading.
            MVCViewGridHeaderColumn thSelectionCol = new MVCViewGridHeaderColumn(null);
            thSelectionCol.Id = "grdContractExecutionPlansGrid_thSelectionCol";
            thSelectionCol.Text = new StringValueWrapper(string.Empty);
            thSelectionCol.DisplayOrderBy = false;
            thSelectionCol.Width = new Unit("5%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thSelectionCol);
            // Columns that show data pass a qualified key together with English fallback text;
            // columns without a heading pass null and string.Empty.
            MVCViewGridHeaderColumn thExpectedDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdExpectedDateCol@");
            thExpectedDateCol.Id = "grdContractExecutionPlansGrid_thExpectedDateCol";
            thExpectedDateCol.Text = new StringValueWrapper("Expected Delivery Date");
            thExpectedDateCol.DisplayOrderBy = false;
            thExpectedDateCol.Width = new Unit("20%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thExpectedDateCol);
            MVCViewGridHeaderColumn thExpectedItemsCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdExpectedItemsCol@");
            thExpectedItemsCol.Id = "grdContractExecutionPlansGrid_thExpectedItemsCol";
            thExpectedItemsCol.Text = new StringValueWrapper("Expected Nr Items");
            thExpectedItemsCol.DisplayOrderBy = false;
            thExpectedItemsCol.Width = new Unit("10%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thExpectedItemsCol);
            MVCViewGridHeaderColumn thRealDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdRealDateCol@");
            thRealDateCol.Id = "grdContractExecutionPlansGrid_thRealDateCol";
            thRealDateCol.Text = new StringValueWrapper("Real Delivery Date");
            thRealDateCol.DisplayOrderBy = false;
            thRealDateCol.Width = new Unit("20%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thRealDateCol);
            MVCViewGridHeaderColumn thRealItemsCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdRealItemsCol@");
            thRealItemsCol.Id = "grdContractExecutionPlansGrid_thRealItemsCol";
            thRealItemsCol.Text = new StringValueWrapper("Real Nr Items");
            thRealItemsCol.DisplayOrderBy = false;
            thRealItemsCol.Width = new Unit("10%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thRealItemsCol);
            MVCViewGridHeaderColumn thPlanStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdPlanStateCol@");
            thPlanStateCol.Id = "grdContractExecutionPlansGrid_thPlanStateCol";
            thPlanStateCol.Text = new StringValueWrapper("State");
            thPlanStateCol.DisplayOrderBy = false;
            thPlanStateCol.Width = new Unit("20%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thPlanStateCol);
            // The actions column has no heading and holds the per-row links.
            MVCViewGridHeaderColumn thActionsCol = new MVCViewGridHeaderColumn(null);
            thActionsCol.Id = "grdContractExecutionPlansGrid_thActionsCol";
            thActionsCol.Text = new StringValueWrapper(string.Empty);
            thActionsCol.DisplayOrderBy = false;
            thActionsCol.Width = new Unit("20%");
            _grdContractExecutionPlansGrid.HeaderColumns.Add(thActionsCol);
            // Called once for each plan item with its row index; it returns a fully built row
            // whose cells mirror the header columns one to one.
            MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode> _rowCreatorContractExecutionPlansGrid = (int rowIdxContractExecutionPlansGrid,
                    AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item) =>
            {
                #region Row And Columns Initialization
                // The null third argument matches the null passed to every cell constructor in
                // this row.
                MVCViewGridRow _trContractExecutionPlansGrid = new MVCViewGridRow(_grdContractExecutionPlansGrid,rowIdxContractExecutionPlansGrid,null);
                _trContractExecutionPlansGrid.Controller = this;
                // The row copies the grid's visibility at the moment it is created; a later change
                // to the grid's IsVisible does not reach rows that already exist.
                _trContractExecutionPlansGrid.IsVisible = this._grdContractExecutionPlansGrid.IsVisible;
                // Cell Ids are the same in every row (the prefix
                // "grdContractExecutionPlansGridtd_" plus the header Id suffix); rows are told
                // apart by the row index handed to the row and to each element helper.
                MVCViewGridColumn tdSemaphoreCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdSemaphoreCol.Id = "grdContractExecutionPlansGridtd_thSemaphoreCol";
                tdSemaphoreCol.HeaderId = "grdContractExecutionPlansGrid_thSemaphoreCol";
                tdSemaphoreCol.Width = new Unit("5%");
                _trContractExecutionPlansGrid.Columns.Add(tdSemaphoreCol);
                // All three state images are created and added to the semaphore cell for every
                // row, in the order confirmed, pending, canceled.
                var imgConfirmedSemaphoreTypeImageElement = InitializeConfirmedImageElement(tdSemaphoreCol,item, rowIdxContractExecutionPlansGrid);
                tdSemaphoreCol.Elements.Add(imgConfirmedSemaphoreTypeImageElement);
                var imgPendingSemaphoreTypeImageElement = InitializePendingImageElement(tdSemaphoreCol,item, rowIdxContractExecutionPlansGrid);
                tdSemaphoreCol.Elements.Add(imgPendingSemaphoreTypeImageElement);
                var imgCanceledSemaphoreTypeImageElement = InitializeCanceledImageElement(tdSemaphoreCol,item, rowIdxContractExecutionPlansGrid);
                tdSemaphoreCol.Elements.Add(imgCanceledSemaphoreTypeImageElement);
                MVCViewGridColumn tdSelectionCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdSelectionCol.Id = "grdContractExecutionPlansGridtd_thSelectionCol";
                tdSelectionCol.HeaderId = "grdContractExecutionPlansGrid_thSelectionCol";
                tdSelectionCol.Width = new Unit("5%");
                _trContractExecutionPlansGrid.Columns.Add(tdSelectionCol);
                // Each element helper gets the cell that will contain it, the current plan item
                // and the row index, and returns the element that is then added to that cell.
                var chkSelectPlanCheckBoxElement = InitializeSelectPlanElement(tdSelectionCol,item, rowIdxContractExecutionPlansGrid);
                tdSelectionCol.Elements.Add(chkSelectPlanCheckBoxElement);
                MVCViewGridColumn tdExpectedDateCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdExpectedDateCol.Id = "grdContractExecutionPlansGridtd_thExpectedDateCol";
                tdExpectedDateCol.HeaderId = "grdContractExecutionPlansGrid_thExpectedDateCol";
                tdExpectedDateCol.Width = new Unit("20%");
                _trContractExecutionPlansGrid.Columns.Add(tdExpectedDateCol);
                // The expected date cell holds a date-time box bound to this row's item.
                var bxExpectedDeliveryDateDateTimeBoxElement = InitializeExpectedDeliveryDateBoxElement(tdExpectedDateCol,item, rowIdxContractExecutionPlansGrid);
                tdExpectedDateCol.Elements.Add(bxExpectedDeliveryDateDateTimeBoxElement);
                MVCViewGridColumn tdExpectedItemsCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdExpectedItemsCol.Id = "grdContractExecutionPlansGridtd_thExpectedItemsCol";
                tdExpectedItemsCol.HeaderId = "grdContractExecutionPlansGrid_thExpectedItemsCol";
                tdExpectedItemsCol.Width = new Unit("10%");
                _trContractExecutionPlansGrid.Columns.Add(tdExpectedItemsCol);
                // The expected items cell holds a numeric box; the real items cell below works the
                // same way.
                var ExpectedItemsValueNumericBoxElement = InitializeExpectedItemsValueElement(tdExpectedItemsCol,item, rowIdxContractExecutionPlansGrid);
                tdExpectedItemsCol.Elements.Add(ExpectedItemsValueNumericBoxElement);
                MVCViewGridColumn tdRealDateCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdRealDateCol.Id = "grdContractExecutionPlansGridtd_thRealDateCol";
                tdRealDateCol.HeaderId = "grdContractExecutionPlansGrid_thRealDateCol";
                tdRealDateCol.Width = new Unit("20%");
                _trContractExecutionPlansGrid.Columns.Add(tdRealDateCol);
                var bxRealDeliveryDateDateTimeBoxElement = InitializeRealDeliveryDateBoxElement(tdRealDateCol,item, rowIdxContractExecutionPlansGrid);
                tdRealDateCol.Elements.Add(bxRealDeliveryDateDateTimeBoxElement);
                MVCViewGridColumn tdRealItemsCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdRealItemsCol.Id = "grdContractExecutionPlansGridtd_thRealItemsCol";
                tdRealItemsCol.HeaderId = "grdContractExecutionPlansGrid_thRealItemsCol";
                tdRealItemsCol.Width = new Unit("10%");
                _trContractExecutionPlansGrid.Columns.Add(tdRealItemsCol);
                var RealItemsValueNumericBoxElement = InitializeRealItemsValueElement(tdRealItemsCol,item, rowIdxContractExecutionPlansGrid);
                tdRealItemsCol.Elements.Add(RealItemsValueNumericBoxElement);
                MVCViewGridColumn tdPlanStateCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdPlanStateCol.Id = "grdContractExecutionPlansGridtd_thPlanStateCol";
                tdPlanStateCol.HeaderId = "grdContractExecutionPlansGrid_thPlanStateCol";
                tdPlanStateCol.Width = new Unit("20%");
                _trContractExecutionPlansGrid.Columns.Add(tdPlanStateCol);
                // The state cell holds a label built from the item.
                var PlanStateValueLabelElement = InitializePlanStateValueElement(tdPlanStateCol,item, rowIdxContractExecutionPlansGrid);
                tdPlanStateCol.Elements.Add(PlanStateValueLabelElement);
                MVCViewGridColumn tdActionsCol = new MVCViewGridColumn(_trContractExecutionPlansGrid,null);
                tdActionsCol.Id = "grdContractExecutionPlansGridtd_thActionsCol";
                tdActionsCol.HeaderId = "grdContractExecutionPlansGrid_thActionsCol";
                tdActionsCol.Width = new Unit("20%");
                _trContractExecutionPlansGrid.Columns.Add(tdActionsCol);
                // The actions cell holds three elements in this order: view link, pipe separator,
                // confirm link.
                var viewPlanLinkElement = InitializeViewLinkElement(tdActionsCol,item, rowIdxContractExecutionPlansGrid);
                tdActionsCol.Elements.Add(viewPlanLinkElement);
                var separatorPipeSpanElement = InitializeSeparatorPipeElement(tdActionsCol,item, rowIdxContractExecutionPlansGrid);
                tdActionsCol.Elements.Add(separatorPipeSpanElement);
                var confirmPlanLinkElement = InitializeConfirmLinkElement(tdActionsCol,item, rowIdxContractExecutionPlansGrid);
                tdActionsCol.Elements.Add(confirmPlanLinkElement);
                #endregion
                return _trContractExecutionPlansGrid;
            };
            // Binds the row factory to the collection node, so rows are produced from that node's
            // child items, each passed to the lambda together with its index.
            _grdContractExecutionPlansGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModel>(this.Model.ContractExecutionPlans,
                                                                                                    _rowCreatorContractExecutionPlansGrid);
            // An identifier is attached only to a node that exists and is enabled; a disabled node
            // keeps whatever NodeId it already had.
            if (!ReferenceEquals(this.Model.ContractExecutionPlans, null) 
                    && this.Model.ContractExecutionPlans.IsEnabled)
            {
                // The identifier wraps the node and is named with the grid's Id, which ties the
                // model node to the rendered grid element.
                var contractExecutionPlansGridNodeId = new MVCViewElementNodeIdentifier(this.Model.ContractExecutionPlans);
                contractExecutionPlansGridNodeId.Name = "grdContractExecutionPlansGrid";
                this.Model.ContractExecutionPlans.NodeId = contractExecutionPlansGridNodeId;
            }
            // The registration name leaves out the "grd" prefix that the grid's Id carries, so
            // lookups by name must use "ContractExecutionPlansGrid".
            AddViewElementInstance("ContractExecutionPlansGrid", _grdContractExecutionPlansGrid);
        }
        #endregion

        #endregion
    }
}
