/*
 * Builds three view elements of the company-profile page's recommendations area the first time
 * each is requested: a Reset button that posts to the Reset action over Ajax, a line break, and a
 * paged grid of companies from the network that can be asked for a recommendation. Each
 * initializer fills a controller field only while that field is null, so calling it again reuses
 * the instance already built. Parent elements are read from other fields of the partial class when
 * the element is created, so they must already be built or ParentElement ends up null. The grid
 * takes its rows and paging data from Model.NetworkPossibleAskForARecommendations and hands each
 * cell's content to per-row initializer methods.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Directory.Services.Contracts;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// MyCompanyProfile controller base.
	///
	/// This controller is the Base class for DynamicMyCompanyProfile controller .
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{ 
		/// <summary>
		/// Build the form <b><c>btnResetGen</c></b> control.
		/// </summary>
		public virtual void InitializeResetGenElement()
		{
			// Lazy guard: the button is built once, and later calls leave the existing instance
			// and its triggers untouched, so OnClick never gets a second trigger from this method.
			if (this._btnResetGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
				// title and label all show the same caption.
				var resetGenCaption = new StringValueWrapper("Reset");
				// The string passed to the constructor is the element's resource key, and the Id
				// is the client-side id. The parent is the search button cell of the
				// recommendations perspective's search table, read from its field at this moment.
				this._btnResetGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnResetGen") { Controller = this, Id = "btnResetGen", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell, HelpText = resetGenCaption, Title = resetGenCaption, Text = resetGenCaption };
				// Runs only when the caption is a format wrapper. Its argument values are then
				// exposed to the client as a data attribute.
				if (this._btnResetGen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var formatString = this._btnResetGen.Text as StringFormatValueWrapper;
					foreach (var sentenceElement in formatString.Values)
					{
						// Each format argument becomes an object with an empty resourceCode, and
						// an argument without a value becomes an empty string. For example,
						// arguments "A" and a missing value give [{resourceCode:"", value:"A"},
						// {resourceCode:"", value:""}].
						values.Add(new { resourceCode = string.Empty, value = sentenceElement.HasValue ? sentenceElement.Value : string.Empty });
					}
					// The list is serialized with the HTML-attribute helper so the JSON can be
					// placed inside the button's attribute value.
					this._btnResetGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// The click trigger posts to DynamicMyCompanyProfile/Reset in this area through
				// Ajax and blocks the form while the call runs. The base configuration call then
				// receives the "DynamicMyCompanyProfile.Reset" action key together with the
				// button.
				this._btnResetGen.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "Reset", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post }); base.GetServiceActionConfiguration(new List<string> { "DynamicMyCompanyProfile.Reset" }, this._btnResetGen);
			}
		}
		/// <summary>
		/// Build the form <b><c>recommendationsPerspective_brkBreakline</c></b> control.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBreaklineElement()
		{
			// Same build-once guard as the button; the break line is created only while its field
			// is null.
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline == null)
			{
				// The break line has a null resource key because it has no text. Its parent is the
				// recommendations perspective container itself, not the search table.
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline = new MVCViewBreakline(null) { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_brkBreakline", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective };
			}
		}
		/// <summary>
		/// Build the form <b><c>NetworkPossibleAskForARecommendationsGrid.grdNetworkPossibleAskForARecommendationsGrid</c></b> control.
		/// </summary>
		public virtual void InitializeNetworkPossibleAskForARecommendationsGridElement()
		{
			// The grid, its paginator, headers and row creator are all set up inside this guard,
			// so none of them are added twice on repeated calls.
			if (this._grdNetworkPossibleAskForARecommendationsGrid == null)
			{
				// An empty caption is used for the grid's HelpText and Title.
				var grdNetworkPossibleAskForARecommendationsCaption = new StringValueWrapper(@"");
				// ValueNode is a lambda, so the grid reads the model node each time it needs it
				// rather than keeping the node it saw at construction. IsSelectable is false, so
				// rows offer no selection.
				this._grdNetworkPossibleAskForARecommendationsGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdNetworkPossibleAskForARecommendationsGrid") { Controller = this, Id = "grdNetworkPossibleAskForARecommendationsGrid", ValueNode = () => this.Model.NetworkPossibleAskForARecommendations, ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective, HelpText = grdNetworkPossibleAskForARecommendationsCaption, Title = grdNetworkPossibleAskForARecommendationsCaption, TableCssClass = "FenlalioGrid", IsSelectable = false, };
				// A paginator is attached only when the node holds a result set. Without one, the
				// grid has no paginator and ActivePaginator is left unset.
				if (this.Model.NetworkPossibleAskForARecommendations.Value != null)
				{
					// The paginator is given the number of child nodes already loaded and whether
					// more exist beyond them, and it keeps a reference to the grid it pages.
					MVCViewNumberedPaginatorGrid _grdNetworkPossibleAskForARecommendationsGridPaginator = new MVCViewNumberedPaginatorGrid(this.Model.NetworkPossibleAskForARecommendations.Value.ChildNodesCount, this.Model.NetworkPossibleAskForARecommendations.Value.HasMoreChildNodes, this._grdNetworkPossibleAskForARecommendationsGrid);
					// Page changes post back to the
					// NetworkPossibleAskForARecommendationsGridGoToPage action of this controller
					// and area, which the next three lines set.
					_grdNetworkPossibleAskForARecommendationsGridPaginator.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
					_grdNetworkPossibleAskForARecommendationsGridPaginator.PostBackTrigger.AreaName = AREA_NAME;
					_grdNetworkPossibleAskForARecommendationsGridPaginator.PostBackTrigger.ActionName = "NetworkPossibleAskForARecommendationsGridGoToPage";
					_grdNetworkPossibleAskForARecommendationsGridPaginator.PostBackTrigger.ControllerName = "DynamicMyCompanyProfile";
					this._grdNetworkPossibleAskForARecommendationsGrid.Paginators.Add(_grdNetworkPossibleAskForARecommendationsGridPaginator);
					// The paginator is both added to the list and made active, so it is the one
					// the grid pages with.
					this._grdNetworkPossibleAskForARecommendationsGrid.ActivePaginator = _grdNetworkPossibleAskForARecommendationsGridPaginator;
				}
				// Five header columns at 20% each fill the full width. Their Ids must match the
				// HeaderId of the row cells built below so that each cell lines up with its
				// header.
				var tdCompanyNameColumnP2GenCaption = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyNameColumnP2Gen@") { Id = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyNameColumn", Text = new StringValueWrapper("Name"), DisplayOrderBy = false, Width = new Unit("20%") };
				this._grdNetworkPossibleAskForARecommendationsGrid.HeaderColumns.Add(tdCompanyNameColumnP2GenCaption);
				var tdCompanyVATColumnP2GenCaption = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyVATColumnP2Gen@") { Id = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyVATColumn", Text = new StringValueWrapper("Fiscal Id"), DisplayOrderBy = false, Width = new Unit("20%") };
				this._grdNetworkPossibleAskForARecommendationsGrid.HeaderColumns.Add(tdCompanyVATColumnP2GenCaption);
				var tdCompanyDUNSColumnP2GenCaption = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyDUNSColumnP2Gen@") { Id = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyDUNSColumn", Text = new StringValueWrapper("DUNS number"), DisplayOrderBy = false, Width = new Unit("20%") };
				this._grdNetworkPossibleAskForARecommendationsGrid.HeaderColumns.Add(tdCompanyDUNSColumnP2GenCaption);
				// The detail and request columns have no caption and a null resource key, so their
				// headers stay blank.
				var thCompanyDetailColumnCaption = new MVCViewGridHeaderColumn(null) { Id = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyDetailColumn", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new Unit("20%") };
				this._grdNetworkPossibleAskForARecommendationsGrid.HeaderColumns.Add(thCompanyDetailColumnCaption);
				var thSendARequestColumnCaption = new MVCViewGridHeaderColumn(null) { Id = "grdNetworkPossibleAskForARecommendationsGrid_thSendARequestColumn", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new Unit("20%") };
				this._grdNetworkPossibleAskForARecommendationsGrid.HeaderColumns.Add(thSendARequestColumnCaption);
				// For each item, the lambda receives the row index and the item and returns a row
				// with five cells in the same order as the headers. Each cell's content comes from
				// an Initialize…Element method that is given the cell, the item and the row index.
				var rowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode>((rowIdxNetworkPossibleAskForARecommendationsGrid, item) =>
															{
																// The row copies the grid's visibility at the moment
																// the row is created. A later change to the grid's
																// visibility does not reach rows that already exist.
																var rowNetworkPossibleAskForARecommendationsGrid = new MVCViewGridRow(this._grdNetworkPossibleAskForARecommendationsGrid, rowIdxNetworkPossibleAskForARecommendationsGrid, null) { Controller = this, IsVisible = this._grdNetworkPossibleAskForARecommendationsGrid.IsVisible };
																var tdNetworkPossibleAskForARecommendationsGridtdCompanyNameColumn = new MVCViewGridColumn(rowNetworkPossibleAskForARecommendationsGrid, null) { Id = "grdNetworkPossibleAskForARecommendationsGridtd_thCompanyNameColumn", HeaderId = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyNameColumn" , Width = new Unit("20%")};
																rowNetworkPossibleAskForARecommendationsGrid.Columns.Add(tdNetworkPossibleAskForARecommendationsGridtdCompanyNameColumn);
																// The helper's result is added to the cell at once,
																// so the cell holds exactly the element returned for
																// this item.
																var companyNameColumnP2GenCompanyNameSpanInRowItem = InitializeCompanyNameColumnP2GenCompanyNameSpanElement(tdNetworkPossibleAskForARecommendationsGridtdCompanyNameColumn, item, rowIdxNetworkPossibleAskForARecommendationsGrid); tdNetworkPossibleAskForARecommendationsGridtdCompanyNameColumn.Elements.Add(companyNameColumnP2GenCompanyNameSpanInRowItem);
																var tdNetworkPossibleAskForARecommendationsGridtdCompanyVATColumn = new MVCViewGridColumn(rowNetworkPossibleAskForARecommendationsGrid, null) { Id = "grdNetworkPossibleAskForARecommendationsGridtd_thCompanyVATColumn", HeaderId = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyVATColumn" , Width = new Unit("20%")};
																rowNetworkPossibleAskForARecommendationsGrid.Columns.Add(tdNetworkPossibleAskForARecommendationsGridtdCompanyVATColumn);
																var companyVATColumnP2GenCompanyVATSpanInRowItem = InitializeCompanyVATColumnP2GenCompanyVATSpanElement(tdNetworkPossibleAskForARecommendationsGridtdCompanyVATColumn, item, rowIdxNetworkPossibleAskForARecommendationsGrid); tdNetworkPossibleAskForARecommendationsGridtdCompanyVATColumn.Elements.Add(companyVATColumnP2GenCompanyVATSpanInRowItem);
																var tdNetworkPossibleAskForARecommendationsGridtdCompanyDUNSColumn = new MVCViewGridColumn(rowNetworkPossibleAskForARecommendationsGrid, null) { Id = "grdNetworkPossibleAskForARecommendationsGridtd_thCompanyDUNSColumn", HeaderId = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyDUNSColumn" , Width = new Unit("20%")};
																rowNetworkPossibleAskForARecommendationsGrid.Columns.Add(tdNetworkPossibleAskForARecommendationsGridtdCompanyDUNSColumn);
																var companyDUNSColumnP2GenCompanyDUNSSpanInRowItem = InitializeCompanyDUNSColumnP2GenCompanyDUNSSpanElement(tdNetworkPossibleAskForARecommendationsGridtdCompanyDUNSColumn, item, rowIdxNetworkPossibleAskForARecommendationsGrid); tdNetworkPossibleAskForARecommendationsGridtdCompanyDUNSColumn.Elements.Add(companyDUNSColumnP2GenCompanyDUNSSpanInRowItem);
																var tdNetworkPossibleAskForARecommendationsGridtdCompanyDetailColumn = new MVCViewGridColumn(rowNetworkPossibleAskForARecommendationsGrid, null) { Id = "grdNetworkPossibleAskForARecommendationsGridtd_thCompanyDetailColumn", HeaderId = "grdNetworkPossibleAskForARecommendationsGrid_thCompanyDetailColumn" , Width = new Unit("20%")};
																rowNetworkPossibleAskForARecommendationsGrid.Columns.Add(tdNetworkPossibleAskForARecommendationsGridtdCompanyDetailColumn);
																// The fourth column holds the company link element
																// built for this item.
																var companyLinkP3GenInRowItem = InitializeCompanyLinkP3GenElement(tdNetworkPossibleAskForARecommendationsGridtdCompanyDetailColumn, item, rowIdxNetworkPossibleAskForARecommendationsGrid); tdNetworkPossibleAskForARecommendationsGridtdCompanyDetailColumn.Elements.Add(companyLinkP3GenInRowItem);
																var tdNetworkPossibleAskForARecommendationsGridtdSendARequestColumn = new MVCViewGridColumn(rowNetworkPossibleAskForARecommendationsGrid, null) { Id = "grdNetworkPossibleAskForARecommendationsGridtd_thSendARequestColumn", HeaderId = "grdNetworkPossibleAskForARecommendationsGrid_thSendARequestColumn" , Width = new Unit("20%")};
																rowNetworkPossibleAskForARecommendationsGrid.Columns.Add(tdNetworkPossibleAskForARecommendationsGridtdSendARequestColumn);
																// The last column holds the send-request element.
																// The row is then returned to the row creator.
																var sendARequestGenInRowItem = InitializeSendARequestGenElement(tdNetworkPossibleAskForARecommendationsGridtdSendARequestColumn, item, rowIdxNetworkPossibleAskForARecommendationsGrid); tdNetworkPossibleAskForARecommendationsGridtdSendARequestColumn.Elements.Add(sendARequestGenInRowItem);
																return rowNetworkPossibleAskForARecommendationsGrid;
															});
				var valuesNetworkPossibleAskForARecommendationsGrid = rowCreator;
				// The per-item creator is wrapped in a collection creator bound to the model node,
				// which produces one row per item of the node's result set.
				this._grdNetworkPossibleAskForARecommendationsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode, GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModel>(this.Model.NetworkPossibleAskForARecommendations, valuesNetworkPossibleAskForARecommendationsGrid);
				// An identifier is assigned only when the node exists and is enabled. A disabled
				// node keeps whatever NodeId it already had.
				if (!ReferenceEquals(this.Model.NetworkPossibleAskForARecommendations, null) && this.Model.NetworkPossibleAskForARecommendations.IsEnabled)
				{
					var networkPossibleAskForARecommendationsGridIdentifier = new MVCViewElementNodeIdentifier(this.Model.NetworkPossibleAskForARecommendations) { Name = "grdNetworkPossibleAskForARecommendationsGrid" };
					// The identifier is named after the grid's Id, which links the model node to
					// this grid element.
					this.Model.NetworkPossibleAskForARecommendations.NodeId = networkPossibleAskForARecommendationsGridIdentifier;
				}
			}
		}
	}
}
