/*
 * Builds the view elements for the custom query result grid on the content item management screen:
 * a dynamic grid bound to the model's custom query result, two paginators, a link that switches
 * the paging style, and a form separator row with its cell. Each initializer first checks its
 * field for null, so later calls reuse the element already built and ignore any model changes
 * since. The grid initializer builds the paging-style link, and the separator row initializer
 * builds its cell. Parent fields such as the grid row cell and the form table are only read here,
 * so they must be built beforehand for the ParentElement links to be set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Base class for StoreContentItemManagementController.
	/// Do not use this class directly, instead use StoreContentItemManagementController.
	/// </summary>
	public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
	{
		/// <summary>
		/// Area used by every postback and action trigger below; it holds the same value that
		/// AreaName returns.
		/// </summary>
		private const string AREA_NAME = "Store";
		/// <summary>
    	/// Gets the area name of the MVC controller.
    	/// </summary>
    	public override string AreaName { get { return "Store"; } }
		/// <summary>
    	/// Gets the name of the MVC controller.
    	/// </summary>
    	public override string ControllerName { get { return "StoreContentItemManagement"; } }
				/// <summary>
				/// The table and cell fields are read only as parent elements, and the text box
				/// fields only as sources of the paging link's form arguments.
				/// </summary>
				protected MVCViewTable _tblMainTableTrRowMiddleTdCell1TblForm;
		protected MVCViewTextBox _txtAllWords2SearchAdvanced;
		protected MVCViewTextBox _txtName;
		protected MVCViewTextBox _txtDescription;
		protected MVCViewTextBox _txtCode;
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
		/// <summary>
		/// Stays null until InitializeCustomQueryResultGridElement first runs; that null is the
		/// method's run-once guard.
		/// </summary>
		protected MVCViewDynamicGrid _grdCustomQueryResultGrid;

		/// <summary>
		/// Method to initialize grdCustomQueryResultGrid base element.
		/// </summary>
		/// <remarks>
		/// This method should not be called by user code, since it is automatically called from the framework.
		/// </remarks>
		public virtual void InitializeCustomQueryResultGridElement()
		{
			if (_grdCustomQueryResultGrid == null)
			{
								// A single empty wrapper serves as both HelpText and Title.
								StringValueWrapper stringValueWrapper_0 = new StringValueWrapper(@"");
				var tmp_1 = new MVCViewDynamicGrid("ZalvaRo.Store.StoreContentItemManagement.grdCustomQueryResultGrid");
				tmp_1.Controller = this;
				tmp_1.Id = "grdCustomQueryResultGrid";
				// A lambda rather than a value, so the grid reads Model.CustomQueryResult whenever
				// it needs the node.
				tmp_1.ValueNode = () => Model.CustomQueryResult;
				// The grid is shown only while custom search mode is on; the delegate is evaluated
				// when visibility is queried, not here.
				tmp_1.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value);
				tmp_1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
				tmp_1.HelpText = stringValueWrapper_0;
				tmp_1.Title = stringValueWrapper_0;
				// Column definitions are the Value of each node in Model.CustomQueryColumns.
				tmp_1.ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value));
				// With no result value the grid gets an empty row list, so it can still be built
				// with zero rows.
				tmp_1.RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value != null ? Model.CustomQueryResult.Value.Select(vn => vn.Value) : Enumerable.Empty<QueryResultRowModel>());
				// Assigned before the paginators are added so the link initializer below can use
				// the grid as its ParentElement.
				_grdCustomQueryResultGrid = tmp_1;
				// Paginators and the paging-style link exist only when a result value is present;
				// otherwise the grid has no paging controls.
				if(Model.CustomQueryResult.Value != null)
				{
					// Numbered paging is sized from the result's child node count and has-more
					// flag and posts back to CustomQueryResultGridGoToPage.
					var paginatorGrid_0 = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					paginatorGrid_0.PostBackTrigger = new MVCViewElementPostBackTrigger();
					paginatorGrid_0.PostBackTrigger.AreaName = AREA_NAME;
					paginatorGrid_0.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					paginatorGrid_0.PostBackTrigger.ControllerName = "StoreContentItemManagement";
					// GetAllMvcViewArguments is called once for each trigger, so each paginator
					// gets its own argument collection.
					paginatorGrid_0.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(paginatorGrid_0);
					// The gradual bind paginator uses the same counts and the same page action as
					// the numbered one.
					var paginatorGrid_1 = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					paginatorGrid_1.PostBackTrigger = new MVCViewElementPostBackTrigger();
					paginatorGrid_1.PostBackTrigger.AreaName = AREA_NAME;
					paginatorGrid_1.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					paginatorGrid_1.PostBackTrigger.ControllerName = "StoreContentItemManagement";
					paginatorGrid_1.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(paginatorGrid_1);
					// Gradual binding is the active style at first; the numbered paginator stays
					// attached so the page can switch to it.
					_grdCustomQueryResultGrid.ActivePaginator = paginatorGrid_1;
					// Builds the link now so ChangePagingStyleButton is not assigned null.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}
				// The node gets an identifier named like the grid Id only when the result node
				// exists and is enabled.
				if (!ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
				{
					var nodeIdentifier_0 = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
					nodeIdentifier_0.Name = "grdCustomQueryResultGrid";
					Model.CustomQueryResult.NodeId = nodeIdentifier_0;
				}
			}
		}
		protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
		/// <summary>
		/// Method to initialize lnkLinkChangePagingStyle base element.
		/// </summary>
		/// <remarks>
		/// This method should not be called by user code, since it is automatically called from the framework.
		/// </remarks>
		public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
		{
			// Run-once guard; a second call keeps the first link and its trigger.
			if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
			{
				// One wrapper supplies the help text, title and visible text.
				var stringValueWrapper_1 = new StringValueWrapper("Change paging style");
				var tmp_2 = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle");
				tmp_2.Controller = this;
				tmp_2.Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle";
				// The link itself is always visible once created; it sits inside the grid.
				tmp_2.IsVisible = new DelegateValueWrapper<bool?>(() => true);
				tmp_2.ParentElement = _grdCustomQueryResultGrid;
				tmp_2.HelpText = stringValueWrapper_1;
				tmp_2.Title = stringValueWrapper_1;
				tmp_2.Text = stringValueWrapper_1;
				tmp_2.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = tmp_2;
				// When the text is a format wrapper, each format value is written into the
				// data-sentencevalues attribute as a pair with an empty x and the value, or an
				// empty string, as y.
				if(_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					List<object> serializedValue = new List<object>();
					var stringFormat_2 = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var value in stringFormat_2.Values)
					{
						serializedValue.Add(new { x = string.Empty, y = value.HasValue ? value.Value : string.Empty });
					}
					_grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializedValue);
				}
				// A click posts by Ajax to ChangePagingStyle and blocks the form while the request
				// runs. Model values are converted to strings now, when the link is built, whereas
				// the text box arguments read their elements when the request is made.
				_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
				  AreaName = AREA_NAME,
				  ControllerName = "StoreContentItemManagement",
				  ActionName = "ChangePagingStyle",
				  UseAjax = true,
				  BlockForm = true,
				  Method = System.Web.Mvc.HttpVerbs.Post,
	  Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
				  new MVCViewArgument{Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
									  new MVCViewArgument{Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
									  new MVCViewArgument{Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced }},
									  new MVCViewArgument{Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
									  new MVCViewArgument{Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},
									  new MVCViewArgument{Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},
									  new MVCViewArgument{Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
									  new MVCViewArgument{Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true},
									  new MVCViewArgument{Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
									  new MVCViewArgument{Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
									  new MVCViewArgument{Name = "name", Value = new MVCViewFormElementArgumentValue { Element = () => _txtName }},
									  new MVCViewArgument{Name = "description", Value = new MVCViewFormElementArgumentValue { Element = () => _txtDescription }},
									  new MVCViewArgument{Name = "code", Value = new MVCViewFormElementArgumentValue { Element = () => _txtCode }}})
				});
				// Applies the service action configuration for ChangePagingStyle to the link.
				GetServiceActionConfiguration(new[] { "StoreContentItemManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			}
		}
		/// <summary>
		/// Separator row and its single cell; the cell is built by its own initializer when the row
		/// is built.
		/// </summary>
		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;

		/// <summary>
		/// Method to initialize _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 base element.
		/// </summary>
		/// <remarks>
		/// This method should not be called by user code, since it is automatically called from the framework.
		/// </remarks>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			// Run-once guard for the separator row.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null);
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Controller = this;
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				// The cell must be built before the Add below; otherwise the field would still be
				// null when it is added.
				InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
	}
}
