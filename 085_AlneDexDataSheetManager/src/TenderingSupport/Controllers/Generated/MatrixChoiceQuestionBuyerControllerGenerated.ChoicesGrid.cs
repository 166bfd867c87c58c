/*
 * Builds, once per controller, the grid listing the choices of the matrix question being edited.
 * Each row has a selection checkbox, a description, and edit, move-up and move-down links. The
 * grid reads the model's Choices node through a delegate. It gets a numbered paginator posting to
 * ChoicesGridGoToPage only when that node has a value, and it declares five header columns whose
 * Ids the row cells point back to. Rows come from a row-creator delegate that hands the last four
 * cells to separate Initialize...Element methods. Last, the Choices node is tagged with an
 * identifier named grdChoicesGrid, whose Label becomes the grid's associated label.
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Class that represents the <see cref="DataSheetControllerBase"/>, with all its UI elements generated.
	/// </summary>
	public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel>
	{
		#region METHODS

		/// <summary>
		/// Initializes the ChoicesGrid element.
		/// </summary>
		public virtual void InitializeChoicesGridElement()
		{
			// The null check makes later calls do nothing, so the grid, its columns and its row
			// creator are built only on the first call.
			if (_grdChoicesGrid == null)
			{
				// One wrapper instance serves as both HelpText and Title, so both show the same
				// empty text.
				StringValueWrapper commonHelpText = new StringValueWrapper("");

				MatrixChoiceQuestionBuyerControllerGenerated nettedThis = this;
				// ValueNode is a delegate, so the Choices node is fetched from the model whenever
				// the grid asks for it rather than fixed here. IsSelectable with IsMultiSelection
				// lets several rows be chosen, which matches the per-row checkboxes.
				_grdChoicesGrid = new MVCViewGrid("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.grdChoicesGrid") {Controller = this, Id = "grdChoicesGrid", ValueNode = new Func<INode> ( () => Model.MatrixChoiceQuestionInEdition.Value.Choices ), ParentElement = _fdsHeader2P2GenTblHeaderTableTrRow2TdCell1, HelpText = commonHelpText, Title = commonHelpText, TableCssClass = "FenlalioGrid", IsSelectable = true, IsMultiSelection = true};

				// If Choices has no value, no paginator is added and ActivePaginator is left unset
				// by this method.
				if (Model.MatrixChoiceQuestionInEdition.Value.Choices.Value != null)
				{
					// The paginator is seeded with the number of child nodes and with whether more
					// child nodes exist beyond them, both read from the same Choices value.
					MVCViewNumberedPaginatorGrid paginator = new MVCViewNumberedPaginatorGrid(
						((MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).Choices.Value.ChildNodesCount,
						((MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).Choices.Value.HasMoreChildNodes,
						_grdChoicesGrid);
				 
					// Page changes post back to the ChoicesGridGoToPage action of the
					// MatrixChoiceQuestionBuyer controller in AREA_NAME, so that action must exist
					// to serve them.
					paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					paginator.PostBackTrigger.AreaName = AREA_NAME;
					paginator.PostBackTrigger.ActionName = "ChoicesGridGoToPage";
					paginator.PostBackTrigger.ControllerName = "MatrixChoiceQuestionBuyer";

					// Adding the paginator and making it active are both needed for the grid to
					// page with it.
					_grdChoicesGrid.Paginators.Add(paginator);
					_grdChoicesGrid.ActivePaginator = paginator;
				}

				// The selection column has an empty heading, no ordering and 5% width.
				MVCViewGridHeaderColumn headerColumnCheck = new MVCViewGridHeaderColumn("checkHeaderColumn") {Id = "grdChoicesGrid_thCheck", Text = new StringValueWrapper(String.Empty), DisplayOrderBy = false, Width = new Unit("5%")};
				_grdChoicesGrid.HeaderColumns.Add(headerColumnCheck);
							
			// Each header Id here must match the HeaderId given to the matching cell in the row
			// creator, so renaming one means renaming the other.
			MVCViewGridHeaderColumn headerColumnDescription = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.tdDescriptionP2Gen@") {Id = "grdChoicesGrid_thDescription", Text = new StringValueWrapper("Choice Label"), DisplayOrderBy = false, Width = new Unit("70%")};
				_grdChoicesGrid.HeaderColumns.Add(headerColumnDescription);
			
			// The edit, move-up and move-down headers pass null as their key and show empty text.
			MVCViewGridHeaderColumn headerColumnEdit = new MVCViewGridHeaderColumn(null) {Id = "grdChoicesGrid_thEdit", Text = new StringValueWrapper(""), DisplayOrderBy = false, Width = new Unit("10%")};
				_grdChoicesGrid.HeaderColumns.Add(headerColumnEdit);
			
			MVCViewGridHeaderColumn headerColumnMoveUp = new MVCViewGridHeaderColumn(null) {Id = "grdChoicesGrid_thMoveUp", Text = new StringValueWrapper(""), DisplayOrderBy = false, Width = new Unit("10%")};
				_grdChoicesGrid.HeaderColumns.Add(headerColumnMoveUp);
			
			MVCViewGridHeaderColumn headerColumnMoveDown = new MVCViewGridHeaderColumn(null) {Id = "grdChoicesGrid_thMoveDown", Text = new StringValueWrapper(""), DisplayOrderBy = false, Width = new Unit("10%")};
				_grdChoicesGrid.HeaderColumns.Add(headerColumnMoveDown);

				// The delegate is called per item of the Choices collection with that item's row
				// index. For example, index 2 yields checkbox Id grdChoicesGrid_chkCheck_2.
				_grdChoicesGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(Model.MatrixChoiceQuestionInEdition.Value.Choices,
					delegate(int rowIdxChoicesGrid, MultipleChoiceQuestionChoiceModelValueNode item)
					{
						MVCViewGridRow row = new MVCViewGridRow(_grdChoicesGrid, rowIdxChoicesGrid, null) { Controller = this };
						// The row copies the grid's visibility as it is when the row is created.
						row.IsVisible = _grdChoicesGrid.IsVisible;

						MVCViewGridColumn cellCheck = new MVCViewGridColumn(row, null) { Id = "grdChoicesGrid_tdCheck" };
						cellCheck.HeaderId = "grdChoicesGrid_thCheck";
						cellCheck.CssClass = "GridSelectionCell";
						row.Columns.Add(cellCheck);
						// Every checkbox shares the Name grdChoicesGrid_chkCheck, so posted values
						// arrive under one field, while the Id stays unique per row.
						MVCViewCheckBox grdChoicesGridChkCheck = new MVCViewCheckBox(null) { Id = string.Format("grdChoicesGrid_chkCheck_{0}", rowIdxChoicesGrid), IsVisible = BooleanValueWrapper.TRUE, Name = "grdChoicesGrid_chkCheck" };
						// A box starts checked only when SelectedChoices has a value and one of
						// its Int64 nodes equals this item's Id. Without a value, every box starts
						// unchecked.
						grdChoicesGridChkCheck.IsChecked = Model.SelectedChoices.HasValue && Model.SelectedChoices.Value.Any(delegate(Int64ValueNode obj) { return obj.Value.Equals(item.Value.Id.Value); });
						grdChoicesGridChkCheck.Controller = this;
						cellCheck.Elements.Add(grdChoicesGridChkCheck);
						// The hidden field carries the item's Id under a shared name next to the
						// checkbox, tying each posted row to its choice.
						MVCViewHidden grdChoicesGridHdfRowValue = new MVCViewHidden(null) { Id = string.Format("grdChoicesGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxChoicesGrid), Name = "grdChoicesGrid_hdfRowValue", Value = item.Value.Id };
						grdChoicesGridHdfRowValue.Controller = this;
						cellCheck.Elements.Add(grdChoicesGridHdfRowValue);
						// Cell Ids are the same on every row; only the checkbox and hidden-field
						// Ids include the row index.
						MVCViewGridColumn cellDescription = new MVCViewGridColumn(row, null) { Id = "grdChoicesGridtd_thDescription" };
						cellDescription.HeaderId = "grdChoicesGrid_thDescription";
						cellDescription.Width = new Unit("70%");

						row.Columns.Add(cellDescription);
						// The description, edit and move links are built by their own Initialize
						// methods, which receive the cell, the item and the row index.
						MVCViewSpan grdChoicesGridTdDescriptionP2Gen = InitializeDescriptionP2GenDescriptionElement(cellDescription, item, rowIdxChoicesGrid);
						cellDescription.Elements.Add(grdChoicesGridTdDescriptionP2Gen);
					
						MVCViewGridColumn cellEdit = new MVCViewGridColumn(row, null) { Id = "grdChoicesGridtd_thEdit" };
						cellEdit.HeaderId = "grdChoicesGrid_thEdit";
						cellEdit.Width = new Unit("10%");

						row.Columns.Add(cellEdit);
						MVCViewLink grdChoicesGridTd1Edit3P3Gen = InitializeEdit3P3GenElement(cellEdit, item, rowIdxChoicesGrid);
						cellEdit.Elements.Add(grdChoicesGridTd1Edit3P3Gen);
					
						MVCViewGridColumn cellMoveUp = new MVCViewGridColumn(row, null) { Id = "grdChoicesGridtd_thMoveUp" };
						cellMoveUp.HeaderId = "grdChoicesGrid_thMoveUp";
						cellMoveUp.Width = new Unit("10%");

						row.Columns.Add(cellMoveUp);
						MVCViewLink grdChoicesGridTd2MoveUp3P3Gen = InitializeMoveUp3P3GenElement(cellMoveUp, item, rowIdxChoicesGrid);
						cellMoveUp.Elements.Add(grdChoicesGridTd2MoveUp3P3Gen);
					
						MVCViewGridColumn cellMoveDown = new MVCViewGridColumn(row, null) { Id = "grdChoicesGridtd_thMoveDown" };
						cellMoveDown.HeaderId = "grdChoicesGrid_thMoveDown";
						cellMoveDown.Width = new Unit("10%");

						row.Columns.Add(cellMoveDown);
						MVCViewLink grdChoicesGridTd3MoveDown3P3Gen = InitializeMoveDown3P3GenElement(cellMoveDown, item, rowIdxChoicesGrid);
						cellMoveDown.Elements.Add(grdChoicesGridTd3MoveDown3P3Gen);
					// The row holds five cells in the same order as the five header columns.
					return row;
					 }
					);

				// The identifier wraps the Choices node, is named after the grid and is then
				// stored on that node as its NodeId.
				MVCViewElementNodeIdentifier grdChoicesGridp2GenNodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Choices);
				grdChoicesGridp2GenNodeId.Name = "grdChoicesGrid";
				Model.MatrixChoiceQuestionInEdition.Value.Choices.NodeId = grdChoicesGridp2GenNodeId;

				// The label's text is taken from the identifier's Label, so the identifier must be
				// built before the label.
				MVCViewLabel grdChoicesGridLabel = new MVCViewLabel("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.grdChoicesGrid") { Id = "ChoicesGridLabel", Controller = this, Text = grdChoicesGridp2GenNodeId.Label };
				_grdChoicesGrid.AssociatedLabel = grdChoicesGridLabel;
			}
		}

		#endregion
	}
} // AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
