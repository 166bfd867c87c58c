/*
 * Builds one part of the Network page's view-element tree: the count span and line break for each
 * row of the profile-search repeater, the table cell that holds the results, and the results grid.
 * The results-cell builder creates its cell once, then calls the grid builder and adds the grid as
 * the cell's only child. The grid binds to Model.Results and gets a paginator when results exist.
 * It also gets a row-creator delegate that calls the business-card and separator builders once for
 * each result item. The cell and the grid are kept in controller fields, so later calls reuse the
 * same instances. Element ids spell out the path down the page and end with the row index where
 * elements repeat.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using HtmlAgilityPack;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<NetworkModel>
    {

		#region MethodsInitializeElements

        /// <summary>
        /// Builds the count span for one repeater row; the row index is appended to the id, so row
        /// 3 gets an id ending in "_spnProfileSearchCount_3" and ids stay unique across rows.
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivProfileSearchRepeaterProfileSearchElementsProfileSearchCountElement(MVCViewElement parent, GetCompanyCountsByProfileQueryResultSetModelValueNode item, Int32 rowIdxProfileSearchRepeater)
        {
            MVCViewSpan result = new MVCViewSpan(null);
            result.Controller = this;
            result.Id = String.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divProfileSearchDiv_rptProfileSearchRepeater_rpteProfileSearchElements_spnProfileSearchCount_{0}", rowIdxProfileSearchRepeater);
            // The value binding is a deferred lambda that reads item.Value.CompanyCount each time
            // it runs, not a copy taken now.
            result.ValueNode = () => {
                return item.Value.CompanyCount;
            }
            ;
            result.CssClass = "NetworkFilterCount";
            result.ParentElement = parent;
            // Text is set only when the item has a value and its CompanyCount has a value;
            // otherwise it is null.
            result.Text = item.HasValue && item.Value.CompanyCount.HasValue ? item.Value.CompanyCount : null ;
            // When Text is a StringFormatValueWrapper, each of its sub-values becomes an object
            // with an empty name and the sub-value's text (or an empty string when it has none),
            // serialized into the data-sentencevalues attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                List<Object> subvalues = new List<Object>();
                StringFormatValueWrapper wrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> subvalue in wrapper.Values)
                {
                    subvalues.Add(new
                    {
                        name = string.Empty,
                        val = subvalue.HasValue ? subvalue.Value : string.Empty
                    }
                    );
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(subvalues);
            }
            // An enabled count node is tagged with an identifier named exactly like the span's id,
            // which ties the model node to the element that shows it.
            if (item.HasValue && !ReferenceEquals(item.Value.CompanyCount, null) && item.Value.CompanyCount.IsEnabled)
            {
                ValueNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.CompanyCount);
                nodeId.Name = String.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divProfileSearchDiv_rptProfileSearchRepeater_rpteProfileSearchElements_spnProfileSearchCount_{0}", rowIdxProfileSearchRepeater);
                item.Value.CompanyCount.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the per-row line break; it has no value binding, only an indexed id and a parent.
        /// </summary>
        public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivProfileSearchRepeaterProfileSearchElementsProfileSearchBrElement(MVCViewElement parent, GetCompanyCountsByProfileQueryResultSetModelValueNode item, Int32 rowIdxProfileSearchRepeater)
        {
            MVCViewBreakline result = new MVCViewBreakline(null);
            result.Controller = this;
            result.Id = String.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divProfileSearchDiv_rptProfileSearchRepeater_rpteProfileSearchElements_brkProfileSearchBr_{0}", rowIdxProfileSearchRepeater);
            result.ParentElement = parent;
            return result;
        }

        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsElement()
        {
            // Lazy creation: the cell and its child grid are built on the first call only, and
            // later calls do nothing.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults = new MVCViewTableCell(null);
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults.Controller = this;
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResults";
                // The parent is read from the results-row field at call time, so the cell gets
                // whatever that field holds at that moment.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow;
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid builder runs after the cell field is assigned, because it reads that
                // field for the grid's parent.
                InitializeResultsGridP2GenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults.ChildElements.Add(_grdResultsGridP2Gen);
            }
        }

        /// <summary>
        /// Lazily builds the results grid; like the cell builder, it does nothing once the grid
        /// field is set.
        /// </summary>
        public virtual void InitializeResultsGridP2GenElement()
        {
            if (_grdResultsGridP2Gen == null)
            {
                // A single empty wrapper instance serves as both HelpText and Title.
                StringValueWrapper existingValueForHelpText__ = new StringValueWrapper("");
                _grdResultsGridP2Gen = new MVCViewGrid("Directory.CompanyProfiles.Network.grdResultsGridP2Gen");
                _grdResultsGridP2Gen.Controller = this;
                _grdResultsGridP2Gen.Id = "grdResultsGridP2Gen";
                _grdResultsGridP2Gen.ValueNode = () => {
                    return Model.Results;
                }
                ;
                _grdResultsGridP2Gen.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults;
                _grdResultsGridP2Gen.HelpText = existingValueForHelpText__;
                _grdResultsGridP2Gen.Title = existingValueForHelpText__;
                _grdResultsGridP2Gen.TableCssClass = "FenlalioGrid";
                _grdResultsGridP2Gen.IsSelectable = false;
                _grdResultsGridP2Gen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px");
                // A paginator is attached only when Model.Results has a value. It is built from
                // the current child-node count and the HasMoreChildNodes flag, and page changes
                // post back to the ResultsGridGoToPage action of the Network controller in
                // AREA_NAME.
                if (Model.Results.Value != null)
                {
                    MvcViewPaginatorGrid grdResultsGridP2GenPaginator = new MVCViewGradualBindPaginatorGrid(Model.Results.Value.ChildNodesCount, Model.Results.Value.HasMoreChildNodes, _grdResultsGridP2Gen);
                    grdResultsGridP2GenPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    grdResultsGridP2GenPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    grdResultsGridP2GenPaginator.PostBackTrigger.ActionName = "ResultsGridGoToPage";
                    grdResultsGridP2GenPaginator.PostBackTrigger.ControllerName = "Network";
                    _grdResultsGridP2Gen.Paginators.Add(grdResultsGridP2GenPaginator);
                    // The paginator just added also becomes the active one.
                    _grdResultsGridP2Gen.ActivePaginator = grdResultsGridP2GenPaginator;
                }
                // The header is hidden, and its single column has empty text and no ordering. It
                // is still added so that row cells can point to it through HeaderId.
                _grdResultsGridP2Gen.HideGridHeader = new BooleanValueWrapper(true);
                MVCViewGridHeaderColumn resultsGridCompanyCardColumnHeader = new MVCViewGridHeaderColumn(null);
                resultsGridCompanyCardColumnHeader.Id = "grdResultsGridP2Gen_thResultsGridCompanyCardColumn";
                resultsGridCompanyCardColumnHeader.Text = new StringValueWrapper(String.Empty);
                resultsGridCompanyCardColumnHeader.DisplayOrderBy = false;
                _grdResultsGridP2Gen.HeaderColumns.Add(resultsGridCompanyCardColumnHeader);
                // The row creator is called with each row's index and result item. It builds a row
                // with one column, copies the grid's visibility as it stands when the row is
                // created, and fills the column with the business card followed by the separator.
                MVCViewGridRowCreator<DirectoryCompanySearchQueryQueryResultSetModelValueNode> funcCreateRowResultsGrid = delegate(Int32 rowIdxResultsGrid, DirectoryCompanySearchQueryQueryResultSetModelValueNode item)
                {
                    MVCViewGridRow newResultsGridRow = new MVCViewGridRow(_grdResultsGridP2Gen, rowIdxResultsGrid, null);
                    newResultsGridRow.Controller = this;
                    newResultsGridRow.IsVisible = _grdResultsGridP2Gen.IsVisible;
                    MVCViewGridColumn resultsGridCompanyCardColumnColumn = new MVCViewGridColumn(newResultsGridRow, null);
                    resultsGridCompanyCardColumnColumn.Id = "grdResultsGridP2Gentd_thResultsGridCompanyCardColumn";
                    // HeaderId matches the id of the header column built above, which links each
                    // cell to that header.
                    resultsGridCompanyCardColumnColumn.HeaderId = "grdResultsGridP2Gen_thResultsGridCompanyCardColumn";
                    newResultsGridRow.Columns.Add(resultsGridCompanyCardColumnColumn);
                    MVCViewContentZone resultsGridCompanyCardColumnSupplierLogo = InitializeResultsGridP2GenResultsGridCompanyCardColumnSupplierLogoElement(resultsGridCompanyCardColumnColumn, item, rowIdxResultsGrid);
                    // The logo zone is added before the separator, so the separator is shown below
                    // each card.
                    resultsGridCompanyCardColumnColumn.Elements.Add(resultsGridCompanyCardColumnSupplierLogo);
                    MVCViewDiv resultsGridCompanyCardColumnSeparator = InitializeResultsGridP2GenResultsGridCompanyCardColumnSeparatorElement(resultsGridCompanyCardColumnColumn, item, rowIdxResultsGrid);
                    resultsGridCompanyCardColumnColumn.Elements.Add(resultsGridCompanyCardColumnSeparator);
                    return newResultsGridRow;
                }
                ;
                // The rows creator pairs the Model.Results node with the delegate, and the grid's
                // rows come from the result items through it.
                _grdResultsGridP2Gen.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DirectoryCompanySearchQueryQueryResultSetModelValueNode, DirectoryCompanySearchQueryQueryResultSetModel>(Model.Results, funcCreateRowResultsGrid);
                // Only an enabled, non-null results node gets an identifier, named after the
                // grid's id "grdResultsGridP2Gen".
                if (!ReferenceEquals(Model.Results, null) && Model.Results.IsEnabled)
                {
                    ValueNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.Results);
                    nodeId.Name = "grdResultsGridP2Gen";
                    Model.Results.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Builds a content zone for one result row that renders the BusinessCard action of the
        /// CompanyBusinessCard instance in ExplicitWithoutAsync mode, with a minimum height of
        /// 95px.
        /// </summary>
        public virtual MVCViewContentZone InitializeResultsGridP2GenResultsGridCompanyCardColumnSupplierLogoElement(MVCViewElement resultsGridCompanyCardColumnColumn, DirectoryCompanySearchQueryQueryResultSetModelValueNode item, Int32 rowIdxResultsGrid)
        {
            MVCViewContentZone result = new MVCViewContentZone(null);
            result.Controller = this;
            result.Id = String.Format("grdResultsGridP2Gen_tdResultsGridCompanyCardColumn_ctzSupplierLogo_{0}", rowIdxResultsGrid);
            result.ParentElement = resultsGridCompanyCardColumnColumn;
            result.Mode = ContentZoneModeEnum.ExplicitWithoutAsync;
            result.MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard";
            result.ActionName = "BusinessCard";
            result.Arguments = new MVCViewArgumentCollection();
            // The arguments are the row's company code, the model key, the current company code,
            // and the current user's language and culture. The last two are wrapped as strings
            // when the zone is built.
            result.Arguments.Add(new MVCViewArgument() { Name = "code", Value = item.Value.CompanyCode });
            result.Arguments.Add(new MVCViewArgument() { Name = "modelKey", Value = Model.ModelKey });
            result.Arguments.Add(new MVCViewArgument() { Name = "currentCompanyCode", Value = Model.CurrentCompanyCode });
            result.Arguments.Add(new MVCViewArgument() { Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) });
            result.Arguments.Add(new MVCViewArgument() { Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) });
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-height:95px");
            // The zone is passed with the "CompanyBusinessCard.BusinessCard" key to
            // GetServiceActionConfiguration before it is returned.
            GetServiceActionConfiguration(new List<String>() { "CompanyBusinessCard.BusinessCard" }, result);
            return result;
        }

        /// <summary>
        /// Builds the per-row separator div, an empty element whose dotted grey bottom border marks
        /// the end of each card; its id ends with the row index.
        /// </summary>
        public virtual MVCViewDiv InitializeResultsGridP2GenResultsGridCompanyCardColumnSeparatorElement(MVCViewElement resultsGridCompanyCardColumnColumn, DirectoryCompanySearchQueryQueryResultSetModelValueNode item, Int32 rowIdxResultsGrid)
        {
            MVCViewDiv result = new MVCViewDiv(null);
            result.Controller = this;
            result.Id = String.Format("grdResultsGridP2Gen_tdResultsGridCompanyCardColumn_divSeparator_{0}", rowIdxResultsGrid);
            result.ParentElement = resultsGridCompanyCardColumnColumn;
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("border-bottom:1px dotted #808080");
            return result;
        }

    	#endregion

    }
}
