#pragma warning disable 1591

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	
	
	/// <summary>
	/// Represents controller class for "SecurityManagement" view.
	/// </summary>
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
	{
		
		/// <summary>
		/// Initializes element in hierarchy under already created parent element.
		/// Element's properties are setted dynamically from model properties.
		/// </summary>
		public virtual void InitializeProcedureRepliesResultsElement()
		{
			// All locals are declared up front and assigned only inside the guarded block, so
			// nothing here runs once the grid exists.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn checkHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn uniqueIdentifierHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn referenceHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn stateHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierNameHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierVatHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn createDateHeader;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn submissionDateHeader;
			Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode> rowCreator;
			Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grid;
			// valueNodeGetter and cachedRowCreator start as null in every call, so their null
			// checks below create them on the first pass through the guarded block.
			System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> valueNodeGetter = null;
			Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode> cachedRowCreator = null;
			// The grid field acts as the "already built" flag: a second call finds it set and
			// returns without adding duplicate headers or replacing the row creator.
			if ((this._grdProcedureRepliesResults == null)) {
				// One empty wrapper instance is shared by HelpText and Title, so both show an
				// empty string.
				emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				SecurityManagementControllerGenerated controller = this;
				// The grid is created with a dotted key string and given the short Id
				// "grdProcedureRepliesResults", which every header Id, row cell Id and the node
				// identifier below use as their prefix.
				grid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("POT.Pot.SecurityManagement.grdProcedureRepliesResults");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(grid)).Controller = ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this));
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(grid)).Id = "grdProcedureRepliesResults";
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid gridElement = grid;
				// The getter is a lambda rather than a stored value, so the grid reads
				// this.Model.ProcedureReplies each time it asks for its value node and sees a
				// model node replaced after this call.
				if ((valueNodeGetter == null)) {
					valueNodeGetter = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => {
						return this.Model.ProcedureReplies;
					});
				}
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(gridElement)).ValueNode = valueNodeGetter;
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(grid)).ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._fdsProcedureRepliesResultsFS));
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(grid)).HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(emptyText));
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(grid)).Title = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(emptyText));
				// IsSelectable together with IsMultiSelection matches the per-row checkboxes
				// below, which all share one form name so several replies can be selected at once.
				grid.TableCssClass = "FenlalioGrid";
				grid.IsSelectable = true;
				grid.IsMultiSelection = true;
				// The field must be set here, before the headers are built, because the following
				// HeaderColumns.Add calls go through _grdProcedureRepliesResults rather than the
				// local grid; moving this line later would dereference a null field.
				controller._grdProcedureRepliesResults = grid;
				// Each header's Id is the key a row cell points back to through HeaderId; for
				// example, the checkbox cell sets HeaderId "grdProcedureRepliesResults_thCheck" to
				// match this header.
				checkHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(checkHeader)).Id = "grdProcedureRepliesResults_thCheck";
				// The selection column has an empty header text and no ordering, so it shows only
				// the row checkboxes.
				checkHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty)));
				checkHeader.DisplayOrderBy = false;
				// Unit parses the string "5%" as a percentage width; the data headers use "20%" or
				// "10%" the same way.
				checkHeader.Width = new System.Web.UI.WebControls.Unit("5%");
				_grdProcedureRepliesResults.HeaderColumns.Add(checkHeader);
				// Header order here must match the order cells are added in the row delegate,
				// since each row appends its columns in the same sequence: selection,
				// UniqueIdentifier, Reference, State, Supplier Name, Supplier VAT, Create Date,
				// Submission Date.
				uniqueIdentifierHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_UniqueIdentifierP2Gen@");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(uniqueIdentifierHeader)).Id = "grdProcedureRepliesResults_thPR_UniqueIdentifier";
				uniqueIdentifierHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("UniqueIdentifier")));
				uniqueIdentifierHeader.DisplayOrderBy = false;
				uniqueIdentifierHeader.Width = new System.Web.UI.WebControls.Unit("20%");
				_grdProcedureRepliesResults.HeaderColumns.Add(uniqueIdentifierHeader);
				referenceHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_ReferenceP2Gen@");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(referenceHeader)).Id = "grdProcedureRepliesResults_thPR_Reference";
				referenceHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reference")));
				referenceHeader.DisplayOrderBy = false;
				referenceHeader.Width = new System.Web.UI.WebControls.Unit("20%");
				_grdProcedureRepliesResults.HeaderColumns.Add(referenceHeader);
				stateHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_StateP2Gen@");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(stateHeader)).Id = "grdProcedureRepliesResults_thPR_State";
				stateHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State")));
				stateHeader.DisplayOrderBy = false;
				stateHeader.Width = new System.Web.UI.WebControls.Unit("20%");
				_grdProcedureRepliesResults.HeaderColumns.Add(stateHeader);
				supplierNameHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_SupplierNameP2Gen@");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(supplierNameHeader)).Id = "grdProcedureRepliesResults_thPR_SupplierName";
				supplierNameHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Name")));
				supplierNameHeader.DisplayOrderBy = false;
				supplierNameHeader.Width = new System.Web.UI.WebControls.Unit("20%");
				_grdProcedureRepliesResults.HeaderColumns.Add(supplierNameHeader);
				supplierVatHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_SupplierVATP2Gen@");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(supplierVatHeader)).Id = "grdProcedureRepliesResults_thPR_SupplierVAT";
				supplierVatHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier VAT")));
				supplierVatHeader.DisplayOrderBy = false;
				supplierVatHeader.Width = new System.Web.UI.WebControls.Unit("20%");
				_grdProcedureRepliesResults.HeaderColumns.Add(supplierVatHeader);
				// This header sets Id and Text without the MVCViewElement and IValueWrapper casts
				// used by its neighbours; the values follow the same naming pattern.
				createDateHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_CreateDateTimeP2Gen@");
				createDateHeader.Id = "grdProcedureRepliesResults_thPR_CreateDateTime";
				createDateHeader.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create Date (UTC)");
				createDateHeader.DisplayOrderBy = false;
				createDateHeader.Width = new System.Web.UI.WebControls.Unit("10%");
				_grdProcedureRepliesResults.HeaderColumns.Add(createDateHeader);
				submissionDateHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdPR_SubmissionDateTimeP2Gen@");
				((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(submissionDateHeader)).Id = "grdProcedureRepliesResults_thPR_SubmissionDateTime";
				submissionDateHeader.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Submission Date Time (UTC)")));
				submissionDateHeader.DisplayOrderBy = false;
				submissionDateHeader.Width = new System.Web.UI.WebControls.Unit("10%");
				_grdProcedureRepliesResults.HeaderColumns.Add(submissionDateHeader);
				// The delegate receives a zero-based-or-otherwise row index and one reply item,
				// and returns a fully populated MVCViewGridRow; it runs once per item it is
				// handed, not during this method.
				if ((cachedRowCreator == null)) {
					cachedRowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode>(((int rowIdxProcedureRepliesResults, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item) => {
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn checkColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox checkBox;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden rowValueHidden;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn uniqueIdentifierColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan uniqueIdentifierSpan;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn referenceColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan referenceSpan;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn stateColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan stateSpan;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierNameColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierNameSpan;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierVatColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierVatSpan;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn createDateColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox createDateBox;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn submissionDateColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox submissionDateBox;
						// The row is bound to the grid field and the row index, and gets this
						// controller so its child elements can reach the model.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow newRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdProcedureRepliesResults, rowIdxProcedureRepliesResults, null);
						newRow.Controller = this;
						row = newRow;
						// Visibility is copied from the grid when the row is built, so changing
						// the grid's IsVisible later does not change rows already created.
						row.IsVisible = this._grdProcedureRepliesResults.IsVisible;
						// The selection cell's HeaderId ties it to the check header, and its
						// CssClass marks it as the grid's selection cell.
						checkColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						checkColumn.Id = "grdProcedureRepliesResults_tdCheck";
						checkColumn.HeaderId = "grdProcedureRepliesResults_thCheck";
						checkColumn.CssClass = "GridSelectionCell";
						row.Columns.Add(checkColumn);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox newCheckBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null);
						// The Id is unique per row while the Name stays shared; for row index 3
						// the Id becomes "grdProcedureRepliesResults_chkCheck_3", but every
						// checkbox posts under "grdProcedureRepliesResults_chkCheck".
						newCheckBox.Id = string.Format("grdProcedureRepliesResults_chkCheck_{0}", rowIdxProcedureRepliesResults);
						newCheckBox.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
						newCheckBox.Name = "grdProcedureRepliesResults_chkCheck";
						// The box starts checked only when ProcedureReplySelected has a value and
						// one of its strings equals this item's UniqueIdentifier; for example,
						// with selections "A" and "B", the row whose identifier is "B" is checked
						// and the row with "C" is not, and with no value every box is unchecked.
						newCheckBox.IsChecked = (this.Model.ProcedureReplySelected.HasValue && System.Linq.Enumerable.Any(this.Model.ProcedureReplySelected.Value, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode obj) => {
							return obj.Value.Equals(item.Value.UniqueIdentifier.Value);
						})));
						checkBox = newCheckBox;
						checkBox.Controller = this;
						checkColumn.Elements.Add(checkBox);
						// The hidden field sits in the same cell as the checkbox and carries the
						// item's UniqueIdentifier node, so a posted row can be matched to its
						// reply; its Id embeds the row index, as in
						// "grdProcedureRepliesResults_tdCheck_3_chkCheck_hdfRowValue".
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden newHidden = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
						newHidden.Id = string.Format("grdProcedureRepliesResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxProcedureRepliesResults);
						newHidden.Name = "grdProcedureRepliesResults_hdfRowValue";
						newHidden.Value = item.Value.UniqueIdentifier;
						rowValueHidden = newHidden;
						rowValueHidden.Controller = this;
						checkColumn.Elements.Add(rowValueHidden);
						// Each data cell follows one pattern: create the column on the row, set an
						// Id and a HeaderId matching its header, set the width, append it, then
						// add the element returned by the helper for that field.
						uniqueIdentifierColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						uniqueIdentifierColumn.Id = "grdProcedureRepliesResultstd_thPR_UniqueIdentifier";
						uniqueIdentifierColumn.HeaderId = "grdProcedureRepliesResults_thPR_UniqueIdentifier";
						uniqueIdentifierColumn.Width = new System.Web.UI.WebControls.Unit("20%");
						row.Columns.Add(uniqueIdentifierColumn);
						// The helper receives the cell it will live in, the current item and the
						// row index, and its returned span is appended to that cell; the next six
						// cells repeat this with their own helpers.
						uniqueIdentifierSpan = this.InitializePR_UniqueIdentifierP2GenPR_UniqueIdentifierElement(uniqueIdentifierColumn, item, rowIdxProcedureRepliesResults);
						uniqueIdentifierColumn.Elements.Add(uniqueIdentifierSpan);
						referenceColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						referenceColumn.Id = "grdProcedureRepliesResultstd_thPR_Reference";
						referenceColumn.HeaderId = "grdProcedureRepliesResults_thPR_Reference";
						referenceColumn.Width = new System.Web.UI.WebControls.Unit("20%");
						row.Columns.Add(referenceColumn);
						referenceSpan = this.InitializePR_ReferenceP2GenPR_ReferenceElement(referenceColumn, item, rowIdxProcedureRepliesResults);
						referenceColumn.Elements.Add(referenceSpan);
						stateColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						stateColumn.Id = "grdProcedureRepliesResultstd_thPR_State";
						stateColumn.HeaderId = "grdProcedureRepliesResults_thPR_State";
						stateColumn.Width = new System.Web.UI.WebControls.Unit("20%");
						row.Columns.Add(stateColumn);
						stateSpan = this.InitializePR_StateP2GenPR_StateElement(stateColumn, item, rowIdxProcedureRepliesResults);
						stateColumn.Elements.Add(stateSpan);
						supplierNameColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						supplierNameColumn.Id = "grdProcedureRepliesResultstd_thPR_SupplierName";
						supplierNameColumn.HeaderId = "grdProcedureRepliesResults_thPR_SupplierName";
						supplierNameColumn.Width = new System.Web.UI.WebControls.Unit("20%");
						row.Columns.Add(supplierNameColumn);
						supplierNameSpan = this.InitializePR_SupplierNameP2GenPR_SupplierNameElement(supplierNameColumn, item, rowIdxProcedureRepliesResults);
						supplierNameColumn.Elements.Add(supplierNameSpan);
						supplierVatColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						supplierVatColumn.Id = "grdProcedureRepliesResultstd_thPR_SupplierVAT";
						supplierVatColumn.HeaderId = "grdProcedureRepliesResults_thPR_SupplierVAT";
						supplierVatColumn.Width = new System.Web.UI.WebControls.Unit("20%");
						row.Columns.Add(supplierVatColumn);
						supplierVatSpan = this.InitializePR_SupplierVATP2GenPR_SupplierVATElement(supplierVatColumn, item, rowIdxProcedureRepliesResults);
						supplierVatColumn.Elements.Add(supplierVatSpan);
						createDateColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						createDateColumn.Id = "grdProcedureRepliesResultstd_thPR_CreateDateTime";
						createDateColumn.HeaderId = "grdProcedureRepliesResults_thPR_CreateDateTime";
						createDateColumn.Width = new System.Web.UI.WebControls.Unit("10%");
						row.Columns.Add(createDateColumn);
						// The two date cells use helpers that return MVCViewDateTimeBox elements
						// instead of spans, and keep the 10% width used by their headers.
						createDateBox = this.InitializePR_CreateDateTimeAsStringLabelElement(createDateColumn, item, rowIdxProcedureRepliesResults);
						createDateColumn.Elements.Add(createDateBox);
						submissionDateColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
						submissionDateColumn.Id = "grdProcedureRepliesResultstd_thPR_SubmissionDateTime";
						submissionDateColumn.HeaderId = "grdProcedureRepliesResults_thPR_SubmissionDateTime";
						submissionDateColumn.Width = new System.Web.UI.WebControls.Unit("10%");
						row.Columns.Add(submissionDateColumn);
						submissionDateBox = this.InitializePR_SubmissionDateTimeAsStringLabelElement(submissionDateColumn, item, rowIdxProcedureRepliesResults);
						submissionDateColumn.Elements.Add(submissionDateBox);
						// The finished row holds exactly eight cells, one per header added above.
						return row;
					}));
				}
				// The freshly built delegate is handed on as rowCreator and given to the
				// collection-based creator on the next line.
				rowCreator = cachedRowCreator;
				// Unlike the grid's ValueNode getter, this passes Model.ProcedureReplies as it is
				// now, so the row creator stays tied to the node present at initialization.
				_grdProcedureRepliesResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModel>(this.Model.ProcedureReplies, rowCreator);
				// The identifier is attached only when the node exists and IsEnabled is true; a
				// null or disabled node keeps whatever NodeId it already had.
				if ((!object.ReferenceEquals(this.Model.ProcedureReplies, null) && this.Model.ProcedureReplies.IsEnabled)) {
					nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.ProcedureReplies);
					// The identifier name matches the grid's Id, which links the model node to
					// this grid element.
					nodeIdentifier.Name = "grdProcedureRepliesResults";
					this.Model.ProcedureReplies.NodeId = nodeIdentifier;
				}
			}
		}
	}
}
#pragma warning restore 1591
