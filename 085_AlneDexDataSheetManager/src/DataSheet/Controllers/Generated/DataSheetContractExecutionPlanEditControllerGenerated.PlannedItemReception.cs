/*
 * Builds the grid of planned item receptions only once, bound to the model's
 * SelectedBusinessItemLines, with six columns: item, description, unit, quantity to receive,
 * quantity received and actions. The grid and its header columns are created first. A row-creator
 * delegate is then handed to a collection rows creator, which calls it with each item and its row
 * index. Each row's cells are filled by element initializers such as InitializebilItemCodeElement.
 * The two quantity columns decide their visibility through delegates that read the model when
 * evaluated, and the bound collection gets a node identifier when it exists and is enabled.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Base class for DataSheetContractExecutionPlanEdit controller that is subject to code generation.
    /// Upon each code generation, this file will be overwritten. This is base class of custom
    /// instruction controller for handling user input for <see cref="DataSheetController"/> logic, defined
    /// in other part of this partial class.
    /// </summary>
    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
    {
        /// <summary>
        /// Initializes the grdPlannedItemReception element.
        /// </summary>
        public virtual void InitializePlannedItemReceptionElement()
        {
            // The null check makes the build run only on the first call. Later calls leave the
            // existing grid untouched, so its header columns are never added a second time.
            if (this._grdPlannedItemReception == null)
            {
                // One empty wrapper instance is shared by both HelpText and Title.
                StringValueWrapper emptyStringValueWrapper = new StringValueWrapper(String.Empty);
                MVCViewGrid elephas = new MVCViewGrid("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.grdPlannedItemReception") { Controller = this };
                elephas.Id = "grdPlannedItemReception";
                // ValueNode is a delegate, so the collection is read through this.Model each time
                // the grid asks for it, not captured here.
                elephas.ValueNode = delegate
                {
                    return this.Model.SelectedBusinessItemLines;
                };
                // The parent field is read now, so the grid keeps whatever element that field
                // holds at this moment, even if the field is reassigned later.
                elephas.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1;
                elephas.HelpText = emptyStringValueWrapper;
                elephas.Title = emptyStringValueWrapper;
                elephas.TableCssClass = "FenlalioGrid";
                elephas.IsSelectable = false;
                // The field is assigned before the columns are added because the HeaderColumns.Add
                // calls and the row creator both reach the grid through this field.
                this._grdPlannedItemReception = elephas;

                // Header ids follow the pattern grdPlannedItemReception_th plus a name. Each row
                // cell below repeats the exact id as its HeaderId, so renaming one side requires
                // renaming the other.
                MVCViewGridHeaderColumn itemCol = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.tdItemCol@");
                itemCol.Id = "grdPlannedItemReception_thItemCol";
                itemCol.Text = new StringValueWrapper("Item");
                // DisplayOrderBy is set to false on every column of this grid.
                itemCol.DisplayOrderBy = false;
                itemCol.Width = new System.Web.UI.WebControls.Unit("15%");
                this._grdPlannedItemReception.HeaderColumns.Add(itemCol);

                MVCViewGridHeaderColumn descriptionCol = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.tdDescriptionCol@");
                descriptionCol.Id = "grdPlannedItemReception_thDescriptionCol";
                descriptionCol.Text = new StringValueWrapper("Description");
                descriptionCol.DisplayOrderBy = false;
                descriptionCol.Width = new System.Web.UI.WebControls.Unit("35%");
                this._grdPlannedItemReception.HeaderColumns.Add(descriptionCol);

                MVCViewGridHeaderColumn unitCol = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.tdUnitCol@");
                unitCol.Id = "grdPlannedItemReception_thUnitCol";
                unitCol.Text = new StringValueWrapper("Unit");
                unitCol.DisplayOrderBy = false;
                unitCol.Width = new System.Web.UI.WebControls.Unit("10%");
                this._grdPlannedItemReception.HeaderColumns.Add(unitCol);

                MVCViewGridHeaderColumn quantityCol = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.tdQuantityCol@");
                quantityCol.Id = "grdPlannedItemReception_thQuantityCol";
                quantityCol.Text = new StringValueWrapper("Quantity to Receive");
                // Visibility is wrapped in a delegate, so CheckIfAddhocModeIsActive is evaluated
                // when the value is read rather than now. The matching row cell uses the same
                // test, so header and cells show or hide together.
                quantityCol.IsVisible = new DelegateValueWrapper<bool?>(() => CheckIfAddhocModeIsActive());
                quantityCol.DisplayOrderBy = false;
                quantityCol.Width = new System.Web.UI.WebControls.Unit("15%");
                this._grdPlannedItemReception.HeaderColumns.Add(quantityCol);

                MVCViewGridHeaderColumn quantityReceivedCol = new MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.tdQuantityReceivedCol@");
                quantityReceivedCol.Id = "grdPlannedItemReception_thQuantityReceivedCol";
                quantityReceivedCol.Text = new StringValueWrapper("Quantity Received");
                // The column is visible when the perspective is Confirm or ReceiveAddHoc, or the
                // plan state is Submitted or Received. The conditions are evaluated left to right,
                // and the plan state is read only when neither perspective matches. In that case
                // CurrentPlan.Value and PlanState.Value must be non-null when the delegate runs.
                // For example, with any other perspective and a Submitted plan, the column shows.
                quantityReceivedCol.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentPerspective.Equals(DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) || this.Model.CurrentPerspective.Equals(DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) || this.Model.CurrentPlan.Value.PlanState.Value.Equals(PlanStateDataContract.PlanStateSubmitted) || this.Model.CurrentPlan.Value.PlanState.Value.Equals(PlanStateDataContract.PlanStateReceived));
                quantityReceivedCol.DisplayOrderBy = false;
                quantityReceivedCol.Width = new System.Web.UI.WebControls.Unit("15%");
                this._grdPlannedItemReception.HeaderColumns.Add(quantityReceivedCol);

                // The actions column has a null key and empty text, so its header carries no
                // label.
                MVCViewGridHeaderColumn actionsCol = new MVCViewGridHeaderColumn(null);
                actionsCol.Id = "grdPlannedItemReception_thActionsCol";
                actionsCol.Text = new StringValueWrapper(String.Empty);
                actionsCol.DisplayOrderBy = false;
                actionsCol.Width = new System.Web.UI.WebControls.Unit("25%");
                this._grdPlannedItemReception.HeaderColumns.Add(actionsCol);

                // The delegate receives the zero-based position and the item, builds one row and
                // fills six cells in the same order as the header columns.
                MVCViewGridRowCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> rowCreatorPlannedItemReception =
                           delegate(int rowIdxPlannedItemReception, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item)
                           {
                               MVCViewGridRow row = new MVCViewGridRow(_grdPlannedItemReception, rowIdxPlannedItemReception, null) { Controller = this };
                               // The row takes the grid's IsVisible value at the moment the row is
                               // created.
                               row.IsVisible = this._grdPlannedItemReception.IsVisible;

                               // Cell ids use the prefix grdPlannedItemReceptiontd_ while HeaderId
                               // points back to the header column. The width repeats the header's
                               // 15% for this column.
                               MVCViewGridColumn trgrd1Td1 = new MVCViewGridColumn(row, null);
                               trgrd1Td1.Id = "grdPlannedItemReceptiontd_thItemCol";
                               trgrd1Td1.HeaderId = "grdPlannedItemReception_thItemCol";
                               trgrd1Td1.Width = new System.Web.UI.WebControls.Unit("15%");
                               row.Columns.Add(trgrd1Td1);

                               // Each initializer receives the cell, the item and the row index,
                               // and returns the element that is then added to that cell.
                               MVCViewSpan itemCodeElement = InitializebilItemCodeElement(trgrd1Td1, item, rowIdxPlannedItemReception);
                               trgrd1Td1.Elements.Add(itemCodeElement);

                               MVCViewGridColumn trgrd1Td2 = new MVCViewGridColumn(row, null);
                               trgrd1Td2.Id = "grdPlannedItemReceptiontd_thDescriptionCol";
                               trgrd1Td2.HeaderId = "grdPlannedItemReception_thDescriptionCol";
                               trgrd1Td2.Width = new System.Web.UI.WebControls.Unit("35%");
                               row.Columns.Add(trgrd1Td2);

                               MVCViewSpan itemDescriptionElement = InitializebilItemDescriptionElement(trgrd1Td2, item, rowIdxPlannedItemReception);
                               trgrd1Td2.Elements.Add(itemDescriptionElement);

                               MVCViewGridColumn trgrd1Td3 = new MVCViewGridColumn(row, null);
                               trgrd1Td3.Id = "grdPlannedItemReceptiontd_thUnitCol";
                               trgrd1Td3.HeaderId = "grdPlannedItemReception_thUnitCol";
                               trgrd1Td3.Width = new System.Web.UI.WebControls.Unit("10%");
                               row.Columns.Add(trgrd1Td3);

                               MVCViewSpan unitElement = InitializebilItemUnitElement(trgrd1Td3, item, rowIdxPlannedItemReception);
                               trgrd1Td3.Elements.Add(unitElement);

                               MVCViewGridColumn trgrd1Td4 = new MVCViewGridColumn(row, null);
                               trgrd1Td4.Id = "grdPlannedItemReceptiontd_thQuantityCol";
                               trgrd1Td4.HeaderId = "grdPlannedItemReception_thQuantityCol";
                               trgrd1Td4.Width = new System.Web.UI.WebControls.Unit("15%");
                               // This is the same ad hoc test as the header column, evaluated per
                               // cell when read.
                               trgrd1Td4.IsVisible = new DelegateValueWrapper<bool?>(() => CheckIfAddhocModeIsActive());
                               row.Columns.Add(trgrd1Td4);

                               // The quantity to receive is shown in a currency box, while the
                               // received quantity below uses a numeric box.
                               MvcViewCurrencyBox quantityToReceiveValueElement = InitializeQuantityToReceiveValueElement(trgrd1Td4, item, rowIdxPlannedItemReception);
                               trgrd1Td4.Elements.Add(quantityToReceiveValueElement);

                               MVCViewGridColumn trgrd1Td5 = new MVCViewGridColumn(row, null);
                               trgrd1Td5.Id = "grdPlannedItemReceptiontd_thQuantityReceivedCol";
                               trgrd1Td5.HeaderId = "grdPlannedItemReception_thQuantityReceivedCol";
                               trgrd1Td5.Width = new System.Web.UI.WebControls.Unit("15%");
                               // This condition repeats the Quantity Received header's condition
                               // word for word. Both must change together, or the header and its
                               // cells will disagree on visibility.
                               trgrd1Td5.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentPerspective.Equals(DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) || this.Model.CurrentPerspective.Equals(DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) || this.Model.CurrentPlan.Value.PlanState.Value.Equals(PlanStateDataContract.PlanStateSubmitted) || this.Model.CurrentPlan.Value.PlanState.Value.Equals(PlanStateDataContract.PlanStateReceived));
                               row.Columns.Add(trgrd1Td5);

                               MvcViewNumericBox receivedQuantityValueElement = InitializeReceivedQuantityValueElement(trgrd1Td5, item, rowIdxPlannedItemReception);
                               trgrd1Td5.Elements.Add(receivedQuantityValueElement);

                               MVCViewGridColumn trgrd1Td6 = new MVCViewGridColumn(row, null);
                               trgrd1Td6.Id = "grdPlannedItemReceptiontd_thActionsCol";
                               trgrd1Td6.HeaderId = "grdPlannedItemReception_thActionsCol";
                               trgrd1Td6.Width = new System.Web.UI.WebControls.Unit("25%");
                               row.Columns.Add(trgrd1Td6);

                               // The actions cell holds four elements, kept in the order they are
                               // added: edit link, ad hoc edit link, separator literal, then
                               // delete link.
                               MVCViewLink editItemLinkElement = InitializeEditItemLinkElement(trgrd1Td6, item, rowIdxPlannedItemReception);
                               trgrd1Td6.Elements.Add(editItemLinkElement);

                               MVCViewLink editAddhocItemLinkElement = InitializeEditAddhocItemLinkElement(trgrd1Td6, item, rowIdxPlannedItemReception);
                               trgrd1Td6.Elements.Add(editAddhocItemLinkElement);

                               MVCViewLiteral actionsColSeparatorElement = InitializeActionsColSeparatorElement(trgrd1Td6, item, rowIdxPlannedItemReception);
                               trgrd1Td6.Elements.Add(actionsColSeparatorElement);

                               MVCViewLink deleteLinkElement = InitializeDeleteLinkElement(trgrd1Td6, item, rowIdxPlannedItemReception);
                               trgrd1Td6.Elements.Add(deleteLinkElement);

                               return row;
                           };
                // The rows creator gets the collection reference as it is now. If the model later
                // replaces SelectedBusinessItemLines, this creator keeps the earlier instance,
                // unlike ValueNode, which rereads the model.
                this._grdPlannedItemReception.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(this.Model.SelectedBusinessItemLines,
                        rowCreatorPlannedItemReception);

                // ReferenceEquals skips any overloaded equality operator. When the collection is
                // null or not enabled, its NodeId is left as it was.
                if (!Object.ReferenceEquals(this.Model.SelectedBusinessItemLines, null) && this.Model.SelectedBusinessItemLines.IsEnabled)
                {
                    // The identifier wraps the collection and is named after the grid's Id, tying
                    // the bound data node to this grid.
                    MVCViewElementNodeIdentifier grdPlannedItemReceptionNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedBusinessItemLines);
                    grdPlannedItemReceptionNodeIdentifier.Name = "grdPlannedItemReception";
                    this.Model.SelectedBusinessItemLines.NodeId = grdPlannedItemReceptionNodeIdentifier;
                }
            }
        }
    }
}
