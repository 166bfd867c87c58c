/*
 * Builds the bulk-action page's multi-select result grid, bound to Model.MatchingResult, and
 * builds it only once for each controller instance. When a result set exists, the grid gets a
 * numbered paginator and a gradual paginator, both posting to ResultListGoToPage, and the gradual
 * one is active. Seven header columns are added. The Ref and Name headers carry Ajax order-by
 * buttons that post the current search criteria, paging state, perspective and grid selection to
 * ResultListOrderBy. A row-creator lambda builds each row's cells in the same column order,
 * handing cell content to per-column helper methods, and the model node is then tagged with the
 * grid's id.
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	public abstract partial class PublicOperationManagementBulkActionControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
	{
        /// <summary>
        /// Lazily creates the result grid and stores it in its field. Callers read that field
        /// afterwards, so this must run before anything uses the grid.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement ()
		{
			// The null check makes the whole build run once only. Later calls leave the existing
			// grid, its paginators and its headers untouched, even if the model has changed since.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
			{
				// One wrapper instance serves as both HelpText and Title of the grid, so both show
				// the same text.
				StringValueWrapper tooltip_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new StringValueWrapper(("") ?? (string.Empty));
				// ValueNode is a lambda, so the grid reads Model.MatchingResult whenever it
				// evaluates the node, not just here. IsSelectable and IsMultiSelection together
				// allow several rows to be checked at once, matching the per-row checkboxes and
				// the MultiSelection flag sent with the order-by calls.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList",
					ValueNode = () => Model.MatchingResult,
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = tooltip_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
					Title = tooltip_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
					TableCssClass = "FenlalioGrid",
					IsSelectable = true,
					IsMultiSelection = true
				};
				// Paginators and the paging-style link are attached only when the result node
				// holds a value. With no value, the grid has no paginators, no active paginator
				// and no ChangePagingStyleButton.
				if (this.Model.MatchingResult.Value != null)
				{
					// Both paginators get ChildNodesCount and HasMoreChildNodes from the result
					// set as it stands when this runs, so page counts reflect that moment's data.
					MVCViewNumberedPaginatorGrid pgNumbered_this_Model_MatchingResult = new MVCViewNumberedPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
					// Each paginator gets its own postback trigger aimed at the ResultListGoToPage
					// action of this controller within AREA_NAME.
					pgNumbered_this_Model_MatchingResult.PostBackTrigger = new MVCViewElementPostBackTrigger();
					pgNumbered_this_Model_MatchingResult.PostBackTrigger.AreaName = AREA_NAME;
					pgNumbered_this_Model_MatchingResult.PostBackTrigger.ActionName = "ResultListGoToPage";
					pgNumbered_this_Model_MatchingResult.PostBackTrigger.ControllerName = "PublicOperationManagementBulkAction";
					// GetAllMvcViewArguments is called when this line runs and again for the
					// second paginator, so each trigger receives the result of its own call.
					pgNumbered_this_Model_MatchingResult.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(pgNumbered_this_Model_MatchingResult);
					// The gradual paginator is built like the numbered one, with the same counts,
					// target action and arguments.
					MVCViewGradualBindPaginatorGrid pgGradual = new MVCViewGradualBindPaginatorGrid(this.Model.MatchingResult.Value.ChildNodesCount, this.Model.MatchingResult.Value.HasMoreChildNodes, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
					pgGradual.PostBackTrigger = new MVCViewElementPostBackTrigger();
					pgGradual.PostBackTrigger.AreaName = AREA_NAME;
					pgGradual.PostBackTrigger.ActionName = "ResultListGoToPage";
					pgGradual.PostBackTrigger.ControllerName = "PublicOperationManagementBulkAction";
					pgGradual.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(pgGradual);
					// Both paginators stay registered in Paginators, but the gradual one is set as
					// active, so it is the default paging style of a freshly built grid.
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = pgGradual;
					// The link is initialized before its field is handed to the grid. Swapping
					// these two lines would assign whatever the field held before the call.
					InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
				}
				// Header columns are added in order 0 to 6. The row creator below builds each
				// row's cells in the same order, and each cell's HeaderId points back to one of
				// these header Ids. The selection column is 5% wide and cannot be ordered.
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0 = new MVCViewGridHeaderColumn("checkHeaderColumn")
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck",
					Text = new StringValueWrapper(string.Empty),
					DisplayOrderBy = false,
					Width = new Unit("5%")
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0);
				// The Ref header shows an order-by button. Clicking it fires a single call-action
				// trigger that posts through Ajax to ResultListOrderBy on this controller.
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReferenceCol")
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReferenceCol",
					Text = new StringValueWrapper("Ref"),
					DisplayOrderBy = true,
					OrderByButton = new MVCViewButton()
					{
						Controller = this,
						Text = new StringValueWrapper("&nbsp;"),
						OnClick = {
					new MVCViewElementCallActionTrigger()
					{
						// Area and controller name address this same controller, so the ordering
						// request comes back here.
						AreaName = AREA_NAME,
						ControllerName = "PublicOperationManagementBulkAction",
						ActionName = "ResultListOrderBy",
						UseAjax = true,
						Arguments = new MVCViewArgumentCollection( new [] {
								new MVCViewArgument()
								{
									// columnId tells the action which column's button was clicked.
									// The arguments after it repeat the search words, page number,
									// index range, paging style, advanced-parameter flag, current
									// order, search flag, the name, reference, description and
									// owner filters, and the perspective. They are evaluated when
									// the header is built. The last argument refers to this grid
									// through GetId and is flagged for multi-selection.
									Name = "columnId",
									Value = new MVCViewLiteralArgumentValue(){Value = "ReferenceCol"}
								},
								new MVCViewArgument()
								{
									Name = "AllWords2Search",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search}
								},
								new MVCViewArgument()
								{
									Name = "PageNumber",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber}
								},
								new MVCViewArgument()
								{
									Name = "StartIdx",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx}
								},
								new MVCViewArgument()
								{
									Name = "EndIdx",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx}
								},
								new MVCViewArgument()
								{
									Name = "CurrentPagingStyle",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle}
								},
								new MVCViewArgument()
								{
									Name = "DisplayAdvancedParams",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams}
								},
								new MVCViewArgument()
								{
									Name = "OrderParam",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam}
								},
								new MVCViewArgument()
								{
									Name = "SearchExecuted",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted}
								},
								new MVCViewArgument()
								{
									Name = "Name",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.Name}
								},
								new MVCViewArgument()
								{
									Name = "Reference",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.Reference}
								},
								new MVCViewArgument()
								{
									Name = "Description",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.Description}
								},
								new MVCViewArgument()
								{
									Name = "OwnerCompanyName",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OwnerCompanyName}
								},
								new MVCViewArgument()
								{
									Name = "Perspective",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPerspective}
								},
								new MVCViewArgument()
								{
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue(){ GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true},
								}
							})
					}
					}
				},
					Width = new Unit("20%")
				};
				// The column is registered before its sort argument is appended further down. That
				// argument is added through the same object reference, so it still reaches this
				// registered column.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1);
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol")
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol",
					Text = new StringValueWrapper("Name"),
					DisplayOrderBy = true,
					OrderByButton = new MVCViewButton()
					{
						Controller = this,
						Text = new StringValueWrapper("&nbsp;"),
						OnClick = {
					new MVCViewElementCallActionTrigger()
					{
						// The Name header's trigger uses the same target action and the same
						// argument list as the Ref header. Only the columnId literal differs.
						AreaName = AREA_NAME,
						ControllerName = "PublicOperationManagementBulkAction",
						ActionName = "ResultListOrderBy",
						UseAjax = true,
						Arguments = new MVCViewArgumentCollection( new [] {
								new MVCViewArgument()
								{
									// "NameCol" lets the action tell this button apart from the
									// Ref header's button, which sends "ReferenceCol".
									Name = "columnId",
									Value = new MVCViewLiteralArgumentValue(){Value = "NameCol"}
								},
								new MVCViewArgument()
								{
									Name = "AllWords2Search",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.AllWords2Search}
								},
								new MVCViewArgument()
								{
									Name = "PageNumber",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.PageNumber}
								},
								new MVCViewArgument()
								{
									Name = "StartIdx",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.StartIdx}
								},
								new MVCViewArgument()
								{
									Name = "EndIdx",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.EndIdx}
								},
								new MVCViewArgument()
								{
									Name = "CurrentPagingStyle",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPagingStyle}
								},
								new MVCViewArgument()
								{
									Name = "DisplayAdvancedParams",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.DisplayAdvancedParams}
								},
								new MVCViewArgument()
								{
									Name = "OrderParam",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OrderParam}
								},
								new MVCViewArgument()
								{
									Name = "SearchExecuted",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchExecuted}
								},
								new MVCViewArgument()
								{
									Name = "Name",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.Name}
								},
								new MVCViewArgument()
								{
									Name = "Reference",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.Reference}
								},
								new MVCViewArgument()
								{
									Name = "Description",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.Description}
								},
								new MVCViewArgument()
								{
									Name = "OwnerCompanyName",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.SearchCriteria.Value.OwnerCompanyName}
								},
								new MVCViewArgument()
								{
									Name = "Perspective",
									Value = new MVCViewLiteralArgumentValue(){Value = Model.CurrentPerspective}
								},
								new MVCViewArgument()
								{
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue(){ GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true},
								}
							})
					}
					}
				},
					Width = new Unit("30%")
				};
				// Ref and Name are the only headers with order-by buttons, so only they get the
				// sort argument and CSS class set below.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2);
				// The owner and state headers have no order-by button (DisplayOrderBy is false),
				// so clicking them sends nothing.
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOwnerCol")
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOwnerCol",
					Text = new StringValueWrapper("CompanyOwner"),
					DisplayOrderBy = false,
					Width = new Unit("30%")
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3);
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4 = new MVCViewGridHeaderColumn("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol")
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol",
					Text = new StringValueWrapper("State"),
					DisplayOrderBy = false,
					Width = new Unit("20%")
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4);
				// The edit and detail headers pass null to the constructor, have empty text and no
				// width, and cannot be ordered. They only reserve header slots for the link cells
				// of each row.
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList5 = new MVCViewGridHeaderColumn(null)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditColumn",
					Text = new StringValueWrapper(""),
					DisplayOrderBy = false
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList5);
				MVCViewGridHeaderColumn colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList6 = new MVCViewGridHeaderColumn(null)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailColumn",
					Text = new StringValueWrapper(""),
					DisplayOrderBy = false
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList6);
				// Single() requires OnClick to hold exactly one MVCViewElementCallActionTrigger,
				// which the initializer above provides; a second one would make this throw. The
				// sort argument is appended last, and its value is "Reference" joined with the
				// result of SwapSortOrder applied to the current order.
				colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1.OrderByButton.OnClick.OfType<MVCViewElementCallActionTrigger>().Single().Arguments.Add(new MVCViewArgument()
											{
												Name = "sort",
												Value = new MVCViewLiteralArgumentValue() {
													Value = "Reference" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)}
											});
				// Maps the current order to the Ref button's CSS class. With ReferenceDESC the
				// class is "OrderByButtonASC", with ReferenceASC it is "OrderByButtonDESC", and
				// with any other order, such as NameASC, it is plain "OrderByButton".
				if (Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.ReferenceDESC)
					colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1.OrderByButton.CssClass = "OrderByButtonASC";
				else if (Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.ReferenceASC)
					colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1.OrderByButton.CssClass = "OrderByButton";
				// The Name button's trigger gets the same kind of sort argument, prefixed "Name"
				// instead of "Reference".
				colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2.OrderByButton.OnClick.OfType<MVCViewElementCallActionTrigger>().Single().Arguments.Add(new MVCViewArgument()
											{
												Name = "sort",
												Value = new MVCViewLiteralArgumentValue() {
													Value = "Name" + SwapSortOrder(Model.SearchCriteria.Value.OrderParam.Value)}
											});
				// Same mapping for the Name button. When the current order is a Reference order,
				// this button falls to "OrderByButton", and the Ref button does the same while a
				// Name order is active.
				if (Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.NameDESC)
					colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2.OrderByButton.CssClass = "OrderByButtonASC";
				else if (Model.SearchCriteria.Value.OrderParam.Value == PublicOperationSearchOrderParamDataContract.NameASC)
					colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2.OrderByButton.CssClass = "OrderByButtonDESC";
				else
					colsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2.OrderByButton.CssClass = "OrderByButton";
				// Called once per result item with its row index. It returns a fully built row of
				// seven cells that mirror the header columns. The lambda reads Model and the grid
				// field when it is invoked, not when it is defined.
				MVCViewGridRowCreator<PublicOperationSearchQueryResultSetModelValueNode> cellCreatorTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = (rowIdxResultList, item) =>
				{
					// The row copies the grid's IsVisible at the moment the row is created.
					MVCViewGridRow rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0 = new MVCViewGridRow(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList)
					{
						Controller = this,
						IsVisible = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible
					};
					// The selection cell is styled "GridSelectionCell". Its HeaderId matches the
					// checkbox header column.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCheck",
						CssClass = "GridSelectionCell"
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0);
					// The Id carries the row index, so each checkbox is unique, while the Name is
					// shared by every row. IsChecked is true only when PublicOperationsSelected
					// has a value and one of its entries equals this item's Id. For example, if
					// the selection holds 7 and 9, only the row whose item Id is 9 or 7 starts
					// checked.
					MVCViewCheckBox chkColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0 = new MVCViewCheckBox(null)
					{
								Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck_" + rowIdxResultList.ToString(),
								IsVisible = BooleanValueWrapper.TRUE,
								Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_chkCheck",
					IsChecked =  Model.PublicOperationsSelected.HasValue && Model.PublicOperationsSelected.Value.Any(obj=>obj.Value.Equals(item.Value.Id.Value)),
						Controller = this
					};
						colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Elements.Add(chkColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0);
					// A hidden field beside each checkbox holds the item's Id under a Name shared
					// by all rows. Its Id combines the row index with "chkCheck_hdfRowValue" so it
					// stays unique per row.
					MVCViewHidden hdfColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0 = new MVCViewHidden(null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCheck_" + rowIdxResultList.ToString() + "_" + "chkCheck_hdfRowValue",
						Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_hdfRowValue",
					Controller = this,
								Value = item.Value.Id,
					};
					colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Elements.Add(hdfColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0);
					// The Ref cell's width matches its header's 20%. The HeaderId links the cell
					// to the header column.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thReferenceCol",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thReferenceCol",
						Width = new Unit("20%")
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1);
					// The cell's content is built by a per-column helper that receives the cell,
					// the item and the row index. The span it returns is what gets added to the
					// cell.
					MVCViewSpan spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReferenceColMatchingResultReferenceElement(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1, item, rowIdxResultList);
					colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1.Elements.Add(spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1);
					// The Name cell's width matches its header's 30%, and its content comes from
					// the Name helper in the same way.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thNameCol",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thNameCol",
						Width = new Unit("30%")
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2);
					MVCViewSpan spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2, item, rowIdxResultList);
					colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2.Elements.Add(spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList2);
					// The owner cell's width matches its header's 30%, and its content comes from
					// the company-name helper.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thOwnerCol",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thOwnerCol",
						Width = new Unit("30%")
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3);
					MVCViewSpan spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOwnerColMatchingResultCompanyNameElement(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3, item, rowIdxResultList);
					colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3.Elements.Add(spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList3);
					// The state cell's width matches its header's 20%, and its content comes from
					// the state helper.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol",
						Width = new Unit("20%")
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4);
					MVCViewSpan spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4, item, rowIdxResultList);
					colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4.Elements.Add(spanColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList4);
					// The edit cell has no width, like its header, and holds a link instead of a
					// span.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList5 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditColumn",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditColumn"
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList5);
					// The edit link is produced by a helper with the same three arguments as the
					// span helpers.
					MVCViewLink lnkColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColumnEditLinkElement(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList5, item, rowIdxResultList);
						colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList5.Elements.Add(lnkColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0);
					// The detail cell is built like the edit cell. Its link comes from the detail
					// helper.
					MVCViewGridColumn colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList6 = new MVCViewGridColumn(rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0, null)
					{
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailColumn",
						HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailColumn"
					};
					rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0.Columns.Add(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList6);
					MVCViewLink lnkColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1 = this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColumnDetailLinkElement(colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList6, item, rowIdxResultList);
						colsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList6.Elements.Add(lnkColsTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList1);
					// The finished row goes back to the rows creator, which calls this lambda for
					// each item.
					return rowsGrdTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList0;
				};
				// The rows creator pairs Model.MatchingResult with the lambda, so rows are
				// produced from that collection node using the per-item logic above.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<PublicOperationSearchQueryResultSetModelValueNode, PublicOperationSearchQueryResultSetModel>(Model.MatchingResult, cellCreatorTblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
				// The node is identified only when MatchingResult is non-null and enabled.
				// Otherwise its NodeId is left as it was.
				if (!Object.ReferenceEquals(Model.MatchingResult, null) && Model.MatchingResult.IsEnabled)
				{
					// The identifier's Name is the grid's own Id string, which links the model
					// node to this grid element.
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identMatchingResult = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.MatchingResult);
					identMatchingResult.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
					Model.MatchingResult.NodeId = identMatchingResult;
				}
			}
		}
    }
}
