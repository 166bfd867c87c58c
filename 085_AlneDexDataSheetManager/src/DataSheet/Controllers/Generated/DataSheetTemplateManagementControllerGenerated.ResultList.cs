/*
 * Builds the result-list grid of the template management page once and caches it in a field. The
 * grid reads its rows from Model.MatchingResult and is hidden while custom search mode is on. When
 * a result set already exists, two paginators and a paging-style link are attached. Six header
 * columns are added, and a row-creator delegate builds a matching six-column row for each result
 * item through per-cell initializer methods. Last, the MatchingResult node is given an identifier
 * named after the grid when that node is enabled.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementModel>
	{
		/// <summary>
		/// Both paginator postback triggers read this constant, while AreaName returns the same
		/// text as its own literal, so the two values must be changed together.
		/// </summary>
		private const string AREA_NAME="DataSheet";
		/// <summary>
		/// Paired with ControllerName to name the controller's route; the same text is set inline
		/// as the triggers' AreaName.
		/// </summary>
		public override string AreaName
		{
			get
			{
				return "DataSheet";
			}
		}

		/// <summary>
		/// The paginator triggers repeat this controller name as a verbatim literal instead of
		/// reading this property, so a rename has to touch both.
		/// </summary>
		public override string ControllerName
		{
			get
			{
				return "DataSheetTemplateManagement";
			}
		}

		/// <summary>
		/// Set by other initializer code. It is read as the grid's ParentElement only when the grid
		/// is first built, so it should be initialized before that happens.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
		/// <summary>
		/// Cache for the grid. Null means the grid has not been built yet, and the initializer
		/// below checks for that.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
		/// <summary>
		/// Filled by the paging-style link initializer and handed to the grid as its
		/// ChangePagingStyleButton, but only when a result set exists at build time.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
	
		/// <summary>
		/// Later calls return at once, so the grid's paginators, headers and row creator match the
		/// model as it was on the first call. For example, if MatchingResult.Value was null then,
		/// no paginators are added later even after results arrive.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
		{
			// The null test makes this initializer idempotent and keeps headers and paginators
			// from being added twice.
			if (ReferenceEquals(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, null))
			{
				// A single empty wrapper is shared by HelpText and Title, so the grid has neither
				// tooltip nor title text.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tooltip=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode and IsVisible are lambdas, so they read the Model each time they are
				// evaluated rather than once here. The grid is visible exactly when
				// CustomSearchMode's inner value is false. The first argument is the resource key,
				// and Id is that key without its namespace-like prefix.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList=new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"){Controller=this, Id="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList", ValueNode = () => Model.MatchingResult, IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.Value), ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, HelpText=tooltip, Title=tooltip};
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
				// Rows of this grid offer no selection.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = false;
				// Paging needs a result set to supply counts. When Value is null, the grid gets no
				// paginators and no paging-style link.
				if (Model.MatchingResult.Value != null)
				{
					// Takes the child count and the has-more flag from the current result set, so
					// the paging totals reflect the data as it stood at build time.
					var mvcViewNumberedPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount,Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);		
					// Page changes post back to ResultListGoToPage on this controller. Arguments
					// come from GetAllMvcViewArguments, called now, so each trigger carries the
					// arguments that existed at build time.
					mvcViewNumberedPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger(){
						AreaName = AREA_NAME,
						ActionName = "ResultListGoToPage",
						ControllerName = @"DataSheetTemplateManagement",
						Arguments = GetAllMvcViewArguments()	};
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mvcViewNumberedPaginatorGrid);
					// Built from the same count and has-more flag as the numbered paginator, with
					// its own but identical postback trigger, so both modes page through the same
					// action.
					var mvcViewGradualBindPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount,Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);		
					mvcViewGradualBindPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger(){
						AreaName = AREA_NAME,
						ActionName = "ResultListGoToPage",
						ControllerName = @"DataSheetTemplateManagement",
						Arguments = GetAllMvcViewArguments()	};
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(mvcViewGradualBindPaginatorGrid);
					// Gradual binding is the default mode. The numbered paginator stays in
					// Paginators so the paging-style link can switch to it.
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = mvcViewGradualBindPaginatorGrid;
					// Must run before the next line, which reads the link field; otherwise a null
					// button would be assigned on the first build.
					InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;				
				}
				// Header column Ids use the th prefix while their resource keys use td. Row
				// columns refer back to a header through HeaderId. The widths are 30, 20, 25, 15,
				// 1 and 1 percent, which sum to 92%.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateNameCol"){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol" , Text=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name"), DisplayOrderBy = false, Width=new System.Web.UI.WebControls.Unit("30%")});
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateTypeCol"){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol" , Text=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type"), DisplayOrderBy = false, Width=new System.Web.UI.WebControls.Unit("20%")});
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateCreateDateCol"){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol" , Text=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Creation Date"), DisplayOrderBy = false, Width=new System.Web.UI.WebControls.Unit("25%")});
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateStatus"){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus" , Text=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Status"), DisplayOrderBy = false, Width=new System.Web.UI.WebControls.Unit("15%")});
				// The edit and display link columns pass a null resource key and empty text, so
				// their headers stay blank, and they take 1% width each.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol" , Text=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""), DisplayOrderBy = false, Width=new System.Web.UI.WebControls.Unit("1%")});
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol" , Text=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""), DisplayOrderBy = false, Width=new System.Web.UI.WebControls.Unit("1%")});
				// The delegate is called with an item and its row index and returns one fully
				// built row. Its columns are added in the same order as the headers above.
				var rowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModelValueNode>
				((int rowIdxResultList, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item) => {
					// The row is handed the grid's own IsVisible wrapper object, so rows are
					// evaluated by the same CustomSearchMode test as the grid itself.
					var mvcViewGridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(
						_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList, null){
						Controller = this, IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible};
					// The two literal pieces join into an Id ending
					// "grdResultListtd_thTemplateNameCol". HeaderId links the column to the header
					// whose Id matches exactly, and the width repeats the header's 30%.
					var column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(mvcViewGridRow, null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultLis" +
					"ttd_thTemplateNameCol" , HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol" , Width=new System.Web.UI.WebControls.Unit("30%")};
					mvcViewGridRow.Columns.Add(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol_0);
					// Each cell initializer receives the column, the item and the row index and
					// returns the element that fills that cell. The element is then added to the
					// column's Elements.
					var span_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateNameColMatchingResultNameElement_0 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateNameColMatchingResultNameElement(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol_0, item, rowIdxResultList);
					column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateNameCol_0.Elements.Add(span_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateNameColMatchingResultNameElement_0);
					var column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(mvcViewGridRow, null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultLis" +
					"ttd_thTemplateTypeCol" , HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol" , Width=new System.Web.UI.WebControls.Unit("20%")};
					mvcViewGridRow.Columns.Add(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol_1);
					// Same pattern for the type cell, width 20% to match its header.
					var span_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateTypeColMatchingResultTypeElement_1 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateTypeColMatchingResultTypeElement(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol_1, item, rowIdxResultList);
					column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateTypeCol_1.Elements.Add(span_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateTypeColMatchingResultTypeElement_1);
					var column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol_2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(mvcViewGridRow, null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultLis" +
					"ttd_thTemplateCreateDateCol" , HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol" , Width=new System.Web.UI.WebControls.Unit("25%")};
					mvcViewGridRow.Columns.Add(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol_2);
					// The creation-date cell gets its element from a separate initializer, held
					// here as a date-time element rather than a span.
					var dateTime_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateCreateDateColMatchingResultCreateDateElement_2 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateCreateDateColMatchingResultCreateDateElement(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol_2, item, rowIdxResultList);
					column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateCreateDateCol_2.Elements.Add(dateTime_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateCreateDateColMatchingResultCreateDateElement_2);
					var column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(mvcViewGridRow, null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultLis" +
					"ttd_thTemplateStatus" , HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus" , Width=new System.Web.UI.WebControls.Unit("15%")};
					mvcViewGridRow.Columns.Add(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus_3);
					// The status cell reads what the method name calls the item's State, shown
					// under the "Status" header.
					var span_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateStatusMatchingResultStateElement_3 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateStatusMatchingResultStateElement(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus_3, item, rowIdxResultList);
					column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTemplateStatus_3.Elements.Add(span_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListTemplateStatusMatchingResultStateElement_3);
					var column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol_4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(mvcViewGridRow, null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultLis" +
					"ttd_thDataSheetTemplateEditCol" , HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol" , Width=new System.Web.UI.WebControls.Unit("1%")};
					mvcViewGridRow.Columns.Add(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol_4);
					// The edit link cell is built from the item and row index, so each row gets
					// its own link.
					var link_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListDataSheetTemplateEditColDataSheetTemplateEditColLinkElement_4 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDataSheetTemplateEditColDataSheetTemplateEditColLinkElement(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol_4, item, rowIdxResultList);
					column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateEditCol_4.Elements.Add(link_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListDataSheetTemplateEditColDataSheetTemplateEditColLinkElement_4);
					var column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol_5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(mvcViewGridRow, null){Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultLis" +
					"ttd_thDataSheetTemplateDisplayCol" , HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol" , Width=new System.Web.UI.WebControls.Unit("1%")};
					mvcViewGridRow.Columns.Add(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol_5);
					// The display link cell follows the same pattern in the last 1% column.
					var link_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListDataSheetTemplateDisplayColDataSheetTemplateDisplayColLinkElement_5 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDataSheetTemplateDisplayColDataSheetTemplateDisplayColLinkElement(column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol_5, item, rowIdxResultList);
					column_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDataSheetTemplateDisplayCol_5.Elements.Add(link_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListDataSheetTemplateDisplayColDataSheetTemplateDisplayColLinkElement_5);				
					// The row now has six columns in header order, each holding one element.
					return mvcViewGridRow;
				});
				// Binds the delegate to the MatchingResult node. The rows creator passes each
				// child node of the result set through rowCreator and does not take a snapshot
				// here.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModelValueNode,AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModel>(Model.MatchingResult, rowCreator);
				// The node identifier is assigned only when MatchingResult exists and is enabled.
				// Otherwise its NodeId is left as it was.
				if(!ReferenceEquals(Model.MatchingResult, null)
					&& Model.MatchingResult.IsEnabled)
				{
					// The identifier wraps the MatchingResult node, and its Name is set to the
					// grid's Id string, tying the model node to this grid element.
					var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.MatchingResult);
					nodeId.Name="tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
					Model.MatchingResult.NodeId = nodeId;				
				}
			}
		}
	}
}
