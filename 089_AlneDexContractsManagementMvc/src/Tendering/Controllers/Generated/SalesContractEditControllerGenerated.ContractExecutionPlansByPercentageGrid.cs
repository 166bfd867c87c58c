/*
 * Builds the grid that lists a sales contract's execution plans measured by percentage, along with
 * the first of its status images. InitializeContractExecutionPlansByPercentageGridElement creates
 * the grid once, declares eight header columns, and installs a row creator. For each value node in
 * Model.ContractExecutionPlansByPercentage, that creator builds a row of eight cells that mirror
 * the headers. The content of each cell comes from its own virtual Initialize…Element method,
 * which receives the cell, the item and the row index, so one cell can be overridden without
 * touching the rest. The grid takes whatever _divExecutionGridByPercentageDiv holds at the time of
 * the call as its parent, and it registers itself with the controller under
 * "ContractExecutionPlansByPercentageGrid". InitializeConfirmedImageByPercentageElement supplies a
 * green image that shows only for plans in the Scheduled or InProgress state.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using global::AlneDex.ContractsManagement.Services.Contracts;
    using global::AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Web;
    using global::System.Web.UI.WebControls;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.MvcBase;
    using global::Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        /// <summary>
        /// Lazily builds and registers the percentage execution-plan grid; later calls on the same
        /// controller return without doing anything, because the work sits entirely behind the null
        /// check on the backing field.
        /// </summary>
        public virtual void InitializeContractExecutionPlansByPercentageGridElement()
        {
            // The guard keeps the same grid, header list and row creator alive for the
            // controller's lifetime, so headers are never added twice and the view element is
            // registered only once.
            if ((_grdContractExecutionPlansByPercentageGrid == null))
            {
                // A single wrapper instance is shared by HelpText and Title, so both resolve to
                // the same empty text.
                StringValueWrapper emptyString = new StringValueWrapper("");
                this._grdContractExecutionPlansByPercentageGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdContractExecutionPlansByPercentageGrid");
                this._grdContractExecutionPlansByPercentageGrid.Controller = this;
                this._grdContractExecutionPlansByPercentageGrid.Id = "grdContractExecutionPlansByPercentageGrid";
                // ValueNode is a delegate, so the model property is read each time the grid asks
                // for its value rather than captured now; a collection assigned to the model later
                // is still seen here.
                this._grdContractExecutionPlansByPercentageGrid.ValueNode = delegate ()
                {
                    return base.Model.ContractExecutionPlansByPercentage;
                };
                // The div field is read at this moment; the grid keeps whatever reference it holds
                // now, including null if the div has not been initialized yet.
                this._grdContractExecutionPlansByPercentageGrid.ParentElement = this._divExecutionGridByPercentageDiv;
                this._grdContractExecutionPlansByPercentageGrid.HelpText = emptyString;
                this._grdContractExecutionPlansByPercentageGrid.Title = emptyString;
                this._grdContractExecutionPlansByPercentageGrid.TableCssClass = "FenlalioGrid";
                this._grdContractExecutionPlansByPercentageGrid.IsSelectable = false;
                // Initializing GRID columns
                MVCViewGridHeaderColumn thSemaphoreColByPercentageCol = new MVCViewGridHeaderColumn();
                // Header Ids follow the pattern "<gridId>_th<Name>", and each row cell sets its
                // HeaderId to exactly this string, so renaming a header Id means changing the
                // matching HeaderId in the row creator as well.
                thSemaphoreColByPercentageCol.Id = "grdContractExecutionPlansByPercentageGrid_thSemaphoreColByPercentage";
                // The semaphore header, like the actions header later on, is built with the
                // parameterless constructor and empty text, so these two columns have no caption.
                thSemaphoreColByPercentageCol.Text = new StringValueWrapper(string.Empty);
                thSemaphoreColByPercentageCol.DisplayOrderBy = false;
                thSemaphoreColByPercentageCol.Width = new Unit("5%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thSemaphoreColByPercentageCol);
                // Keyed headers pass a qualified name ending in "@" to the constructor and set an
                // English Text alongside it; the columns are added in display order, which the row
                // creator repeats cell by cell.
                MVCViewGridHeaderColumn tdPlanReferenceColByPercentageHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPlanReferenceColByPercentage@");
                tdPlanReferenceColByPercentageHeader.Id = "grdContractExecutionPlansByPercentageGrid_thPlanReferenceColByPercentage";
                tdPlanReferenceColByPercentageHeader.Text = new StringValueWrapper("Reference");
                // DisplayOrderBy is false on every header, so none of the columns offers ordering.
                tdPlanReferenceColByPercentageHeader.DisplayOrderBy = false;
                tdPlanReferenceColByPercentageHeader.Width = new Unit("10%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(tdPlanReferenceColByPercentageHeader);
                MVCViewGridHeaderColumn tdExpectedDateColByPercentageHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdExpectedDateColByPercentage@");
                tdExpectedDateColByPercentageHeader.Id = "grdContractExecutionPlansByPercentageGrid_thExpectedDateColByPercentage";
                tdExpectedDateColByPercentageHeader.Text = new StringValueWrapper("Expected Delivery Date");
                tdExpectedDateColByPercentageHeader.DisplayOrderBy = false;
                tdExpectedDateColByPercentageHeader.Width = new Unit("20%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(tdExpectedDateColByPercentageHeader);
                MVCViewGridHeaderColumn tdExpectedPercentageColHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdExpectedPercentageCol@");
                tdExpectedPercentageColHeader.Id = "grdContractExecutionPlansByPercentageGrid_thExpectedPercentageCol";
                tdExpectedPercentageColHeader.Text = new StringValueWrapper("Expected % Execution");
                tdExpectedPercentageColHeader.DisplayOrderBy = false;
                tdExpectedPercentageColHeader.Width = new Unit("10%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(tdExpectedPercentageColHeader);
                MVCViewGridHeaderColumn tdRealDateColByPercentageHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdRealDateColByPercentage@");
                tdRealDateColByPercentageHeader.Id = "grdContractExecutionPlansByPercentageGrid_thRealDateColByPercentage";
                tdRealDateColByPercentageHeader.Text = new StringValueWrapper("Real Delivery Date");
                tdRealDateColByPercentageHeader.DisplayOrderBy = false;
                tdRealDateColByPercentageHeader.Width = new Unit("20%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(tdRealDateColByPercentageHeader);
                MVCViewGridHeaderColumn tdRealPercentageColHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdRealPercentageCol@");
                tdRealPercentageColHeader.Id = "grdContractExecutionPlansByPercentageGrid_thRealPercentageCol";
                tdRealPercentageColHeader.Text = new StringValueWrapper("Real % Execution");
                tdRealPercentageColHeader.DisplayOrderBy = false;
                tdRealPercentageColHeader.Width = new Unit("10%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(tdRealPercentageColHeader);
                MVCViewGridHeaderColumn tdPlanStateColByPercentageHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPlanStateColByPercentage@");
                tdPlanStateColByPercentageHeader.Id = "grdContractExecutionPlansByPercentageGrid_thPlanStateColByPercentage";
                tdPlanStateColByPercentageHeader.Text = new StringValueWrapper("State");
                tdPlanStateColByPercentageHeader.DisplayOrderBy = false;
                tdPlanStateColByPercentageHeader.Width = new Unit("10%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(tdPlanStateColByPercentageHeader);
                MVCViewGridHeaderColumn thActionsColByPercentageCol = new MVCViewGridHeaderColumn();
                thActionsColByPercentageCol.Id = "grdContractExecutionPlansByPercentageGrid_thActionsColByPercentage";
                thActionsColByPercentageCol.Text = new StringValueWrapper(string.Empty);
                thActionsColByPercentageCol.DisplayOrderBy = false;
                thActionsColByPercentageCol.Width = new Unit("20%");
                _grdContractExecutionPlansByPercentageGrid.HeaderColumns.Add(thActionsColByPercentageCol);
                // Initialize Row Creation.
                MVCViewGridRowCreator<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> rowCreator = new MVCViewGridRowCreator<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>((int rowIdxContractExecutionPlansByPercentageGrid, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item) =>
                {
                    // The row creator runs once for each item, receiving the item's zero-based
                    // index, which every element builder uses to make its element Ids unique per
                    // row.
                    MVCViewGridRow contractExecutionPlansByPercentageRow = new MVCViewGridRow(_grdContractExecutionPlansByPercentageGrid, rowIdxContractExecutionPlansByPercentageGrid);
                    contractExecutionPlansByPercentageRow.Controller = this;
                    // Row visibility is copied from the grid when the row is built, not linked to
                    // it, so changing the grid's IsVisible later does not reach rows that already
                    // exist.
                    contractExecutionPlansByPercentageRow.IsVisible = _grdContractExecutionPlansByPercentageGrid.IsVisible;
                    // Semaphore By Percentage
                    MVCViewGridColumn tdSemaphoreColByPercentage = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    // Cell Ids carry no row index, so the same cell Id repeats in every row; only
                    // the elements inside a cell get per-row Ids.
                    tdSemaphoreColByPercentage.Id = "grdContractExecutionPlansByPercentageGridtd_thSemaphoreColByPercentage";
                    tdSemaphoreColByPercentage.HeaderId = "grdContractExecutionPlansByPercentageGrid_thSemaphoreColByPercentage";
                    tdSemaphoreColByPercentage.Width = new Unit("5%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdSemaphoreColByPercentage);
                    // All three status images go into the same cell and each decides its own
                    // visibility from the item's plan state, so the cell shows only whichever
                    // image applies; the confirmed image, for example, appears for Scheduled or
                    // InProgress plans.
                    MVCViewImage confirmedImageByPercentage = this.InitializeConfirmedImageByPercentageElement(tdSemaphoreColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdSemaphoreColByPercentage.Elements.Add(confirmedImageByPercentage);
                    MVCViewImage pendingImageByPercentage = this.InitializePendingImageByPercentageElement(tdSemaphoreColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdSemaphoreColByPercentage.Elements.Add(pendingImageByPercentage);
                    MVCViewImage canceledImageByPercentage = this.InitializeCanceledImageByPercentageElement(tdSemaphoreColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdSemaphoreColByPercentage.Elements.Add(canceledImageByPercentage);
                    // Plan Reference
                    MVCViewGridColumn tdPlanReferenceColByPercentage = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdPlanReferenceColByPercentage.Id = "grdContractExecutionPlansByPercentageGridtd_thPlanReferenceColByPercentage";
                    tdPlanReferenceColByPercentage.HeaderId = "grdContractExecutionPlansByPercentageGrid_thPlanReferenceColByPercentage";
                    tdPlanReferenceColByPercentage.Width = new Unit("10%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdPlanReferenceColByPercentage);
                    // Each builder is given the cell as its parent, plus the item and row index it
                    // should bind to; the element it returns still has to be added to the cell's
                    // Elements, as the next line does.
                    MVCViewSpan tdPlanReferenceSpanByPercentage = this.InitializePlanReferenceSpanElement(tdPlanReferenceColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdPlanReferenceColByPercentage.Elements.Add(tdPlanReferenceSpanByPercentage);
                    //Expect delivery date
                    MVCViewGridColumn tdExpectedDateColByPercentage = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdExpectedDateColByPercentage.Id = "grdContractExecutionPlansByPercentageGridtd_thExpectedDateColByPercentage";
                    tdExpectedDateColByPercentage.HeaderId = "grdContractExecutionPlansByPercentageGrid_thExpectedDateColByPercentage";
                    tdExpectedDateColByPercentage.Width = new Unit("20%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdExpectedDateColByPercentage);
                    // The expected and real date columns each hold an MVCViewDateTimeBox, built by
                    // separate virtual methods that are not shared with any other grid.
                    MVCViewDateTimeBox tdExpectedDeliveryDateByPercentageBox = this.InitializeExpectedDeliveryDateBoxByPercentageElement(tdExpectedDateColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdExpectedDateColByPercentage.Elements.Add(tdExpectedDeliveryDateByPercentageBox);
                    // Expected percentage
                    MVCViewGridColumn tdExpectedPercentageCol = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdExpectedPercentageCol.Id = "grdContractExecutionPlansByPercentageGridtd_thExpectedPercentageCol";
                    tdExpectedPercentageCol.HeaderId = "grdContractExecutionPlansByPercentageGrid_thExpectedPercentageCol";
                    tdExpectedPercentageCol.Width = new Unit("10%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdExpectedPercentageCol);
                    // Expected and real percentages use MvcViewNumericBox elements, which matches
                    // the percentage execution mode of this grid.
                    MvcViewNumericBox txtExpectedPercentageValue = this.InitializeExpectedPercentageValueElement(tdExpectedPercentageCol, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdExpectedPercentageCol.Elements.Add(txtExpectedPercentageValue);
                    // Real date
                    MVCViewGridColumn tdRealDateColByPercentage = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdRealDateColByPercentage.Id = "grdContractExecutionPlansByPercentageGridtd_thRealDateColByPercentage";
                    tdRealDateColByPercentage.HeaderId = "grdContractExecutionPlansByPercentageGrid_thRealDateColByPercentage";
                    tdRealDateColByPercentage.Width = new Unit("20%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdRealDateColByPercentage);
                    MVCViewDateTimeBox tdRealDeliveryDateByPercentageBox = this.InitializeRealDeliveryDateBoxByPercentageElement(tdRealDateColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdRealDateColByPercentage.Elements.Add(tdRealDeliveryDateByPercentageBox);
                    // Real percentage
                    MVCViewGridColumn tdRealPercentageCol = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdRealPercentageCol.Id = "grdContractExecutionPlansByPercentageGridtd_thRealPercentageCol";
                    tdRealPercentageCol.HeaderId = "grdContractExecutionPlansByPercentageGrid_thRealPercentageCol";
                    tdRealPercentageCol.Width = new Unit("10%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdRealPercentageCol);
                    MvcViewNumericBox txtRealPercentageValue = this.InitializeRealPercentageValueElement(tdRealPercentageCol, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdRealPercentageCol.Elements.Add(txtRealPercentageValue);
                    // Plan State
                    MVCViewGridColumn tdPlanStateColByPercentage = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdPlanStateColByPercentage.Id = "grdContractExecutionPlansByPercentageGridtd_thPlanStateColByPercentage";
                    tdPlanStateColByPercentage.HeaderId = "grdContractExecutionPlansByPercentageGrid_thPlanStateColByPercentage";
                    tdPlanStateColByPercentage.Width = new Unit("10%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdPlanStateColByPercentage);
                    // Plan state is displayed as an MVCViewLabel, while the semaphore column shows
                    // the same state through images.
                    MVCViewLabel txtPlanStateValueByPercentage = this.InitializePlanStateValueByPercentageElement(tdPlanStateColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdPlanStateColByPercentage.Elements.Add(txtPlanStateValueByPercentage);
                    // Actions
                    MVCViewGridColumn tdActionsColByPercentage = new MVCViewGridColumn(contractExecutionPlansByPercentageRow);
                    tdActionsColByPercentage.Id = "grdContractExecutionPlansByPercentageGridtd_thActionsColByPercentage";
                    tdActionsColByPercentage.HeaderId = "grdContractExecutionPlansByPercentageGrid_thActionsColByPercentage";
                    tdActionsColByPercentage.Width = new Unit("20%");
                    contractExecutionPlansByPercentageRow.Columns.Add(tdActionsColByPercentage);
                    // The actions column holds just one element, a view link built for this item
                    // and row.
                    MVCViewLink ViewLinkByPercentage = this.InitializeViewLinkByPercentageElement(tdActionsColByPercentage, item, rowIdxContractExecutionPlansByPercentageGrid);
                    tdActionsColByPercentage.Elements.Add(ViewLinkByPercentage);
                    // The finished row holds eight cells in the same order as the eight header
                    // columns declared above.
                    return contractExecutionPlansByPercentageRow;
                });
                // Unlike ValueNode, this rows creator receives the collection object as it is
                // right now, and it calls rowCreator for each value node in it; its type arguments
                // pair the node type with the result-set model type held in each node's Value.
                this._grdContractExecutionPlansByPercentageGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel>(base.Model.ContractExecutionPlansByPercentage, rowCreator);
                // The null check comes first so that IsEnabled is never read on a missing
                // collection; when the collection is null or disabled, its NodeId is left as it
                // was.
                if (((object.ReferenceEquals(base.Model.ContractExecutionPlansByPercentage, null) == false)
                            && base.Model.ContractExecutionPlansByPercentage.IsEnabled))
                {
                    // The identifier wraps the collection node and takes the grid's Id as its
                    // Name, which ties the model node to this grid.
                    MVCViewElementNodeIdentifier _gridId = new MVCViewElementNodeIdentifier(base.Model.ContractExecutionPlansByPercentage);
                    _gridId.Name = "grdContractExecutionPlansByPercentageGrid";
                    base.Model.ContractExecutionPlansByPercentage.NodeId = _gridId;
                }
                // Registration happens inside the guard, so the grid is added to the controller's
                // view elements only on the first call.
                base.AddViewElementInstance("ContractExecutionPlansByPercentageGrid", this._grdContractExecutionPlansByPercentageGrid);
            }
        }
        
        /// <summary>
        /// Builds the green status image for a single row; the column argument becomes its parent,
        /// and the row index keeps its Id distinct from the images in other rows.
        /// </summary>
        public virtual MVCViewImage InitializeConfirmedImageByPercentageElement(MVCViewElement semaphoreColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            MVCViewImage confirmedImageByPercentage = new MVCViewImage();
            confirmedImageByPercentage.Controller = this;
            // For example, row 3 gets the Id "imgConfirmedImageByPercentage_3".
            confirmedImageByPercentage.Id = string.Format("imgConfirmedImageByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // Because this is a DelegateValueWrapper, visibility is worked out each time it is
            // read, so it follows the item's current PlanState rather than the state when the row
            // was built.
            confirmedImageByPercentage.IsVisible = new DelegateValueWrapper<bool?>(() =>
                        {
                            // item.Value is cast to the result-set model, so the node must hold
                            // that type; the result is true when PlanState.Value equals Scheduled
                            // or InProgress and false for any other state, then boxed as bool?.
                            return ((bool?)(object.Equals(((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel)(item.Value)).PlanState.Value, PlanStateDataContract.Scheduled) || object.Equals(((GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel)(item.Value)).PlanState.Value, PlanStateDataContract.InProgress)));
                        });
            confirmedImageByPercentage.ParentElement = semaphoreColByPercentageColumn;
            // The image path is turned into a URL through GenerateContentUrl once, when the
            // element is created, and stored as a fixed string value.
            confirmedImageByPercentage.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\state_green.png"));
            return confirmedImageByPercentage;
        }
    }
}
