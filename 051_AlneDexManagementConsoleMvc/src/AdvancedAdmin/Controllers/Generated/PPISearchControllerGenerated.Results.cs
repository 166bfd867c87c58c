/*
 * Builds the search results grid. The grid takes its rows from the model's Result collection and
 * has five header columns. A row creator builds each row from one result item: four text cells
 * hold spans for the PPI number, marketplace, procedure profile and company code, and the fifth
 * holds a details link. Each cell initializer binds a span to one field of the row item, copies
 * that field into the span's text, writes format values into a data attribute when the text is a
 * format wrapper, and tags the enabled model node with an identifier named like the span's id.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class PPISearchControllerGenerated : ManagementConsoleControllerBase<PPISearchModel>
	{
		#region Initialize resultsElement and rows
		/// <summary>
		/// Builds the grid only while _grdResults is null, so later calls change nothing. The row
		/// creator keeps the Result reference it is given here, so replacing Model.Result after the
		/// first call does not reach it.
		/// </summary>
		public virtual void InitializeResultsElement()
		{
			if (_grdResults == null)
			{
				// A single empty wrapper instance serves as both the help text and the title.
				StringValueWrapper EmptyStringWrapper = new StringValueWrapper("");
				// ParentElement is read from a field when this runs, so the container element must
				// already be initialized or the grid gets no parent.
				_grdResults = new MVCViewGrid("ManagementConsole.AdvancedAdmin.PPISearch." +
					"grdResults")
				{
					Controller = this,
					Id = "grdResults",
					ValueNode = () => { return this.Model.Result; },
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTdCell1,
					HelpText = EmptyStringWrapper,
					Title = EmptyStringWrapper,
					TableCssClass = "VortalGrid",
					IsSelectable = false,
				};
				// Each header Id is matched by a cell's HeaderId in the row creator, so
				// grdResults_thCol1 heads the grdResultstd_thCol1 cells.
				MVCViewGridHeaderColumn grdResults_thCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPISearch.tdColP2" +
					"Gen@")
				{
					Id = "grdResults_thCol1",
					Text = new StringValueWrapper("PPI #"),
					DisplayOrderBy = false,
				};
				_grdResults.HeaderColumns.Add(grdResults_thCol1);
				MVCViewGridHeaderColumn grdResults_thCol2 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPISearch.tdCol1P2" +
					"Gen@")
				{
					Id = "grdResults_thCol2",
					Text = new StringValueWrapper("Marketplace"),
					DisplayOrderBy = false,
				};
				_grdResults.HeaderColumns.Add(grdResults_thCol2);
				MVCViewGridHeaderColumn grdResults_thCol3 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPISearch.tdCol2P2" +
					"Gen@")
				{
					Id = "grdResults_thCol3",
					Text = new StringValueWrapper("Procedure Profile"),
					DisplayOrderBy = false,
				};
				_grdResults.HeaderColumns.Add(grdResults_thCol3);
				MVCViewGridHeaderColumn grdResults_thCol4 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPISearch.tdCol3P2" +
					"Gen@")
				{
					Id = "grdResults_thCol4",
					Text = new StringValueWrapper("Company Code"),
					DisplayOrderBy = false,
				};
				_grdResults.HeaderColumns.Add(grdResults_thCol4);
				// The fifth header has no key and empty text, and it sits above the details link
				// column.
				MVCViewGridHeaderColumn grdResults_thCol5 = new MVCViewGridHeaderColumn(null)
				{
					Id = "grdResults_thCol5",
					Text = new StringValueWrapper(""),
					DisplayOrderBy = false,
				};
				_grdResults.HeaderColumns.Add(grdResults_thCol5);
				// Called with a row index and an item. Cell Ids repeat in every row, so only the
				// span ids, which carry the row index, differ from row to row.
				MVCViewGridRowCreator<PPIByMarketplaceModelValueNode> InitializeResults_rowCreator = (rowIdxResults, item) =>
				{
					// IsVisible is copied from the grid when the row is built, so a later change
					// to the grid's visibility does not reach rows that already exist.
					MVCViewGridRow results_row = new MVCViewGridRow(_grdResults, rowIdxResults, null) { Controller = this, IsVisible = _grdResults.IsVisible };
					MVCViewGridColumn resultstd_thCol1 = new MVCViewGridColumn(results_row, null)
					{
						Id = @"grdResultstd_thCol1",
						HeaderId = "grdResults_thCol1",
					};
					results_row.Columns.Add(resultstd_thCol1);
					// The cell initializers are virtual, so a subclass can replace the content of
					// one column without rebuilding the row.
					MVCViewSpan tdColP2Gen_spnPPiNumber = InitializeColP2GenPPiNumberElement(resultstd_thCol1, item, rowIdxResults);
					resultstd_thCol1.Elements.Add(tdColP2Gen_spnPPiNumber);
					MVCViewGridColumn resultstd_thCol2 = new MVCViewGridColumn(results_row, null)
					{
						Id = @"grdResultstd_thCol2",
						HeaderId = "grdResults_thCol2",
					};
					results_row.Columns.Add(resultstd_thCol2);
					MVCViewSpan tdCol1P2Gen_spnMarketplace = InitializeCol1P2GenMarketplaceElement(resultstd_thCol2, item, rowIdxResults);
					resultstd_thCol2.Elements.Add(tdCol1P2Gen_spnMarketplace);
					MVCViewGridColumn resultstd_thCol3 = new MVCViewGridColumn(results_row, null)
					{
						Id = @"grdResultstd_thCol3",
						HeaderId = "grdResults_thCol3",
					};
					results_row.Columns.Add(resultstd_thCol3);
					MVCViewSpan tdCol2P2Gen_spnProcedureProfile = InitializeCol2P2GenProcedureProfileElement(resultstd_thCol3, item, rowIdxResults);
					resultstd_thCol3.Elements.Add(tdCol2P2Gen_spnProcedureProfile);
					MVCViewGridColumn resultstd_thCol4 = new MVCViewGridColumn(results_row, null)
					{
						Id = @"grdResultstd_thCol4",
						HeaderId = "grdResults_thCol4",
					};
					results_row.Columns.Add(resultstd_thCol4);
					MVCViewSpan tdCol3P2Gen_spnCompanyCode = InitializeCol3P2GenCompanyCodeElement(resultstd_thCol4, item, rowIdxResults);
					resultstd_thCol4.Elements.Add(tdCol3P2Gen_spnCompanyCode);
					MVCViewGridColumn resultstd_thCol5 = new MVCViewGridColumn(results_row, null)
					{
						Id = @"grdResultstd_thCol5",
						HeaderId = "grdResults_thCol5",
					};
					results_row.Columns.Add(resultstd_thCol5);
					MVCViewLink tdColP3Gen_DEtailsLink = InitializeDetailsP3GenElement(resultstd_thCol5, item, rowIdxResults);
					resultstd_thCol5.Elements.Add(tdColP3Gen_DEtailsLink);
					return results_row;
				};
				// Rows are produced from the Result collection held here, one call of the row
				// creator per item.
				_grdResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<PPIByMarketplaceModelValueNode, PPIByMarketplaceModel>(
					this.Model.Result, InitializeResults_rowCreator);
				// A node identifier named grdResults is attached only when Result exists and is
				// enabled; otherwise the node keeps whatever NodeId it had.
				if (!ReferenceEquals(this.Model.Result, null) && this.Model.Result.IsEnabled)
				{
					MVCViewElementNodeIdentifier resultsId = new MVCViewElementNodeIdentifier(this.Model.Result) { Name = "grdResults" };
					this.Model.Result.NodeId = resultsId;
				}
			}
		}
		#endregion
		#region Initialize - Col1 P2Gen_textbox
		/// <summary>
		/// Builds the PPI number span for one row, with the row index as the id suffix, so row 3
		/// gets tdColP2Gen_spnPPiNumber_3.
		/// </summary>
		public virtual MVCViewSpan InitializeColP2GenPPiNumberElement(MVCViewElement col1Column, PPIByMarketplaceModelValueNode item, int rowIdxResults)
		{
			MVCViewSpan PPiNumber = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdColP2Gen_spnPPiNumber_{0}", rowIdxResults),
				ValueNode = () => { return item.Value.PPINumber; },
				ParentElement = col1Column
			};
			// Text stays null when the item or its PPI number has no value.
			PPiNumber.Text = (item.HasValue && item.Value.PPINumber.HasValue) ? item.Value.PPINumber : null;
			// Only a format wrapper carries sentence values. Each value becomes an entry with
			// empty text, and a missing value becomes an empty string, so values "12" and missing
			// give [{text:"",value:"12"},{text:"",value:""}].
			if (PPiNumber.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = (PPiNumber.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> pair in sentence.Values)
				{
					sentenceValues.Add(new { text = "", value = pair.HasValue ? pair.Value : string.Empty });
				}
				PPiNumber.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The identifier name repeats the span Id, so the model node and the rendered span
			// share one name per row.
			if (item.HasValue && !ReferenceEquals(item.Value.PPINumber, null) && item.Value.PPINumber.IsEnabled)
			{
				MVCViewElementNodeIdentifier PPINumberId = new MVCViewElementNodeIdentifier(item.Value.PPINumber) { Name = string.Format("tdColP2Gen_spnPPiNumber_{0}", rowIdxResults) };
				item.Value.PPINumber.NodeId = PPINumberId;
			}
			return PPiNumber;
		}
		#endregion
		#region Initialize - Col2 P2Gen_Custom Browse
		/// <summary>
		/// Builds the marketplace span for one row, in the same way as the PPI number cell; row 0
		/// gets tdCol1P2Gen_spnMarketplace_0.
		/// </summary>
		public virtual MVCViewSpan InitializeCol1P2GenMarketplaceElement(MVCViewElement col2Column, PPIByMarketplaceModelValueNode item, int rowIdxResults)
		{
			MVCViewSpan Marketplace = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdCol1P2Gen_spnMarketplace_{0}", rowIdxResults),
				ValueNode = () => { return item.Value.Marketplace; },
				ParentElement = col2Column
			};
			// The text is null when either the item or its marketplace field has no value.
			Marketplace.Text = (item.HasValue && item.Value.Marketplace.HasValue) ? item.Value.Marketplace : null;
			if (Marketplace.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = (Marketplace.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> pair in sentence.Values)
				{
					sentenceValues.Add(new { text = "", value = pair.HasValue ? pair.Value : string.Empty });
				}
				Marketplace.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// A disabled or null marketplace node is left without a new identifier.
			if (item.HasValue && !ReferenceEquals(item.Value.Marketplace, null) && item.Value.Marketplace.IsEnabled)
			{
				MVCViewElementNodeIdentifier MarketplaceId = new MVCViewElementNodeIdentifier(item.Value.Marketplace) { Name = string.Format("tdCol1P2Gen_spnMarketplace_{0}", rowIdxResults) };
				item.Value.Marketplace.NodeId = MarketplaceId;
			}
			return Marketplace;
		}
		#endregion
	}
}
