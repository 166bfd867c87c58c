/*
 * Builds the grid that shows the model's selected business item lines for planned item reception,
 * and ties it to that collection. The grid is built only while its backing field is still null. It
 * first gets six header columns, then a row creator that builds, for each item, matching cells
 * whose contents come from per-cell initializer methods on this controller. Visibility of the two
 * quantity columns is passed in as delegates, so the condition is checked when the value is read,
 * not when the grid is built. Last, an enabled collection gets a node id named after the grid.
 */
using System;

using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common.Helpers;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
	{


		#region "grdPlannedItemReception"
		/// <summary>
		/// Initializes the grid grdPlannedItemReception
		/// </summary>
		public virtual void InitializePlannedItemReceptionElement()
		{
			// A single empty-string wrapper object is passed to both HelpText and Title.
			StringValueWrapper textLinkWrapper = new StringValueWrapper("");
			// Once the field is set, later calls skip the whole body, so header columns and the
			// row creator are not added a second time.
			if (_grdPlannedItemReception == null)
			
			{
			// ValueNode is a lambda, so Model.SelectedBusinessItemLines is read when the grid asks
			// for it. ParentElement takes the fieldset cell's current field value, so that cell
			// should be initialized before this method runs.
			MVCViewGrid grdPlannedItemReception = new MVCViewGrid("ContractsManagement.Tendering.ContractExecutionPlanEdit.grdPlannedItemReception")
			{
				Controller = this,
				Id = "grdPlannedItemReception",
				ValueNode = () => Model.SelectedBusinessItemLines,
				ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1,
				HelpText = textLinkWrapper,
				Title = textLinkWrapper,
				IsSelectable = false,
				TableCssClass = "FenlalioGrid"
			};
			// The field is set before any columns are added, because the code below and the row
			// lambda reach the grid only through this field.
			_grdPlannedItemReception = grdPlannedItemReception;
						
			#region "_grdPlannedItemReception"
		
			// Fixed widths are Item 15%, Description 30%, Unit 10%, Quantity to Receive 15% and
			// Actions 25%, which sum to 95%. Quantity Received has no width. When the to-receive
			// column is hidden, the fixed widths still shown total 80%.
			MVCViewGridHeaderColumn thItemCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractExecutionPlanEdit.tdItemCol@")
			{
				Id = "grdPlannedItemReception_thItemCol",
				Text = new StringValueWrapper("Item"),
				DisplayOrderBy = false,
				Width = new Unit("15%")
			};
			_grdPlannedItemReception.HeaderColumns.Add(thItemCol);

			MVCViewGridHeaderColumn thDescriptionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractExecutionPlanEdit.tdDescriptionCol@")
			{
				Id = "grdPlannedItemReception_thDescriptionCol",
				Text = new StringValueWrapper("Description"),
				DisplayOrderBy = false,
				Width = new Unit("30%")
			};
			_grdPlannedItemReception.HeaderColumns.Add(thDescriptionCol);

			MVCViewGridHeaderColumn thUnitCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractExecutionPlanEdit.tdUnitCol@")
			{
				Id = "grdPlannedItemReception_thUnitCol",
				Text = new StringValueWrapper("Unit"),
				DisplayOrderBy = false,
				Width = new Unit("10%")
			};
			_grdPlannedItemReception.HeaderColumns.Add(thUnitCol);

			// Shown only while CheckIfAddhocModeIsActive returns true. The matching cell built in
			// each row uses the same delegate, so the header and its cells appear and hide
			// together.
			MVCViewGridHeaderColumn thQuantityCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractExecutionPlanEdit.tdQuantityCol@")
			{
				Id = "grdPlannedItemReception_thQuantityCol",
				Text = new StringValueWrapper("Quantity to Receive"),
				IsVisible = new DelegateValueWrapper<bool?>(() => CheckIfAddhocModeIsActive()),
				DisplayOrderBy = false,
				Width = new Unit("15%")
			};
			_grdPlannedItemReception.HeaderColumns.Add(thQuantityCol);

			// Shown when the perspective is Confirm or ReceiveAddHoc, or the plan state is
			// APPROVED or CONFIRMED. Because || short-circuits,
			// Model.CurrentPlan.Value.PlanState.Value is read only when neither perspective
			// matches.
			MVCViewGridHeaderColumn thQuantityReceivedCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractExecutionPlanEdit.tdQuantityReceivedCol@")
			{
				Id = "grdPlannedItemReception_thQuantityReceivedCol",
				Text = new StringValueWrapper("Quantity Received"),
				IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.Confirm) || Equals(Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) ||
			Equals(Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.APPROVED) ||
			Equals(Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.CONFIRMED)),
				DisplayOrderBy = false
			};
			_grdPlannedItemReception.HeaderColumns.Add(thQuantityReceivedCol);

			// The actions column has a null resource key and an empty label, so its header shows
			// no text.
			MVCViewGridHeaderColumn thActionsCol = new MVCViewGridHeaderColumn(null)
			{
				Id = "grdPlannedItemReception_thActionsCol",
				Text = new StringValueWrapper(string.Empty),
				DisplayOrderBy = false,
				Width = new Unit("25%")
			};
			_grdPlannedItemReception.HeaderColumns.Add(thActionsCol);

			// The rows creator calls this with a row index and one item. It returns a row whose
			// cells mirror the six headers in order, and each cell is tied to its header by
			// HeaderId.
			MVCViewGridRowCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> rowGrdPlannedItemReception = ((rowIdxPlannedItemReception, item) =>
			{
				MVCViewGridRow rowaPlannedItemReception = new MVCViewGridRow(_grdPlannedItemReception, rowIdxPlannedItemReception, null)
				{
					Controller = this
				};
				// Each row is given the grid's IsVisible value, so rows follow the grid being
				// shown or hidden.
				rowaPlannedItemReception.IsVisible = _grdPlannedItemReception.IsVisible;
				MVCViewGridColumn grdPlannedItemReceptiontd_thItemCol = new MVCViewGridColumn(rowaPlannedItemReception, null)
				{
					Id = "grdPlannedItemReceptiontd_thItemCol",
					HeaderId = "grdPlannedItemReception_thItemCol",
					Width = new Unit("15%")
				};
				rowaPlannedItemReception.Columns.Add(grdPlannedItemReceptiontd_thItemCol);
				// Span
				{
					// Each cell's content comes from an Initialize method that receives the cell,
					// the item and the row index, so the element can bind to that item's values.
					MVCViewSpan inputValueNode = InitializebilItemCodeElement(grdPlannedItemReceptiontd_thItemCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thItemCol.Elements.Add(inputValueNode);
				}
				MVCViewGridColumn grdPlannedItemReceptiontd_thDescriptionCol = new MVCViewGridColumn(rowaPlannedItemReception, null)
				{
					Id = "grdPlannedItemReceptiontd_thDescriptionCol",
					HeaderId = "grdPlannedItemReception_thDescriptionCol",
					Width = new Unit("30%")
				};
				rowaPlannedItemReception.Columns.Add(grdPlannedItemReceptiontd_thDescriptionCol);
				// Span
				{
					MVCViewSpan inputValueNode = InitializebilItemDescriptionElement(grdPlannedItemReceptiontd_thDescriptionCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thDescriptionCol.Elements.Add(inputValueNode);
				}
				MVCViewGridColumn grdPlannedItemReceptiontd_thUnitCol = new MVCViewGridColumn(rowaPlannedItemReception, null)
				{
					Id = "grdPlannedItemReceptiontd_thUnitCol",
					HeaderId = "grdPlannedItemReception_thUnitCol",
					Width = new Unit("10%")
				};
				rowaPlannedItemReception.Columns.Add(grdPlannedItemReceptiontd_thUnitCol);
				// Span
				{
					MVCViewSpan inputValueNode = InitializebilItemUnitElement(grdPlannedItemReceptiontd_thUnitCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thUnitCol.Elements.Add(inputValueNode);
				}
				// The cell repeats the header's ad hoc visibility check. Without it, the cells
				// would show under a hidden header.
				MVCViewGridColumn grdPlannedItemReceptiontd_thQuantityCol = new MVCViewGridColumn(rowaPlannedItemReception, null)
				{
					Id = "grdPlannedItemReceptiontd_thQuantityCol",
					HeaderId = "grdPlannedItemReception_thQuantityCol",
					Width = new Unit("15%"),
					IsVisible = new DelegateValueWrapper<bool?>(() => CheckIfAddhocModeIsActive())
				};
				rowaPlannedItemReception.Columns.Add(grdPlannedItemReceptiontd_thQuantityCol);
				// Currency
				{
					// The quantity to receive is edited in a currency box, which gives numeric
					// input for the item's quantity.
					MvcViewCurrencyBox inputValueNode = InitializeQuantityToReceiveValueElement(grdPlannedItemReceptiontd_thQuantityCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thQuantityCol.Elements.Add(inputValueNode);
				}
				// This cell has no width, like its header, and it copies the header's perspective
				// and plan-state condition word for word.
				MVCViewGridColumn grdPlannedItemReceptiontd_thQuantityReceivedCol = new MVCViewGridColumn(rowaPlannedItemReception, null)
				{
					Id = "grdPlannedItemReceptiontd_thQuantityReceivedCol",
					HeaderId = "grdPlannedItemReception_thQuantityReceivedCol",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.Confirm) || Equals(Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) ||
			Equals(Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.APPROVED) ||
			Equals(Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.CONFIRMED))
				};
				rowaPlannedItemReception.Columns.Add(grdPlannedItemReceptiontd_thQuantityReceivedCol);
				// Currency
				{
					MvcViewCurrencyBox inputValueNode = InitializeReceivedQuantityValueElement(grdPlannedItemReceptiontd_thQuantityReceivedCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thQuantityReceivedCol.Elements.Add(inputValueNode);
				}
				MVCViewGridColumn grdPlannedItemReceptiontd_thActionsCol = new MVCViewGridColumn(rowaPlannedItemReception, null)
				{
					Id = "grdPlannedItemReceptiontd_thActionsCol",
					HeaderId = "grdPlannedItemReception_thActionsCol",
					Width = new Unit("25%")
				};
				rowaPlannedItemReception.Columns.Add(grdPlannedItemReceptiontd_thActionsCol);
				// Link
				{
					MVCViewLink inputValueNode = InitializeEditItemLinkElement(grdPlannedItemReceptiontd_thActionsCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thActionsCol.Elements.Add(inputValueNode);
				}
				// Link
				{
					MVCViewLink inputValueNode = InitializeEditAddhocItemLinkElement(grdPlannedItemReceptiontd_thActionsCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thActionsCol.Elements.Add(inputValueNode);
				}
				// Label
				{
					MVCViewLiteral inputValueNode = InitializeActionsColSeparatorElement(grdPlannedItemReceptiontd_thActionsCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thActionsCol.Elements.Add(inputValueNode);
				}
				// Link
				{
					MVCViewLink inputValueNode = InitializeDeleteLinkElement(grdPlannedItemReceptiontd_thActionsCol, item, rowIdxPlannedItemReception);
					grdPlannedItemReceptiontd_thActionsCol.Elements.Add(inputValueNode);
				}
				return rowaPlannedItemReception;
			});

			// The rows creator takes the collection value as it is now, unlike the grid's
			// ValueNode lambda, and pairs it with the row lambda to make one row per item.
			MVCViewGridCollectionValueNodeRowsCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel> rowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(Model.SelectedBusinessItemLines, rowGrdPlannedItemReception);
			_grdPlannedItemReception.RowCreator = rowCreator;
			// ReferenceEquals bypasses any overloaded equality on the node type. When the
			// collection is null or disabled, its NodeId is left unchanged.
			if (!ReferenceEquals(Model.SelectedBusinessItemLines, null) && Model.SelectedBusinessItemLines.IsEnabled)
			{
				// The identifier is built from the collection and renamed to the grid's id, so the
				// collection's node carries the grid's name.
				MVCViewElementNodeIdentifier qualifiedId = new MVCViewElementNodeIdentifier(Model.SelectedBusinessItemLines);
				qualifiedId.Name = "grdPlannedItemReception";

				Model.SelectedBusinessItemLines.NodeId = qualifiedId;
			}
		#endregion
			}
		}
		#endregion
	}
}
