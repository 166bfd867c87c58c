/*
 * Builds the results grid for the PET management page the first time it is requested, and keeps it
 * in the shared field _grdResults. The grid is bound to the model's Results node. When Results
 * already holds a value, two paginators are attached, and both post back to the ResultsGoToPage
 * action. Eleven header columns are registered. A row factory then builds a matching row of eleven
 * cells for each result item, handing each cell to its own initializer method along with the item
 * and its row index. Finally, if Results is enabled, the node is tagged with an identifier named
 * after the grid.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System;
    using AlneDex.POT.Mvc.Pot.Models;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

	public abstract partial class PETManagementControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<PETManagementModel>
	{
		#region - Fields -

		#region - Areas -


		#endregion // Areas;



		#endregion // Fields;

		#region - Properties -

		#region - General -




		#endregion // General;

		#region - Views -


		#region - Views: Elements -

		#region - grdResults -

		/// <summary>
		/// Initialize grdResults element.
		/// </summary>
        public virtual void InitializeResultsElement()
        {
		    // Initialization runs only while the field is null, so repeated calls reuse the same
		    // grid. Because the Results value is checked only inside this block, paginators are
		    // added only if that value existed on the first call.
		    if (_grdResults == null)
			{
                // One wrapper instance is shared by HelpText and Title, so both start out as the
                // same empty text.
                StringValueWrapper emptyText = new StringValueWrapper(String.Empty);
                // ValueNode is a lambda, so it reads Model.Results each time it is invoked rather
                // than keeping the node present now. ParentElement takes whatever the parent div
                // field holds at this moment, so that field needs to be set up before this method
                // is called.
                _grdResults = new MVCViewGrid("POT.Pot.PETManagement.grdResults")
                {
                    Controller = this,
                    Id = "grdResults",
                    ValueNode = () => { return this.Model.Results; },
                    ParentElement = _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv,
                    HelpText = emptyText,
                    Title = emptyText,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };
		        // Both paginators are sized from the current value's ChildNodesCount and
		        // HasMoreChildNodes, so paging controls are created only when a result set is
		        // already loaded.
		        if (this.Model.Results.Value != null)
                {
                    // The numbered paginator is added first and becomes the active one. Its
                    // trigger targets the ResultsGoToPage action on the PETManagement controller
                    // within AREA_NAME.
                    MVCViewNumberedPaginatorGrid paginatorResults1 = new MVCViewNumberedPaginatorGrid(this.Model.Results.Value.ChildNodesCount, this.Model.Results.Value.HasMoreChildNodes, _grdResults);
                    paginatorResults1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginatorResults1.PostBackTrigger.AreaName = AREA_NAME;
                    paginatorResults1.PostBackTrigger.ActionName = "ResultsGoToPage";
                    paginatorResults1.PostBackTrigger.ControllerName = "PETManagement";
                    _grdResults.Paginators.Add(paginatorResults1);
                    _grdResults.ActivePaginator = paginatorResults1;
                    // A second, gradual-bind paginator gets the same counts and the same postback
                    // target. It is registered but not made active, so the numbered paginator
                    // stays in use unless something else switches ActivePaginator.
                    MVCViewGradualBindPaginatorGrid paginatorResults2 = new MVCViewGradualBindPaginatorGrid(this.Model.Results.Value.ChildNodesCount, this.Model.Results.Value.HasMoreChildNodes, _grdResults);
                    paginatorResults2.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginatorResults2.PostBackTrigger.AreaName = AREA_NAME;
                    paginatorResults2.PostBackTrigger.ActionName = "ResultsGoToPage";
                    paginatorResults2.PostBackTrigger.ControllerName = "PETManagement";
                    _grdResults.Paginators.Add(paginatorResults2);
                }

			    // Header columns are added in display order, and every one disables ordering. Each
			    // header Id is repeated as the HeaderId of the matching row cell further down, so
			    // renaming one requires renaming the other.
			    MVCViewGridHeaderColumn colHUnIdP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdUnIdP2Gen@")
			    {
				    Id = "grdResults_thUniqueIdentifier",
                    Text = new StringValueWrapper("Un.Id."),
                    DisplayOrderBy = false
			    };
			    // The position of each Add call sets the column position, and the row factory adds
			    // its cells in the same sequence, keeping the headers aligned with the cells.
			    _grdResults.HeaderColumns.Add(colHUnIdP2Gen);
			    MVCViewGridHeaderColumn colHOriginP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdOriginP2Gen@")
			    {
				    Id = "grdResults_thOrigin",
                    Text = new StringValueWrapper("Origin"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHOriginP2Gen);
			    MVCViewGridHeaderColumn colHDestinationP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdDestinationP2Gen@")
			    {
				    Id = "grdResults_thDestination",
                    Text = new StringValueWrapper("Destination"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHDestinationP2Gen);
			    MVCViewGridHeaderColumn colHInternalIdP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdInternalIdP2Gen@")
			    {
				    Id = "grdResults_thInternalId",
                    Text = new StringValueWrapper("Internal ID"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHInternalIdP2Gen);
			    MVCViewGridHeaderColumn colHExternalIdP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdExternalIdP2Gen@")
			    {
				    Id = "grdResults_thExternalId",
                    Text = new StringValueWrapper("External ID"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHExternalIdP2Gen);
			    MVCViewGridHeaderColumn colHEventTypeP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdEventTypeP2Gen@")
			    {
				    Id = "grdResults_thEventType",
                    Text = new StringValueWrapper("Event Type"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHEventTypeP2Gen);
			    // The event-date header states UTC, but the date string itself comes from the
			    // initializer called in the row factory.
			    MVCViewGridHeaderColumn colHEventDateP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdEventDateP2Gen@")
			    {
				    Id = "grdResults_thEventDate",
                    Text = new StringValueWrapper("Event Date (UTC)"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHEventDateP2Gen);
			    MVCViewGridHeaderColumn colHUserP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdUserP2Gen@")
			    {
				    Id = "grdResults_thUserCode",
                    Text = new StringValueWrapper("Username"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHUserP2Gen);
			    MVCViewGridHeaderColumn colHCompanyP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdCompanyP2Gen@")
			    {
				    Id = "grdResults_thCompanyCode",
                    Text = new StringValueWrapper("Company"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHCompanyP2Gen);
			    MVCViewGridHeaderColumn colHResultTypeP2Gen = new MVCViewGridHeaderColumn("POT.Pot.PETManagement.tdResultTypeP2Gen@")
			    {
				    Id = "grdResults_thResultType",
                    Text = new StringValueWrapper("Result Type"),
                    DisplayOrderBy = false
			    };
			    _grdResults.HeaderColumns.Add(colHResultTypeP2Gen);
			    // The detail header has a null key and empty text because its column holds only
			    // the per-row link.
			    MVCViewGridHeaderColumn colHDetailP2Gen = new MVCViewGridHeaderColumn(null)
			    {
				    Id = "grdResults_thDetail",
                    Text = new StringValueWrapper(String.Empty),
                    DisplayOrderBy = false
			    };
			    // This is the last of eleven headers; the row factory likewise builds eleven cells
			    // per row.
			    _grdResults.HeaderColumns.Add(colHDetailP2Gen);

				// The factory receives a row index and the item for that row. It captures this
				// controller and _grdResults, so each row it builds belongs to this grid.
				var rowCreatorResults = new MVCViewGridRowCreator<PETSearchQueryResultSetModelValueNode>((rowIdxResults, item) =>
				{
			        #region - tr -

			        // The row's visibility is copied from the grid when the row is built, so
			        // changing the grid's visibility later does not update rows that already
			        // exist.
			        MVCViewGridRow rowResults = new MVCViewGridRow(_grdResults, rowIdxResults, null)
			        {
				        Controller = this,
						IsVisible = _grdResults.IsVisible,
			        };

			        #region - tr td -

					// td:
					MVCViewGridColumn rowResultsColUnIdP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thUniqueIdentifier",
						HeaderId = "grdResults_thUniqueIdentifier"
					};
					// Each cell follows the same sequence: create a column parented to the row,
					// add it to the row, build its content by passing the column, item and index
					// to an initializer, then append that content.
					rowResults.Columns.Add(rowResultsColUnIdP2Gen);
					// The unique-id initializer returns a span for this row's item, and so do the
					// other data-column initializers in this factory.
					MVCViewSpan rowResultsColUnIdP2Gen0Elm = InitializeUnIdP2GenMatchingResultUniqueIdElement(rowResultsColUnIdP2Gen, item, rowIdxResults);
					rowResultsColUnIdP2Gen.Elements.Add(rowResultsColUnIdP2Gen0Elm);
					// td:
					MVCViewGridColumn rowResultsColOriginP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thOrigin",
						HeaderId = "grdResults_thOrigin"
					};
					rowResults.Columns.Add(rowResultsColOriginP2Gen);
					MVCViewSpan rowResultsColOriginP2Gen1Elm = InitializeOriginP2GenMatchingResultOriginElement(rowResultsColOriginP2Gen, item, rowIdxResults);
					rowResultsColOriginP2Gen.Elements.Add(rowResultsColOriginP2Gen1Elm);
					// td:
					MVCViewGridColumn rowResultsColDestinationP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thDestination",
						HeaderId = "grdResults_thDestination"
					};
					rowResults.Columns.Add(rowResultsColDestinationP2Gen);
					MVCViewSpan rowResultsColDestinationP2Gen2Elm = InitializeDestinationP2GenMatchingResultDestinationElement(rowResultsColDestinationP2Gen, item, rowIdxResults);
					rowResultsColDestinationP2Gen.Elements.Add(rowResultsColDestinationP2Gen2Elm);
					// td:
					MVCViewGridColumn rowResultsColInternalIdP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thInternalId",
						HeaderId = "grdResults_thInternalId"
					};
					rowResults.Columns.Add(rowResultsColInternalIdP2Gen);
					MVCViewSpan rowResultsColInternalIdP2Gen3Elm = InitializeInternalIdP2GenMatchingResultInternalIdElement(rowResultsColInternalIdP2Gen, item, rowIdxResults);
					rowResultsColInternalIdP2Gen.Elements.Add(rowResultsColInternalIdP2Gen3Elm);
					// td:
					MVCViewGridColumn rowResultsColExternalIdP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thExternalId",
						HeaderId = "grdResults_thExternalId"
					};
					rowResults.Columns.Add(rowResultsColExternalIdP2Gen);
					MVCViewSpan rowResultsColExternalIdP2Gen4Elm = InitializeExternalIdP2GenMatchingResultExternalIdElement(rowResultsColExternalIdP2Gen, item, rowIdxResults);
					rowResultsColExternalIdP2Gen.Elements.Add(rowResultsColExternalIdP2Gen4Elm);
					// td:
					MVCViewGridColumn rowResultsColEventTypeP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thEventType",
						HeaderId = "grdResults_thEventType"
					};
					rowResults.Columns.Add(rowResultsColEventTypeP2Gen);
					MVCViewSpan rowResultsColEventTypeP2Gen5Elm = InitializeEventTypeP2GenMatchingResultEventTypeElement(rowResultsColEventTypeP2Gen, item, rowIdxResults);
					rowResultsColEventTypeP2Gen.Elements.Add(rowResultsColEventTypeP2Gen5Elm);
					// td:
					MVCViewGridColumn rowResultsColEventDate = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thEventDate",
						HeaderId = "grdResults_thEventDate"
					};
					rowResults.Columns.Add(rowResultsColEventDate);
					// The event-date cell uses a differently named initializer, and its content is
					// still added as a span.
					MVCViewSpan rowResultsColEventDate2Elm = InitializeColEventDateFullAsStringElement(rowResultsColEventDate, item, rowIdxResults);
					rowResultsColEventDate.Elements.Add(rowResultsColEventDate2Elm);
					// td:
					MVCViewGridColumn rowResultsColUserP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thUserCode",
						HeaderId = "grdResults_thUserCode"
					};
					rowResults.Columns.Add(rowResultsColUserP2Gen);
					MVCViewSpan rowResultsColUserP2Gen7Elm = InitializeUserP2GenMatchingResultUsernameElement(rowResultsColUserP2Gen, item, rowIdxResults);
					rowResultsColUserP2Gen.Elements.Add(rowResultsColUserP2Gen7Elm);
					// td:
					MVCViewGridColumn rowResultsColCompanyP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thCompanyCode",
						HeaderId = "grdResults_thCompanyCode"
					};
					rowResults.Columns.Add(rowResultsColCompanyP2Gen);
					MVCViewSpan rowResultsColCompanyP2Gen8Elm = InitializeCompanyP2GenMatchingResultCompanynameElement(rowResultsColCompanyP2Gen, item, rowIdxResults);
					rowResultsColCompanyP2Gen.Elements.Add(rowResultsColCompanyP2Gen8Elm);
					// td:
					MVCViewGridColumn rowResultsColResultTypeP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thResultType",
						HeaderId = "grdResults_thResultType"
					};
					rowResults.Columns.Add(rowResultsColResultTypeP2Gen);
					// The result-type cell is the last span column. It is followed only by the
					// detail link column.
					MVCViewSpan rowResultsColResultTypeP2Gen9Elm = InitializeResultTypeP2GenMatchingResultResultTypeElement(rowResultsColResultTypeP2Gen, item, rowIdxResults);
					rowResultsColResultTypeP2Gen.Elements.Add(rowResultsColResultTypeP2Gen9Elm);
					// td:
					MVCViewGridColumn rowResultsColDetailP2Gen = new MVCViewGridColumn(rowResults, null)
					{
						Id = "grdResultstd_thDetail",
						HeaderId = "grdResults_thDetail"
					};
					rowResults.Columns.Add(rowResultsColDetailP2Gen);
					// The detail column is the only cell whose content is a link rather than a
					// span, and it matches the unnamed, empty header added above.
					MVCViewLink theElmDetailLinkP3Gen = InitializeDetailLinkP3GenElement(rowResultsColDetailP2Gen, item, rowIdxResults);
					rowResultsColDetailP2Gen.Elements.Add(theElmDetailLinkP3Gen);

			        #endregion // - tr td -

			        // The factory returns the finished row with all eleven cells filled in.
			        return rowResults;

			        #endregion // - tr -
				}
				);
                // Unlike ValueNode, the rows creator is given the Results reference held right
                // now. It applies the row factory to the items of that collection node.
                _grdResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<PETSearchQueryResultSetModelValueNode, PETSearchQueryResultSetModel>(this.Model.Results, rowCreatorResults);
			    // The node identifier is assigned only when Results is non-null and enabled. Its
			    // Name, grdResults, matches the grid's Id.
			    if (!object.ReferenceEquals(this.Model.Results, null))
			    {
					if (this.Model.Results.IsEnabled)
			        {
			            // A new identifier wraps the Results node itself and replaces any NodeId
			            // that was there before.
			            this.Model.Results.NodeId = new MVCViewElementNodeIdentifier(this.Model.Results) {Name = "grdResults"};
					}
			    }
			}
        }
		#endregion // - grdResults -

		#endregion // - Views: Elements -


		#endregion // - Views -

		#region - Actions -

        #endregion // - Actions -

		#endregion // - Properties -


        #region - Utils -



		#endregion - Utils -
    }
}
