/*
 * Builds the part of the sales contract edit view that lists additional locations: one table row
 * holding one cell, and that cell holds a grid bound to the model's AdditionalLocationsList. Each
 * element initializer returns early once its field is set, and each parent calls its child's
 * initializer before adding the child, so calling the row initializer builds the whole row, cell
 * and grid chain. The grid gets three header columns and a row-creator callback. For each list
 * item, the callback builds a row of three columns, each holding a span from its own per-cell
 * initializer. Every built element is registered by name through AddViewElementInstance.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Web.UI.WebControls;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Single cell of the row. It stays null until the cell initializer runs, and its own guard
		/// tests that null.
		/// </summary>
		protected MVCViewTableCell _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1;
		/// <summary>
		/// The grid placed in that cell. It is null until the grid initializer runs, so later calls
		/// reuse the existing grid rather than rebuilding it.
		/// </summary>
		protected MVCViewGrid _grdAdditionalLocationsGridPC;

		/// <summary>
		/// The early return keeps repeated calls from creating a second row or registering the name
		/// twice. The parent is whatever the table field holds at call time, because this method
		/// does not build the table itself.
		/// </summary>
		public virtual void InitializeAdditionalLocationPCAdditionalLocationsTableRow1Element()
		{
			if (this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1 != null)
				return;
			var _this = this;
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1 = new MVCViewTableRow();
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Controller = this;
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Id = "fdsAdditionalLocationPC_tblAdditionalLocationsTable_trRow1";
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.ParentElement = this._fdsAdditionalLocationPCTblAdditionalLocationsTable;
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Cells = new MVCViewTableCellCollection();
			// The row field is assigned above before this call, which the cell needs because it
			// reads that field as its ParentElement. Building the cell first also means the Add
			// below receives the built cell.
			InitializeAdditionalLocationPCAdditionalLocationsTableRow1Cell1Element();
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Cells.Add(this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1);
			this.AddViewElementInstance("AdditionalLocationPCAdditionalLocationsTableRow1", this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1);
		}

		public virtual void InitializeAdditionalLocationPCAdditionalLocationsTableRow1Cell1Element()
		{
			if (this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1 != null)
				return;
			var _this = this;
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1 = new MVCViewTableCell();
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.Controller = this;
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.Id = "fdsAdditionalLocationPC_tblAdditionalLocationsTable_trRow1_tdCell1";
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.ParentElement = this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1;
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The cell field is already assigned at this point, so the grid's ParentElement
			// initializer finds the cell.
			InitializeAdditionalLocationsGridPCElement();
			this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.ChildElements.Add(this._grdAdditionalLocationsGridPC);
			this.AddViewElementInstance("AdditionalLocationPCAdditionalLocationsTableRow1Cell1", this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1);
		}

		public virtual void InitializeAdditionalLocationsGridPCElement()
		{
			if (this._grdAdditionalLocationsGridPC != null)
				return;
			// The same empty wrapper instance serves as both HelpText and Title.
			StringValueWrapper hiddenHelpText = new StringValueWrapper("");
			var _this = this;
			// ValueNode is a lambda, so it reads Model.AdditionalLocationsList each time it is
			// evaluated. The row creator below is instead given the list value as it stands when
			// this line runs.
			this._grdAdditionalLocationsGridPC = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdAdditionalLocationsGridPC"){Controller=this,Id="grdAdditionalLocationsGridPC",ValueNode=()=>Model.AdditionalLocationsList,CssClass="FenlalioGrid",Width=new Unit("100%"),ParentElement=_fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1,HelpText=hiddenHelpText,Title=hiddenHelpText};
			this._grdAdditionalLocationsGridPC.TableCssClass = "FenlalioGrid";
			this._grdAdditionalLocationsGridPC.IsSelectable = false;
			// Header columns are added in the order X-Ref, Address, Location. The per-row columns
			// below are added in the same order and point back to these headers through a HeaderId
			// equal to each header's Id.
			var tdOrderColumnP2GenPCColumn_thOrderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdOrderColumnP2GenPC@");
			tdOrderColumnP2GenPCColumn_thOrderColumn.Id = "grdAdditionalLocationsGridPC_thOrderColumn";
			tdOrderColumnP2GenPCColumn_thOrderColumn.Text = new StringValueWrapper("X-Ref");
			tdOrderColumnP2GenPCColumn_thOrderColumn.DisplayOrderBy = false;
			this._grdAdditionalLocationsGridPC.HeaderColumns.Add(tdOrderColumnP2GenPCColumn_thOrderColumn);
			var tdAddressColumnP2GenPCColumn_thAddressColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdAddressColumnP2GenPC@");
			tdAddressColumnP2GenPCColumn_thAddressColumn.Id = "grdAdditionalLocationsGridPC_thAddressColumn";
			tdAddressColumnP2GenPCColumn_thAddressColumn.Text = new StringValueWrapper("Address");
			tdAddressColumnP2GenPCColumn_thAddressColumn.DisplayOrderBy = false;
			this._grdAdditionalLocationsGridPC.HeaderColumns.Add(tdAddressColumnP2GenPCColumn_thAddressColumn);
			var tdLocationColumnColumn_thLocationColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdLocationColumn@");
			tdLocationColumnColumn_thLocationColumn.Id = "grdAdditionalLocationsGridPC_thLocationColumn";
			tdLocationColumnColumn_thLocationColumn.Text = new StringValueWrapper("Location");
			tdLocationColumnColumn_thLocationColumn.DisplayOrderBy = false;
			this._grdAdditionalLocationsGridPC.HeaderColumns.Add(tdLocationColumnColumn_thLocationColumn);
			// The callback receives a zero-based row index and the list item. It returns a fully
			// built row, so each row's columns and spans are created only when the grid asks for
			// rows.
			this._grdAdditionalLocationsGridPC.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode, AlneDex.Mvc.Community.Common.Models.LocationModel>(Model.AdditionalLocationsList, (rowIdxAdditionalLocationsGrid, item) =>
			{
				// IsVisible is copied from the grid when the row is built. A later change to the
				// grid's visibility therefore does not reach rows that already exist.
				var row_grdAdditionalLocationsGridPC = new MVCViewGridRow(_this._grdAdditionalLocationsGridPC, rowIdxAdditionalLocationsGrid){Controller=this,IsVisible=_this._grdAdditionalLocationsGridPC.IsVisible};
				MVCViewGridColumn column_tdOrderColumnP2GenPC = new MVCViewGridColumn((MVCViewGridRow)row_grdAdditionalLocationsGridPC){Id="grdAdditionalLocationsGridPCtd_thOrderColumn",HeaderId="grdAdditionalLocationsGridPC_thOrderColumn"};
				row_grdAdditionalLocationsGridPC.Columns.Add(column_tdOrderColumnP2GenPC);
				// The index is passed so the span can show the row's position and build a
				// row-unique Id.
				var cellSpn_tdOrderColumnP2GenPC = InitializeOrderColumnP2GenPCOrderElement(column_tdOrderColumnP2GenPC, item, rowIdxAdditionalLocationsGrid);
				column_tdOrderColumnP2GenPC.Elements.Add(cellSpn_tdOrderColumnP2GenPC);
				MVCViewGridColumn column_tdAddressColumnP2GenPC = new MVCViewGridColumn((MVCViewGridRow)row_grdAdditionalLocationsGridPC){Id="grdAdditionalLocationsGridPCtd_thAddressColumn",HeaderId="grdAdditionalLocationsGridPC_thAddressColumn"};
				row_grdAdditionalLocationsGridPC.Columns.Add(column_tdAddressColumnP2GenPC);
				var cellSpnAddress_tdAddressColumnP2GenPC = InitializeAddressColumnP2GenPCAddressElement(column_tdAddressColumnP2GenPC, item, rowIdxAdditionalLocationsGrid);
				column_tdAddressColumnP2GenPC.Elements.Add(cellSpnAddress_tdAddressColumnP2GenPC);
				MVCViewGridColumn column_tdLocationColumnColumn = new MVCViewGridColumn((MVCViewGridRow)row_grdAdditionalLocationsGridPC){Id="grdAdditionalLocationsGridPCtd_thLocationColumn",HeaderId="grdAdditionalLocationsGridPC_thLocationColumn"};
				row_grdAdditionalLocationsGridPC.Columns.Add(column_tdLocationColumnColumn);
				var cellSpnLocation_tdLocationColumnColumn = InitializeLocationElement(column_tdLocationColumnColumn, item, rowIdxAdditionalLocationsGrid);
				column_tdLocationColumnColumn.Elements.Add(cellSpnLocation_tdLocationColumnColumn);
				return row_grdAdditionalLocationsGridPC;
			});
			// The model node gets an identifier only when the list exists and is enabled. Its Name
			// equals the grid Id, which links the bound data to this grid.
			if (!object.ReferenceEquals(Model.AdditionalLocationsList,null) && Model.AdditionalLocationsList.IsEnabled)
			{
				this.Model.AdditionalLocationsList.NodeId = new MVCViewElementNodeIdentifier(this.Model.AdditionalLocationsList){Name="grdAdditionalLocationsGridPC"};
			}
			this.AddViewElementInstance("AdditionalLocationsGridPC", this._grdAdditionalLocationsGridPC);
		}

		/// <summary>
		/// Builds the X-Ref span for one row. For index 2, the Id is
		/// "tdOrderColumnP2GenPC_spnOrder_2" and the text is 3, so numbering starts at 1 rather
		/// than 0.
		/// </summary>
		public virtual MVCViewSpan InitializeOrderColumnP2GenPCOrderElement(MVCViewElement orderColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid)
		{
			var cellSpn_tdOrderColumnP2GenPC = new MVCViewSpan(){Controller=this,Id=String.Format("tdOrderColumnP2GenPC_spnOrder_{0}", rowIdxAdditionalLocationsGrid),ParentElement=orderColumnColumn};
			cellSpn_tdOrderColumnP2GenPC.Text = new IntValueWrapper(rowIdxAdditionalLocationsGrid+1);
			// When the text is a StringFormatValueWrapper, each of its values becomes an object
			// with m0 set to empty and m1 set to the value, or to empty when the value is absent.
			// That list is serialized into the data-sentencevalues HTML attribute.
			if (cellSpn_tdOrderColumnP2GenPC.Text is StringFormatValueWrapper)
			{
				var sfwValues_tdOrderColumnP2GenPC = new System.Collections.Generic.List<object>();
				var sfw_cellSpn_tdOrderColumnP2GenPC =  cellSpn_tdOrderColumnP2GenPC.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in sfw_cellSpn_tdOrderColumnP2GenPC.Values)
				{
					var sfWrapper_tdOrderColumnP2GenPC = new
					{ 
											m0 = string.Empty,
											m1 = val.HasValue ? val.Value : string.Empty
					};
					sfwValues_tdOrderColumnP2GenPC.Add(sfWrapper_tdOrderColumnP2GenPC);
				}
				cellSpn_tdOrderColumnP2GenPC.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sfwValues_tdOrderColumnP2GenPC);
			}
			return cellSpn_tdOrderColumnP2GenPC;
		}

		/// <summary>
		/// Builds the Address span for one row, with an Id that is unique per row index, such as
		/// "tdAddressColumnP2GenPC_spnAddress_0" for the first row.
		/// </summary>
		public virtual MVCViewSpan InitializeAddressColumnP2GenPCAddressElement(MVCViewElement addressColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid)
		{
			// The ValueNode lambda dereferences item.Value only when evaluated, so it relies on
			// the item having a value at that time.
			var cellSpnAddress_tdAddressColumnP2GenPC = new MVCViewSpan(){Controller=this,Id=String.Format("tdAddressColumnP2GenPC_spnAddress_{0}", rowIdxAdditionalLocationsGrid),ValueNode=()=>item.Value.StreetAddress,ParentElement=addressColumnColumn};
			// The text is null when either the item or its street address has no value. In that
			// case, the StringFormatValueWrapper branch below is skipped.
			cellSpnAddress_tdAddressColumnP2GenPC.Text = item.HasValue && item.Value.StreetAddress.HasValue ? item.Value.StreetAddress : null;
			if (cellSpnAddress_tdAddressColumnP2GenPC.Text is StringFormatValueWrapper)
			{
				var sfwValues_tdAddressColumnP2GenPC = new System.Collections.Generic.List<object>();
				var sfw_cellSpnAddress_tdAddressColumnP2GenPC =  cellSpnAddress_tdAddressColumnP2GenPC.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in sfw_cellSpnAddress_tdAddressColumnP2GenPC.Values)
				{
					var sfWrapper_tdAddressColumnP2GenPC = new
					{ 
											m0 = string.Empty,
											m1 = val.HasValue ? val.Value : string.Empty
					};
					sfwValues_tdAddressColumnP2GenPC.Add(sfWrapper_tdAddressColumnP2GenPC);
				}
				cellSpnAddress_tdAddressColumnP2GenPC.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sfwValues_tdAddressColumnP2GenPC);
			}
			// The street address node gets an identifier only when the item has a value and the
			// address node is non-null and enabled. Its Name equals the span's Id, so the node
			// maps to this exact span.
			if (item.HasValue && !object.ReferenceEquals(item.Value.StreetAddress,null) && item.Value.StreetAddress.IsEnabled)
			{
				item.Value.StreetAddress.NodeId = new MVCViewElementNodeIdentifier(item.Value.StreetAddress){Name=String.Format("tdAddressColumnP2GenPC_spnAddress_{0}", rowIdxAdditionalLocationsGrid)};
			}
			return cellSpnAddress_tdAddressColumnP2GenPC;
		}

		/// <summary>
		/// Builds the Location span for one row. Its Id is "spnLocation_{index}", which has no
		/// column prefix, unlike the other two spans.
		/// </summary>
		public virtual MVCViewSpan InitializeLocationElement(MVCViewElement locationColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid)
		{
			// No Text or ValueNode is assigned here, so the branch below depends only on the value
			// Text holds after construction.
			var cellSpnLocation_tdLocationColumnColumn = new MVCViewSpan(){Controller=this,Id=String.Format("spnLocation_{0}", rowIdxAdditionalLocationsGrid),ParentElement=locationColumnColumn};
			if (cellSpnLocation_tdLocationColumnColumn.Text is StringFormatValueWrapper)
			{
				var sfwValues_tdLocationColumnColumn = new System.Collections.Generic.List<object>();
				var sfw_cellSpnLocation_tdLocationColumnColumn =  cellSpnLocation_tdLocationColumnColumn.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in sfw_cellSpnLocation_tdLocationColumnColumn.Values)
				{
					var sfWrapper_tdLocationColumnColumn = new
					{ 
											m0 = string.Empty,
											m1 = val.HasValue ? val.Value : string.Empty
					};
					sfwValues_tdLocationColumnColumn.Add(sfWrapper_tdLocationColumnColumn);
				}
				// Serializes the per-value m0/m1 objects into the data-sentencevalues attribute in
				// the same form as the other two spans.
				cellSpnLocation_tdLocationColumnColumn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sfwValues_tdLocationColumnColumn);
			}
			return cellSpnLocation_tdLocationColumnColumn;
		}

	}
}
