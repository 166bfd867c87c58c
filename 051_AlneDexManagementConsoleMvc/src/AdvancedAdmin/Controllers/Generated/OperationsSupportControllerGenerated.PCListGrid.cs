/*
 * Builds a grid that shows the model's PCList collection, and builds it only once for each
 * controller instance. The grid gets seven header columns with fixed text and no ordering. It also
 * gets a row creator that builds, for each item and its row index, one row with a column per
 * header, and each column holds a span made by its own initializer method. Grid and spans read
 * their values through lambdas, so they see the model's current values when those lambdas run. The
 * unique-identifier span initializer sets the span's text, writes any formatted sentence values
 * into an HTML attribute, and gives the model node a name equal to the span id.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel> {
        #region Methods


		/// <summary>
		/// Builds the grid and stores it in _grdPCListGrid. Other members reach the grid through
		/// that field, so this method has to run before they use it.
		/// </summary>
		public virtual void InitializePCListGridElement()
		{
			// Lazy guard: a second call does nothing, and the grid is rebuilt only if the field
			// has been set back to null.
			if ((_grdPCListGrid == null)) {
				// HelpText and Title share this one wrapper instance.
				StringValueWrapper dummyHelpText = new StringValueWrapper("");

				// The ValueNode lambda captures this, so it reads Model.PCList each time it runs.
				// ParentElement takes whatever _divGridContainerPC holds at this moment.
				_grdPCListGrid = new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdPCListGrid") {
					Controller = this,
					Id = "grdPCListGrid",
					ValueNode = () => { return this.Model.PCList; },
					ParentElement = this._divGridContainerPC,
					HelpText = dummyHelpText,
					Title = dummyHelpText,
					TableCssClass = "FenlalioGrid",
					IsSelectable = false};
	
				// Header columns
				MVCViewGridHeaderColumn uniqueIdentifierPCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdUniqueIdentifierPC@") {
					Id = "grdPCListGrid_thUniqueIdentifierPC",
					Text = new StringValueWrapper("UniqueIdentifier"),
					DisplayOrderBy = false};
				// Header columns are added in the order the row columns are built below. Each row
				// column's HeaderId must equal one of these header Ids.
				_grdPCListGrid.HeaderColumns.Add(uniqueIdentifierPCColumn);

				MVCViewGridHeaderColumn createDatePCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateDatePC@") {
					Id = "grdPCListGrid_thCreateDatePC",
					Text = new StringValueWrapper("CreateDate"),
					DisplayOrderBy = false};
				_grdPCListGrid.HeaderColumns.Add(createDatePCColumn);

				MVCViewGridHeaderColumn versionDatePCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdVersionDatePC@") {
					Id = "grdPCListGrid_thVersionDatePC",
					Text = new StringValueWrapper("VersionDate"),
					DisplayOrderBy = false};
				_grdPCListGrid.HeaderColumns.Add(versionDatePCColumn);

				MVCViewGridHeaderColumn statePCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdStatePC@") {
					Id = "grdPCListGrid_thStatePC",
					Text = new StringValueWrapper("State"),
					DisplayOrderBy = false};
				_grdPCListGrid.HeaderColumns.Add(statePCColumn);

				MVCViewGridHeaderColumn sendToSupplierDatePCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdSendToSupplierDatePC@") {
					Id = "grdPCListGrid_thSendToSupplierDatePC",
					Text = new StringValueWrapper("SendToSupplierDate"),
					DisplayOrderBy = false};
				_grdPCListGrid.HeaderColumns.Add(sendToSupplierDatePCColumn);

				MVCViewGridHeaderColumn approvalDatePCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdApprovalDatePC@") {
					Id = "grdPCListGrid_thApprovalDatePC",
					Text = new StringValueWrapper("ApprovalDate"),
					DisplayOrderBy = false};
				_grdPCListGrid.HeaderColumns.Add(approvalDatePCColumn);

				MVCViewGridHeaderColumn confirmDatePCColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdConfirmDatePC@") {
					Id = "grdPCListGrid_thConfirmDatePC",
					Text = new StringValueWrapper("ConfirmDate"),
					DisplayOrderBy = false};
				_grdPCListGrid.HeaderColumns.Add(confirmDatePCColumn);

				// Row creator
				MVCViewGridRowCreator<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> rowCreatorPCListGrid = 
					new MVCViewGridRowCreator<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>(
	
						delegate(int rowIdxPCListGrid, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item)
						{
							// Called once for each item with that item's row index. The row copies
							// the grid's IsVisible value as it is when the row is built, so a
							// later change to the grid does not reach rows that already exist.
							MVCViewGridRow gridRowPCListGrid = new MVCViewGridRow(_grdPCListGrid, rowIdxPCListGrid){
									Controller = this,
									IsVisible = _grdPCListGrid.IsVisible};

							// Column Ids are the same in every row. Only the span Ids, which carry
							// the row index, differ between rows.
							MVCViewGridColumn UniqueIdentifierPCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thUniqueIdentifierPC",
								HeaderId = "grdPCListGrid_thUniqueIdentifierPC" };
							gridRowPCListGrid.Columns.Add(UniqueIdentifierPCGridColumn);
			
							// The initializer gets this column as the span's parent, plus the item
							// and the row index used to build the span Id.
							MVCViewSpan UniqueIdentifierPCCell = this.InitializeUniqueIdentifierPCSpnUniqueIdentifierPCElement(
								UniqueIdentifierPCGridColumn, item, rowIdxPCListGrid);
							UniqueIdentifierPCGridColumn.Elements.Add(UniqueIdentifierPCCell);

							MVCViewGridColumn CreateDatePCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thCreateDatePC",
								HeaderId = "grdPCListGrid_thCreateDatePC" };
							gridRowPCListGrid.Columns.Add(CreateDatePCGridColumn);
			
							MVCViewSpan CreateDatePCCell = this.InitializeCreateDatePCSpnCreateDatePCElement(
								CreateDatePCGridColumn, item, rowIdxPCListGrid);
							CreateDatePCGridColumn.Elements.Add(CreateDatePCCell);

							MVCViewGridColumn VersionDatePCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thVersionDatePC",
								HeaderId = "grdPCListGrid_thVersionDatePC" };
							gridRowPCListGrid.Columns.Add(VersionDatePCGridColumn);
			
							MVCViewSpan VersionDatePCCell = this.InitializeVersionDatePCSpnVersionDatePCElement(
								VersionDatePCGridColumn, item, rowIdxPCListGrid);
							VersionDatePCGridColumn.Elements.Add(VersionDatePCCell);

							MVCViewGridColumn StatePCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thStatePC",
								HeaderId = "grdPCListGrid_thStatePC" };
							gridRowPCListGrid.Columns.Add(StatePCGridColumn);
			
							MVCViewSpan StatePCCell = this.InitializeStatePCSpnStatePCElement(
								StatePCGridColumn, item, rowIdxPCListGrid);
							StatePCGridColumn.Elements.Add(StatePCCell);

							MVCViewGridColumn SendToSupplierDatePCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thSendToSupplierDatePC",
								HeaderId = "grdPCListGrid_thSendToSupplierDatePC" };
							gridRowPCListGrid.Columns.Add(SendToSupplierDatePCGridColumn);
			
							MVCViewSpan SendToSupplierDatePCCell = this.InitializeSendToSupplierDatePCSpnSendToSupplierDatePCElement(
								SendToSupplierDatePCGridColumn, item, rowIdxPCListGrid);
							SendToSupplierDatePCGridColumn.Elements.Add(SendToSupplierDatePCCell);

							MVCViewGridColumn ApprovalDatePCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thApprovalDatePC",
								HeaderId = "grdPCListGrid_thApprovalDatePC" };
							gridRowPCListGrid.Columns.Add(ApprovalDatePCGridColumn);
			
							MVCViewSpan ApprovalDatePCCell = this.InitializeApprovalDatePCSpnApprovalDatePCElement(
								ApprovalDatePCGridColumn, item, rowIdxPCListGrid);
							ApprovalDatePCGridColumn.Elements.Add(ApprovalDatePCCell);

							MVCViewGridColumn ConfirmDatePCGridColumn = new MVCViewGridColumn(gridRowPCListGrid) {
								Id = "grdPCListGridtd_thConfirmDatePC",
								HeaderId = "grdPCListGrid_thConfirmDatePC" };
							gridRowPCListGrid.Columns.Add(ConfirmDatePCGridColumn);
			
							MVCViewSpan ConfirmDatePCCell = this.InitializeConfirmDatePCSpnConfirmDatePCElement(
								ConfirmDatePCGridColumn, item, rowIdxPCListGrid);
							ConfirmDatePCGridColumn.Elements.Add(ConfirmDatePCCell);

							// The row goes back to the rows creator with all seven columns filled,
							// in header order.
							return gridRowPCListGrid;
						});

				// Unlike the ValueNode lambda, this argument is evaluated now. The rows creator
				// therefore keeps the PCList instance present at setup, even if Model.PCList is
				// replaced later.
				_grdPCListGrid.RowCreator = 
					new MVCViewGridCollectionValueNodeRowsCreator<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModel>(
					this.Model.PCList, rowCreatorPCListGrid);

				// A null or disabled list gets no NodeId. Its name "grdPCListGrid" equals the grid
				// Id, which ties the model node to the grid.
				if (!object.ReferenceEquals(this.Model.PCList, null) && this.Model.PCList.IsEnabled) {
					this.Model.PCList.NodeId = new MVCViewElementNodeIdentifier(this.Model.PCList) {
						Name = "grdPCListGrid"};
				}
			}
		}

		/// <summary>
		/// Builds the UniqueIdentifier cell of one row. The ValueNode lambda captures item, so it
		/// reads item.Value.UniqueIdentifier each time it runs.
		/// </summary>
		public virtual MVCViewSpan InitializeUniqueIdentifierPCSpnUniqueIdentifierPCElement(
			MVCViewElement uniqueIdentifierPCColumn, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, 
			int rowIdxPCListGrid)
		{
			// The Id has the row index appended. For example, row 3 gives
			// "tdUniqueIdentifierPC_spnSpnUniqueIdentifierPC_3", which keeps spans from different
			// rows apart.
			MVCViewSpan spnSpnUniqueIdentifierPC = new MVCViewSpan((string)null){
				Controller = (MVCControllerBase)this, 
				Id = string.Format("tdUniqueIdentifierPC_spnSpnUniqueIdentifierPC_{0}", rowIdxPCListGrid), 
				ValueNode = () => { return item.Value.UniqueIdentifier; },
				ParentElement = uniqueIdentifierPCColumn
				};
			// The text is the UniqueIdentifier wrapper itself when the item has a value and the
			// wrapper reports HasValue. In every other case the text stays null.
			spnSpnUniqueIdentifierPC.Text = 
				(item.HasValue && (item.Value.UniqueIdentifier.HasValue?item.Value.UniqueIdentifier:null) != null ? (item.Value.UniqueIdentifier.HasValue?item.Value.UniqueIdentifier:null) : null);
			// Runs only when the text is a formatted wrapper. A plain wrapper or null skips the
			// attribute entirely.
			if (spnSpnUniqueIdentifierPC.Text is StringFormatValueWrapper) {
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper stringFormat = (StringFormatValueWrapper)spnSpnUniqueIdentifierPC.Text;
				// Adds one entry per format value, in order, each with an empty token. A value
				// that reports no value gets an empty payload. For example, values "A" and one
				// with no value give two entries with payloads "A" and empty.
				foreach(IValueWrapper<string> val in stringFormat.Values) {
					sentenceValues.Add(new {token = String.Empty, payload = (val.HasValue ? val.Value : String.Empty)});
				}
				// The list is serialized by JsonHelper into the data-sentencevalues attribute.
				spnSpnUniqueIdentifierPC.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The node name is the same string as the span Id, so the node and the span for this
			// row can be matched.
			if (item.HasValue && item.Value.UniqueIdentifier != null && 
				item.Value.UniqueIdentifier.IsEnabled){
				item.Value.UniqueIdentifier.NodeId = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier) {
					Name = string.Format("tdUniqueIdentifierPC_spnSpnUniqueIdentifierPC_{0}", rowIdxPCListGrid)};
			}
			// The caller adds the returned span to the column's Elements.
			return spnSpnUniqueIdentifierPC;
			}
		#endregion Methods
    }
}
