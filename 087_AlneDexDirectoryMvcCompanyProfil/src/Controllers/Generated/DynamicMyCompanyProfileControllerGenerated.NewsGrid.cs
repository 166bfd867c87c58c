/*
 * Builds the news grid element bound to Model.News. The grid is a multi-select table with six
 * header columns. A row factory turns each news item and its index into a row of cells. The
 * factory is wrapped in a collection rows creator over Model.News. Cell contents for title,
 * publish date, type, attachment icons and links come from separate virtual Initialize methods.
 * Each of these gets the column, the item and the row index, so element ids stay distinct per row.
 * The built grid is kept in the _grdNewsGrid field that the partial class shares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.UI.WebControls;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{	
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicMyCompanyProfileModel>
	{
		#region Controls
		#endregion Controls
		
		#region Element Initialization 
		
		public virtual void InitializeNewsGridElement()
		{
			// The null guard means later calls keep the existing grid and its rows creator instead
			// of rebuilding it.
			if (_grdNewsGrid == null)
			{
				// One wrapper instance is shared by HelpText and Title.
				var emptyString = new StringValueWrapper("");
				
				// ValueNode is a lambda, so Model.News is read whenever the grid evaluates it.
				// ParentElement, by contrast, reads the container field right now, so that field
				// has to be set before this runs for the grid to get a non-null parent.
				_grdNewsGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdNewsGrid")
				{
					Controller = this,
					Id = "grdNewsGrid",
					ValueNode = () => Model.News,
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective,

					HelpText = emptyString,
					Title = emptyString,

					TableCssClass = "VortalGrid",
					IsSelectable = true,
					IsMultiSelection = true
				};
				
				#region Grid Initialization ColumnHeader
				// Header order here is the column order, and each header Id is matched by the
				// HeaderId of the cell built in the row factory below.
				var checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn") 
				{ 
					Id = "grdNewsGrid_thCheck",
					Text = new StringValueWrapper(string.Empty),
					DisplayOrderBy = false,
					Width = new Unit("5%")
				};
				_grdNewsGrid.HeaderColumns.Add(checkHeaderColumn);
				
				var titleColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdTitleColP2Gen@") 
				{ 
					Id = "grdNewsGrid_thTitleCol",
					Text = new StringValueWrapper("Title/Post"),
					DisplayOrderBy = false,
					Width = new Unit("50%")
				};
				_grdNewsGrid.HeaderColumns.Add(titleColHeaderColumn);
				
				var publishDateDateColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdPublishDateDateColP2Gen@") 
				{ 
					Id = "grdNewsGrid_thPublishDateDateCol",
					Text = new StringValueWrapper("Publish date"),
					DisplayOrderBy = false,
					Width = new Unit("15%")
				};
				_grdNewsGrid.HeaderColumns.Add(publishDateDateColHeaderColumn);
				
				var typeColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdTypeColP2Gen@") 
				{ 
					Id = "grdNewsGrid_thTypeCol",
					Text = new StringValueWrapper("Type"),
					DisplayOrderBy = false,
					Width = new Unit("10%")
				};
				_grdNewsGrid.HeaderColumns.Add(typeColHeaderColumn);
				
				var attachedFIleColHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdAttachedFIleColP2Gen@") 
				{ 
					Id = "grdNewsGrid_thAttachedFIleCol",
					Text = new StringValueWrapper("Att."),
					DisplayOrderBy = false,
					Width = new Unit("5%")
				};
				_grdNewsGrid.HeaderColumns.Add(attachedFIleColHeaderColumn);
				
				// This header has a null key and empty text, so the links column shows no caption.
				var linksColHeaderColumn = new MVCViewGridHeaderColumn(null) 
				{ 
					Id = "grdNewsGrid_thLinksCol",
					Text = new StringValueWrapper(""),
					DisplayOrderBy = false,
					Width = new Unit("10%")
				};
				_grdNewsGrid.HeaderColumns.Add(linksColHeaderColumn);
				#endregion Grid Initialization ColumnHeader

				#region Grid Initialization RowCreator
				// The factory receives the row index and the item, and returns one fully populated
				// row per call.
				var rowsCreator = new MVCViewGridRowCreator<global::AlneDex.Mvc.Community.Directory.Models.GetCompanyNewsQueryResultSetModelValueNode>((rowIdxNewsGrid, item) =>
				{
					// A row copies the grid's IsVisible at the moment it is created, so later
					// changes to the grid do not reach rows already built.
					var row = new MVCViewGridRow(_grdNewsGrid, rowIdxNewsGrid)
					{
						Controller = this,
						IsVisible = _grdNewsGrid.IsVisible
					};

					var gridColumnCheck = new MVCViewGridColumn(row, null)
					{
						Id = "grdNewsGrid_tdCheck",
						HeaderId = "grdNewsGrid_thCheck",
						CssClass = "GridSelectionCell"
					};
					
					row.Columns.Add(gridColumnCheck);

					// The Id carries the row index, so row 2 gets "grdNewsGrid_chkCheck_2", but
					// every row shares the same Name so the posted values arrive as one group. A
					// box is checked only when SelectedNews has a value containing an entry equal
					// to this item's Id; with no selection every box is unchecked.
					var checkControl = new MVCViewCheckBox()
					{
						Id = string.Format("grdNewsGrid_chkCheck_{0}", rowIdxNewsGrid),
						IsVisible = BooleanValueWrapper.TRUE,

						Name = "grdNewsGrid_chkCheck",
						IsChecked = Model.SelectedNews.HasValue && Model.SelectedNews.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)),
						Controller = this
					};
					gridColumnCheck.Elements.Add(checkControl);
					// The hidden field beside the checkbox holds the item's Id under a shared
					// name, giving the row's value alongside the selection.
					var rowValueControl = new MVCViewHidden()
					{
						Id = string.Format("grdNewsGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxNewsGrid),
						
						Name = "grdNewsGrid_hdfRowValue",
						Value = item.Value.Id,
						Controller = this
					};
					gridColumnCheck.Elements.Add(rowValueControl);

					// The cell Id is the same on every row; only the child elements include the
					// row index.
					var gridColumnTitleCol = new MVCViewGridColumn(row, null)
					{
						Id = "grdNewsGridtd_thTitleCol",
						HeaderId = "grdNewsGrid_thTitleCol",
						Width = new Unit("50%")
					};
					
					row.Columns.Add(gridColumnTitleCol);
					
					// The span is added before the div, and that is the order they render in the
					// cell.
					var titleSpanElement = InitializeTitleColP2GenTitleSpanElement(gridColumnTitleCol, item, rowIdxNewsGrid);
					gridColumnTitleCol.Elements.Add(titleSpanElement);

					var titleDivElement = InitializeTitleColP2GenTitleDivElement(gridColumnTitleCol, item, rowIdxNewsGrid);
					gridColumnTitleCol.Elements.Add(titleDivElement);
					
					var gridColumnPublishDateDateCol = new MVCViewGridColumn(row, null)
					{
						Id = "grdNewsGridtd_thPublishDateDateCol",
						HeaderId = "grdNewsGrid_thPublishDateDateCol",
						Width = new Unit("15%")
					};
					
					row.Columns.Add(gridColumnPublishDateDateCol);
					
					var publishDateSpanElement = InitializePublishDateDateColP2GenPublishDateSpanElement(gridColumnPublishDateDateCol, item, rowIdxNewsGrid);
					gridColumnPublishDateDateCol.Elements.Add(publishDateSpanElement);


					var gridColumnTypeCol = new MVCViewGridColumn(row, null)
					{
						Id = "grdNewsGridtd_thTypeCol",
						HeaderId = "grdNewsGrid_thTypeCol",
						Width = new Unit("10%")
					};
					
					row.Columns.Add(gridColumnTypeCol);
					
					var typeSpanElement = InitializeTypeColP2GenTypeSpanElement(gridColumnTypeCol, item, rowIdxNewsGrid);
					gridColumnTypeCol.Elements.Add(typeSpanElement);

					var gridColumnAttachedFIleCol = new MVCViewGridColumn(row, null)
					{
						Id = "grdNewsGridtd_thAttachedFIleCol",
						HeaderId = "grdNewsGrid_thAttachedFIleCol",
						Width = new Unit("5%")
					};
					
					row.Columns.Add(gridColumnAttachedFIleCol);
					
					// Both the yes and the no icon are added to the attachment cell; any choice
					// between them is left to their initializers.
					var yes_IconYes1GenImageButtonElement = InitializeYes1GenElement(gridColumnAttachedFIleCol, item, rowIdxNewsGrid);
					gridColumnAttachedFIleCol.Elements.Add(yes_IconYes1GenImageButtonElement);

					var no_IconNo1GenImageButtonElement = InitializeNo1GenElement(gridColumnAttachedFIleCol, item, rowIdxNewsGrid);
					gridColumnAttachedFIleCol.Elements.Add(no_IconNo1GenImageButtonElement);

					
					var gridColumnLinksCol = new MVCViewGridColumn(row, null)
					{
						Id = "grdNewsGridtd_thLinksCol",
						HeaderId = "grdNewsGrid_thLinksCol",
						Width = new Unit("10%")
					};
					
					row.Columns.Add(gridColumnLinksCol);
					
					// Edit link, separator and detail link are added in that order, which is the
					// order they appear in the cell.
					var editLink1P3GenHypLinkElement = InitializeEditLink1P3GenElement(gridColumnLinksCol, item, rowIdxNewsGrid);
					gridColumnLinksCol.Elements.Add(editLink1P3GenHypLinkElement);

					var newsGridLinksColLinkSeparatorLiteralElement = InitializeNewsGridLinksColLinkSeparatorElement(gridColumnLinksCol, item, rowIdxNewsGrid);
					gridColumnLinksCol.Elements.Add(newsGridLinksColLinkSeparatorLiteralElement);
					
					var detailLink1P3GenHypLinkElement = InitializeDetailLink1P3GenElement(gridColumnLinksCol, item, rowIdxNewsGrid);
					gridColumnLinksCol.Elements.Add(detailLink1P3GenHypLinkElement);

					return row; 
				});
				#endregion Grid Initialization RowCreator
				
				// Model.News is read at this point as the collection the rows creator walks, using
				// rowsCreator for each item.
				_grdNewsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<global::AlneDex.Mvc.Community.Directory.Models.GetCompanyNewsQueryResultSetModelValueNode, global::AlneDex.Mvc.Community.Directory.Models.GetCompanyNewsQueryResultSetModel>(Model.News, rowsCreator);
				
				
				
				// Only an existing, enabled News node is given an identifier named after the grid.
				if (!ReferenceEquals(Model.News, null) && Model.News.IsEnabled)
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.News);
					nodeId.Name = "grdNewsGrid";
					Model.News.NodeId = nodeId;
				}
				
				
				
			}
		}
		
		
		public virtual MVCViewSpan InitializeTitleColP2GenTitleSpanElement(MVCViewElement titleColColumn, AlneDex.Mvc.Community.Directory.Models.GetCompanyNewsQueryResultSetModelValueNode item, int rowIdxNewsGrid)
		{
			// The text is the item's Title wrapper when both the item and its title have values;
			// otherwise it is default(StringValueWrapper).
			var result = new MVCViewSpan
			{ 
				Controller = this,
				Id = string.Format("tdTitleColP2Gen_spnTitleSpan_{0}", rowIdxNewsGrid),
				ParentElement = titleColColumn,
				
				Text = item.HasValue && item.Value.Title.HasValue ? (IValueWrapper<string>)item.Value.Title : default(StringValueWrapper)
			};
			// The attribute is added only when the text is a format wrapper; a plain or default
			// text skips this block.
			if (result.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();

				var wrapper = result.Text as StringFormatValueWrapper;
				foreach (var value in wrapper.Values)
				{
					// Each format value becomes an entry with an empty name, and a missing value
					// becomes an empty string. For example, values "A" and a missing one give
					// [{name:"",value:"A"},{name:"",value:""}].
					values.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
				}
				// JsonHelper serializes the list for use as an HTML attribute, so the client side
				// can read the sentence values from data-sentencevalues.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			
			return result;
		}
		#endregion Element Initialization
		
	}
}
