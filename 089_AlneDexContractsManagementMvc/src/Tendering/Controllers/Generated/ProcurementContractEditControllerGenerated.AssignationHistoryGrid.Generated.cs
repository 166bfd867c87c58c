/*
 * Builds the assignation history grid of the procurement contract edit view and registers it with
 * the controller. InitializeAssignationHistoryGridElement creates the grid only once and binds it
 * to Model.AssignationHistory. It adds a numbered paginator when that node holds a value, four
 * header columns, and a row creator that turns each history item into a row of four cells. Each
 * cell's content comes from a virtual per-cell Initialize method.
 * InitializeAssignationHistoryUserPositionElement builds the position span, its sentence-value
 * attribute and its node identifier.
 */
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   
/// <summary> 
   /// Generated part of the controller base class <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated"/>. 
   /// <para></para>
   /// This file may not be altered or modified manually. You should instead do any alterations and static initializations in the ProcurementContractEditController.cs file. 
   /// </summary>
   public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
   {
   	#region GUI Elements

		/// <summary>
		/// Parent of the grid. It is read when the grid is built, so it must already be assigned at
		/// that point, or the grid gets a null parent.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsAssignationHistory;		
		/// <summary>
		/// Stays null until the first call to InitializeAssignationHistoryGridElement, which tests
		/// it to decide whether to build the grid.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAssignationHistoryGrid;		
		#endregion
		#region Initialize Elements Methods

		public virtual void InitializeAssignationHistoryGridElement()
		{      
			// Later calls leave the existing grid, its paginator and its columns untouched, so
			// nothing is added twice.
			if(this._grdAssignationHistoryGrid == null)
			{
				// One wrapper instance serves as both the help text and the title of the grid.
				var emptyStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
					string.Empty);
				// ValueNode is a lambda, so it reads base.Model.AssignationHistory each time it is
				// evaluated, not once here.
				this._grdAssignationHistoryGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdAssignationHistoryGrid")
				{
					
						Controller = this,
						Id = "grdAssignationHistoryGrid",
						ValueNode =() => base.Model.AssignationHistory,
						ParentElement = this._fdsAssignationHistory,
						HelpText = emptyStringValueWrapper,
						Title = emptyStringValueWrapper,
						
						
							TableCssClass = "FenlalioGrid",
						
					
						IsSelectable = false
					
					};
				// When the node has no Value, the grid gets no paginator and ActivePaginator is
				// left unset. AssignationHistory itself is dereferenced here without the null test
				// used further down.
				if(base.Model.AssignationHistory.Value != null)
				{
					// The paginator is sized from the loaded node's child count and its
					// more-children flag; the literal "10" parses to a page size of 10.
					var assignationHistoryGridPagingCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(base.Model.AssignationHistory.Value.ChildNodesCount,base.Model.AssignationHistory.Value.HasMoreChildNodes, this._grdAssignationHistoryGrid)
					{
						PageSize = int.Parse("10")
					};
					this._grdAssignationHistoryGrid.Paginators.Add(assignationHistoryGridPagingCreator);
					// The paginator is both added to the list and made active, so it is the one
					// the grid uses.
					this._grdAssignationHistoryGrid.ActivePaginator = assignationHistoryGridPagingCreator;
				}
				// The order of HeaderColumns.Add calls sets the column order: Position, Name,
				// Follow up Date, Changed by. Each Id here is repeated as a cell's HeaderId inside
				// the row creator, and DisplayOrderBy false keeps these headers from offering
				// sorting.
				var assignationHistoryThPositionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdPositionCol@")
				{						
					Id = "grdAssignationHistoryGrid_thPositionCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Position"),
					DisplayOrderBy = false
				};
				this._grdAssignationHistoryGrid.HeaderColumns.Add(assignationHistoryThPositionCol);
				var assignationHistoryThNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdNameCol@")
				{						
					Id = "grdAssignationHistoryGrid_thNameCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name"),
					DisplayOrderBy = false
				};
				this._grdAssignationHistoryGrid.HeaderColumns.Add(assignationHistoryThNameCol);
				var assignationHistoryThFollowUpDateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdFollowUpDateCol@")
				{						
					Id = "grdAssignationHistoryGrid_thFollowUpDateCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Follow up Date"),
					DisplayOrderBy = false
				};
				this._grdAssignationHistoryGrid.HeaderColumns.Add(assignationHistoryThFollowUpDateCol);
				var assignationHistoryThChangedByCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdChangedByCol@")
				{						
					Id = "grdAssignationHistoryGrid_thChangedByCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Changed by"),
					DisplayOrderBy = false
				};
				this._grdAssignationHistoryGrid.HeaderColumns.Add(assignationHistoryThChangedByCol);
					// The delegate receives a row index and one item node and returns a complete
					// row. It is invoked through the rows creator assigned below.
					var rowCreatorFunc = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode>(
					(rowIdxAssignationHistoryGrid, item) =>
					{ 
						// The row copies the grid's IsVisible at the moment the row is built; a
						// later change to the grid's visibility does not reach rows already
						// created.
						var assignationHistoryGridTr = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdAssignationHistoryGrid, rowIdxAssignationHistoryGrid)
						{
							Controller = this,
							IsVisible = this._grdAssignationHistoryGrid.IsVisible,
						};
						// HeaderId ties the cell to its header column. The cell Id has no row
						// index, so it is the same string on every row.
						var tdPositionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(assignationHistoryGridTr)
						{
										
							Id = "grdAssignationHistoryGridtd_thPositionCol",
							HeaderId = "grdAssignationHistoryGrid_thPositionCol"
						};
						assignationHistoryGridTr.Columns.Add(tdPositionCol);
							// Cell content comes from a virtual method that gets the cell as
							// parent, the item and the row index, so a derived controller can
							// override a single column. The four cells repeat this pattern.
							var spnAssignationHistoryUserPosition = this.InitializeAssignationHistoryUserPositionElement(tdPositionCol, item, rowIdxAssignationHistoryGrid);
						tdPositionCol.Elements.Add(spnAssignationHistoryUserPosition);
						var tdNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(assignationHistoryGridTr)
						{
										
							Id = "grdAssignationHistoryGridtd_thNameCol",
							HeaderId = "grdAssignationHistoryGrid_thNameCol"
						};
						assignationHistoryGridTr.Columns.Add(tdNameCol);
							var spnAssignationHistoryUserName = this.InitializeAssignationHistoryUserNameElement(tdNameCol, item, rowIdxAssignationHistoryGrid);
						tdNameCol.Elements.Add(spnAssignationHistoryUserName);
						var tdFollowUpDateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(assignationHistoryGridTr)
						{
										
							Id = "grdAssignationHistoryGridtd_thFollowUpDateCol",
							HeaderId = "grdAssignationHistoryGrid_thFollowUpDateCol"
						};
						assignationHistoryGridTr.Columns.Add(tdFollowUpDateCol);
							var inpAssignationHistoryUserFollowUpDate = this.InitializeAssignationHistoryUserFollowUpDateElement(tdFollowUpDateCol, item, rowIdxAssignationHistoryGrid);
						tdFollowUpDateCol.Elements.Add(inpAssignationHistoryUserFollowUpDate);
						var tdChangedByCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(assignationHistoryGridTr)
						{
										
							Id = "grdAssignationHistoryGridtd_thChangedByCol",
							HeaderId = "grdAssignationHistoryGrid_thChangedByCol"
						};
						assignationHistoryGridTr.Columns.Add(tdChangedByCol);
							var inpAssignationHistoryUserChangedBy = this.InitializeAssignationHistoryUserChangedByElement(tdChangedByCol, item, rowIdxAssignationHistoryGrid);
						tdChangedByCol.Elements.Add(inpAssignationHistoryUserChangedBy);
								
						return assignationHistoryGridTr;
					});		
					// The rows creator pairs the AssignationHistory collection node with the
					// delegate above, which produces the grid's rows from that node's items.
					this._grdAssignationHistoryGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetAssignationHistoryItemsByProcurementContractQueryResultSetModel>((Model.AssignationHistory), rowCreatorFunc);
				// A node identifier named after the grid Id is attached only when the node exists
				// and is enabled.
				if(this.Model.AssignationHistory != null && this.Model.AssignationHistory.IsEnabled)
				{
					this.Model.AssignationHistory.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AssignationHistory)
					{
						Name = "grdAssignationHistoryGrid"
					};
				}
				// Registers the finished grid under the key "AssignationHistoryGrid".
				this.AddViewElementInstance("AssignationHistoryGrid", this._grdAssignationHistoryGrid);
			}
		}
        /// <summary>
        /// Builds the read-only span for one item's position. Its Id and node name carry the row
        /// index, so every row gets distinct names.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAssignationHistoryUserPositionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement positionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode item, int rowIdxAssignationHistoryGrid)
        {
               // For row index 3 the Id becomes "spnAssignationHistoryUserPosition_3". Text is
               // null when the item or its Position has no value. ValueNode reads
               // item.Value.Position lazily.
               var spnAssignationHistoryUserPosition = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
               {            
                    Controller = this,
                    Id = string.Format("spnAssignationHistoryUserPosition_{0}", rowIdxAssignationHistoryGrid),
					ValueNode =() => item.Value.Position,
                    CssClass = "WidthPixel100",
                    ParentElement = positionColColumn,
                    Text = item.HasValue && item.Value.Position.HasValue ? item.Value.Position : null, 
                };
				// Only a format-style Text gets the data-sentencevalues attribute; plain text or
				// null skips it.
				if (spnAssignationHistoryUserPosition.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var displayText = spnAssignationHistoryUserPosition.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					var values = new List<object>();
					// Each format value becomes an object with an empty name. A value without
					// HasValue becomes an empty string, so two values, one missing, serialize to
					// [{name:"",value:x},{name:"",value:""}].
					foreach(var value in displayText.Values)
					{
						values.Add(new
						{
							name = string.Empty,
							value = value.HasValue ? value.Value : string.Empty,
						});
					}
					spnAssignationHistoryUserPosition.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
                // The node is named exactly like the span Id, so the node and the span share the
                // same row-specific name.
                if (item.HasValue && item.Value.Position != null && item.Value.Position.IsEnabled)
				{
					item.Value.Position.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Position)
					{
						Name = string.Format("spnAssignationHistoryUserPosition_{0}", rowIdxAssignationHistoryGrid)
					};
				}
				// The caller adds the returned span to the position cell's Elements.
				return spnAssignationHistoryUserPosition;
		}

		#endregion
	}
}
