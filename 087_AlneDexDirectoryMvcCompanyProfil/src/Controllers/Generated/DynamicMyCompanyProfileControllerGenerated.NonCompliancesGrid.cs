/*
 * Lazily builds the non-compliances table cell and the grid inside it for the company profile
 * screen. The cell method creates a cell spanning two columns, then calls the grid method and adds
 * the grid as the cell's only child. The grid reads its rows from Model.NonCompliances. It
 * declares nine header columns and installs a row creator that, for each item, builds one row of
 * nine cells and fills each cell through per-column element initializers that receive the cell,
 * the item and the row index. Both methods check their field for null first, so later calls reuse
 * the elements built on the first call.
 */
using System;
using System.Linq.Expressions;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Builds the cell at most once, and only while _trNonCompliancesGridRowTdGridCell is null.
		/// It links the cell under _trNonCompliancesGridRow and makes it span two columns.
		/// </summary>
		public virtual void InitializeNonCompliancesGridRowGridCellElement() 
		{
			if (this._trNonCompliancesGridRowTdGridCell == null) 
			{
				// The field is assigned before the grid is initialized below, because the grid
				// takes this field as its ParentElement at construction.
				this._trNonCompliancesGridRowTdGridCell = 
								new MVCViewTableCell(screenCode: null) 
				{
					Controller = this, Id = "trNonCompliancesGridRow_tdGridCell", ParentElement = this._trNonCompliancesGridRow,

					ColumnSpan = new IntValueWrapper(2)
				};
				
			
			
			
				// The child collection is created before anything is added, since Add at the next
				// steps needs an existing collection.
				this._trNonCompliancesGridRowTdGridCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Order matters here. If the grid was already built by an earlier direct call, its
				// null check skips construction, and its ParentElement stays whatever this cell
				// field held at that time, possibly null.
				this.InitializeNonCompliancesGridElement();
				this._trNonCompliancesGridRowTdGridCell.ChildElements.Add(this._grdNonCompliancesGrid);
				this._trNonCompliancesGridRowTdGridCell.ColumnSpan = new IntValueWrapper(2);
				
			
			
				

			
			}
		}
        #region DoubleInfo:init id = 133313
		/// <summary>
		/// Builds the grid once. It declares the header columns in display order and sets a row
		/// creator that produces one row per item of Model.NonCompliances. When that collection
		/// exists and is enabled, it also tags the collection with a node identifier named after
		/// the grid.
		/// </summary>
		public virtual void InitializeNonCompliancesGridElement() 
		{
			if (this._grdNonCompliancesGrid == null) 
			{
				// One wrapper instance serves as both HelpText and Title, so the two share the
				// same object.
				var tooltip = new StringValueWrapper(string.Empty);
				
				this._grdNonCompliancesGrid = 
								new MVCViewGrid(screenCode: "Directory.CompanyProfiles.DynamicMyCompanyProfile.grdNonCompliancesGrid") 
				{
					Controller = this, Id = "grdNonCompliancesGrid", ValueNode = () => 
					{
						// The ValueNode lambda reads Model.NonCompliances each time it is invoked,
						// so it sees the model current at that moment rather than the one present
						// when the grid was built.
						return this.Model.NonCompliances;
					}, ParentElement = this._trNonCompliancesGridRowTdGridCell, HelpText = (IValueWrapper<String>)tooltip, Title = (IValueWrapper<String>)tooltip, TableCssClass = "VortalGrid", IsSelectable = false, 

				};



				// Each header Id here must equal the HeaderId of the matching row cell built in
				// the row creator, for example
				// grdNonCompliancesGrid_thNonCompliancesGridActDateColumn. Headers are added in
				// the same order as the row cells. Ordering is turned off on every header.
				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridActDateColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridActDateColumn",

					Text = new StringValueWrapper("Issue Date"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridEndDateColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridEndDateColumn",

					Text = new StringValueWrapper("Due Date"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridTypeColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridTypeColumn",

					Text = new StringValueWrapper("Non-Compliance Type"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridAdministrativeActIdColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridAdministrativeActIdColumn",

					Text = new StringValueWrapper("Administrative Act ID"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridProcedureReferenceColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridProcedureReferenceColumn",

					Text = new StringValueWrapper("Procedure Reference"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridProcurementContractIdColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridProcurementContractIdColumn",

					Text = new StringValueWrapper("Contract ID"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridEntityColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridEntityColumn",

					Text = new StringValueWrapper("Entity"), DisplayOrderBy = false,
					});



				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: 
					"Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNonCompliancesGridStateColumn@")
					{
					
					Id = "grdNonCompliancesGrid_thNonCompliancesGridStateColumn",

					Text = new StringValueWrapper("State"), DisplayOrderBy = false,
					});



				// The ninth header carries no screen code and empty text; its row cell below holds
				// the detail link element.
				this._grdNonCompliancesGrid.HeaderColumns.Add(new MVCViewGridHeaderColumn(screenCode: null) 
				{
					Id = "grdNonCompliancesGrid_thNonCompliancesGridActionsCol", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false,
				});


				// Unlike ValueNode, this passes Model.NonCompliances as evaluated at
				// initialization time. The lambda is called with the zero-based row index and the
				// item's value node, and must return a complete row.
				this._grdNonCompliancesGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode, GetCompanyFeedbacksByCompanyQueryResultSetModel>(this.Model.NonCompliances, 
								new MVCViewGridRowCreator<GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode>((rowIdxNonCompliancesGrid, item) => 
				{
					
					
					
					
					// Rows get no rowData. Their visibility is taken from the grid's IsVisible
					// when the row is built.
					var @__NonCompliancesGridRow = 
									new MVCViewGridRow(grid: this._grdNonCompliancesGrid, rowIndex: rowIdxNonCompliancesGrid, rowData: null) 
					{
						Controller = this,
						IsVisible = this._grdNonCompliancesGrid.IsVisible
					};

					
					// Cell Ids repeat the header Id with "td" inserted after the grid name, for
					// example grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn. HeaderId
					// ties the cell to its header.
					var __grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridActDateColumn"
					};
					
					// Each cell is added to the row before its elements are built, and each
					// initializer receives the cell, item and row index, so the element can
					// reference its parent cell.
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn);
					// The issue date cell holds two elements, the empty span first and the date
					// box second. Their order in Elements is their order in the cell.
					var InitializeNonCompliancesGridActDateEmptySpanElement = this.InitializeNonCompliancesGridActDateEmptySpanElement(__grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn.Elements.Add(InitializeNonCompliancesGridActDateEmptySpanElement);

					var InitializeNonCompliancesGridActDateBoxElement = this.InitializeNonCompliancesGridActDateBoxElement(__grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn.Elements.Add(InitializeNonCompliancesGridActDateBoxElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridEndDateColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridEndDateColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridEndDateColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridEndDateColumn);
					// The due date cell holds a single box element, with no empty placeholder
					// unlike the issue date cell.
					var InitializeNonCompliancesGridEndDateBoxElement = this.InitializeNonCompliancesGridEndDateBoxElement(__grdNonCompliancesGridtd_thNonCompliancesGridEndDateColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridEndDateColumn.Elements.Add(InitializeNonCompliancesGridEndDateBoxElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridTypeColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridTypeColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridTypeColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridTypeColumn);
					var InitializeNonCompliancesGridTypeSpanElement = this.InitializeNonCompliancesGridTypeSpanElement(__grdNonCompliancesGridtd_thNonCompliancesGridTypeColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridTypeColumn.Elements.Add(InitializeNonCompliancesGridTypeSpanElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridAdministrativeActIdColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn);
					// This cell and the next two (procedure reference and contract ID) each add an
					// empty label first and the value label second. The Lbl names differ from the
					// column names, for example ActNumber under AdministrativeActId.
					var InitializeEmptyActNumberLblElement = this.InitializeEmptyActNumberLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn.Elements.Add(InitializeEmptyActNumberLblElement);

					var InitializeActNumberLblElement = this.InitializeActNumberLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridAdministrativeActIdColumn.Elements.Add(InitializeActNumberLblElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridProcedureReferenceColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn);
					var InitializeEmptyProcedureRequestLblElement = this.InitializeEmptyProcedureRequestLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn.Elements.Add(InitializeEmptyProcedureRequestLblElement);

					var InitializeProcedureRequestLblElement = this.InitializeProcedureRequestLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridProcedureReferenceColumn.Elements.Add(InitializeProcedureRequestLblElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridProcurementContractIdColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn);
					var InitializeEmptyProcurementContractLblElement = this.InitializeEmptyProcurementContractLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn.Elements.Add(InitializeEmptyProcurementContractLblElement);

					var InitializeProcurementContractLblElement = this.InitializeProcurementContractLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridProcurementContractIdColumn.Elements.Add(InitializeProcurementContractLblElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridEntityColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridEntityColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridEntityColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridEntityColumn);
					// The Entity column is filled by the buyer name label initializer.
					var InitializeBuyerNameLblElement = this.InitializeBuyerNameLblElement(__grdNonCompliancesGridtd_thNonCompliancesGridEntityColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridEntityColumn.Elements.Add(InitializeBuyerNameLblElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridStateColumn = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridStateColumn",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridStateColumn"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridStateColumn);
					var InitializeNonCompliancesGridStateSpanElement = this.InitializeNonCompliancesGridStateSpanElement(__grdNonCompliancesGridtd_thNonCompliancesGridStateColumn, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridStateColumn.Elements.Add(InitializeNonCompliancesGridStateSpanElement);

					
					var __grdNonCompliancesGridtd_thNonCompliancesGridActionsCol = 
									new MVCViewGridColumn(row: @__NonCompliancesGridRow, columnData: null)
					{
						Id = "grdNonCompliancesGridtd_thNonCompliancesGridActionsCol",
						HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridActionsCol"
					};
					
					@__NonCompliancesGridRow.Columns.Add(__grdNonCompliancesGridtd_thNonCompliancesGridActionsCol);
					// The actions cell holds only the detail link, built per item, so each row
					// gets its own link element.
					var InitializeNonCompliancesGridDetailLinkElement = this.InitializeNonCompliancesGridDetailLinkElement(__grdNonCompliancesGridtd_thNonCompliancesGridActionsCol, item, rowIdxNonCompliancesGrid);
					__grdNonCompliancesGridtd_thNonCompliancesGridActionsCol.Elements.Add(InitializeNonCompliancesGridDetailLinkElement);

					
					
					
					
					
					// The returned row already holds all nine cells in header order; the row
					// creator handles it from here.
					return 
									
									@__NonCompliancesGridRow;
					
				}));
				
				// The null test runs first and && short-circuits, so IsEnabled is never read on a
				// null collection. A disabled collection keeps whatever NodeId it already had.
				if (this.Model.NonCompliances != null && this.Model.NonCompliances.IsEnabled)
				{
					// The identifier wraps the collection and takes the grid Id as its Name, which
					// links the model node to this grid by name.
					var nodeId = new MVCViewElementNodeIdentifier(this.Model.NonCompliances);
					nodeId.Name = "grdNonCompliancesGrid";
					this.Model.NonCompliances.NodeId = nodeId;
				}
			}
		}
        #endregion DoubleInfo:init id = 133313

	}
}
