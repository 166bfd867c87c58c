/*
 * Builds a read-only grid of reply-analysis rows bound to Model.RAList and hooks it into the
 * controller's view tree. InitializeRAListGridElement creates the grid once, adds five header
 * columns and installs a row creator. For each item in the list, the row creator builds a row of
 * five cells and fills each cell with a span from a per-column initializer. The grid lives in the
 * _grdRAListGrid field, so later calls reuse it. Model nodes get a NodeId whose name matches the
 * element Id, so each node can be paired with the element that shows it.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        #region Full Name: ManagementConsole.AdvancedAdmin.OperationsSupport.RAListGrid

        /// <summary>
        /// Sets up the grid lazily: a second call finds the field already set and returns, so
        /// headers and the row creator are never added twice.
        /// </summary>
        public virtual void InitializeRAListGridElement()
        {
            // The same wrapper instance is used as both HelpText and Title of the grid.
            StringValueWrapper _sentenceTooltip = new StringValueWrapper("");
            // Everything below runs only on the first call; without this guard, each call would
            // rebuild the grid and replace the stored one.
            if (_grdRAListGrid == null)
            {
                // ValueNode is a lambda, so Model.RAList is read when the grid asks for it, not
                // now. ParentElement, by contrast, takes whatever _divGridReplyAnalysis holds at
                // this moment.
                _grdRAListGrid = new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdRAListGrid") { Controller = this, Id = "grdRAListGrid", ValueNode = () => Model.RAList, ParentElement = _divGridReplyAnalysis, HelpText = _sentenceTooltip, Title = _sentenceTooltip, TableCssClass = "FenlalioGrid", IsSelectable = false };
                // Each header Id is repeated as HeaderId on the matching cell in the row creator.
                // The order of the Add calls here must match the order of the cell Adds below, or
                // headers and cells fall out of line.
                MVCViewGridHeaderColumn rAUniqueIdentifierHeaderColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdRAUniqueIdentifier@") { Id = "grdRAListGrid_thRAUniqueIdentifier", Text = new StringValueWrapper("UniqueIdentifier"), DisplayOrderBy = false };
                _grdRAListGrid.HeaderColumns.Add(rAUniqueIdentifierHeaderColumn);
                MVCViewGridHeaderColumn rACreateDateHeaderColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdRACreateDate@") { Id = "grdRAListGrid_thRACreateDate", Text = new StringValueWrapper("CreateDate"), DisplayOrderBy = false };
                _grdRAListGrid.HeaderColumns.Add(rACreateDateHeaderColumn);
                MVCViewGridHeaderColumn rAReplyDeliveryDateTimeHeaderColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdRAReplyDeliveryDateTime@") { Id = "grdRAListGrid_thRAReplyDeliveryDateTime", Text = new StringValueWrapper("ReplyDeliveryDateTime"), DisplayOrderBy = false };
                _grdRAListGrid.HeaderColumns.Add(rAReplyDeliveryDateTimeHeaderColumn);
                MVCViewGridHeaderColumn rAArrivalOrderHeaderColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdRAArrivalOrder@") { Id = "grdRAListGrid_thRAArrivalOrder", Text = new StringValueWrapper("ArrivalOrder"), DisplayOrderBy = false };
                _grdRAListGrid.HeaderColumns.Add(rAArrivalOrderHeaderColumn);
                MVCViewGridHeaderColumn rAInvalidatedByAmendmentHeaderColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdRAInvalidatedByAmendment@") { Id = "grdRAListGrid_thRAInvalidatedByAmendment", Text = new StringValueWrapper("InvalidatedByAmendment"), DisplayOrderBy = false };
                _grdRAListGrid.HeaderColumns.Add(rAInvalidatedByAmendmentHeaderColumn);

                // The lambda receives a row index and one list item and returns a complete row.
                // Its five cells follow the header order above.
                var _rowCreator =
                    new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>(
                    (rowIdxRAListGrid, item) =>
                    {
                        // The row takes the grid's IsVisible value at the moment the row is
                        // created; a later change to the grid does not reach rows already built.
                        MVCViewGridRow rowRAListGrid = new MVCViewGridRow(_grdRAListGrid, rowIdxRAListGrid, null) { Controller = this, IsVisible = _grdRAListGrid.IsVisible };
                        // Cell Ids carry no row index, so every row repeats them. The spans inside
                        // do carry the index, for example
                        // tdRAUniqueIdentifier_spnSpnRAUniqueIdentifier_2 in row 2.
                        MVCViewGridColumn rAUniqueIdentifierColumn = new MVCViewGridColumn(rowRAListGrid, null) { Id = "grdRAListGridtd_thRAUniqueIdentifier", HeaderId = "grdRAListGrid_thRAUniqueIdentifier" };
                        rowRAListGrid.Columns.Add(rAUniqueIdentifierColumn);
                        MVCViewSpan spnRAUniqueIdentifier = InitializeRAUniqueIdentifierSpnRAUniqueIdentifierElement(rAUniqueIdentifierColumn, item, rowIdxRAListGrid);
                        rAUniqueIdentifierColumn.Elements.Add(spnRAUniqueIdentifier);
                        MVCViewGridColumn rACreateDateColumn = new MVCViewGridColumn(rowRAListGrid, null) { Id = "grdRAListGridtd_thRACreateDate", HeaderId = "grdRAListGrid_thRACreateDate" };
                        rowRAListGrid.Columns.Add(rACreateDateColumn);
                        MVCViewSpan spnRACreateDate = InitializeRACreateDateSpnRACreateDateElement(rACreateDateColumn, item, rowIdxRAListGrid);
                        rACreateDateColumn.Elements.Add(spnRACreateDate);
                        MVCViewGridColumn rAReplyDeliveryDateTimeColumn = new MVCViewGridColumn(rowRAListGrid, null) { Id = "grdRAListGridtd_thRAReplyDeliveryDateTime", HeaderId = "grdRAListGrid_thRAReplyDeliveryDateTime" };
                        rowRAListGrid.Columns.Add(rAReplyDeliveryDateTimeColumn);
                        MVCViewSpan spnRAReplyDeliveryDateTime = InitializeRAReplyDeliveryDateTimeSpnRAReplyDeliveryDateTimeElement(rAReplyDeliveryDateTimeColumn, item, rowIdxRAListGrid);
                        rAReplyDeliveryDateTimeColumn.Elements.Add(spnRAReplyDeliveryDateTime);
                        MVCViewGridColumn rAArrivalOrderColumn = new MVCViewGridColumn(rowRAListGrid, null) { Id = "grdRAListGridtd_thRAArrivalOrder", HeaderId = "grdRAListGrid_thRAArrivalOrder" };
                        rowRAListGrid.Columns.Add(rAArrivalOrderColumn);
                        MVCViewSpan spnRAArrivalOrder = InitializeRAArrivalOrderSpnRAArrivalOrderElement(rAArrivalOrderColumn, item, rowIdxRAListGrid);
                        rAArrivalOrderColumn.Elements.Add(spnRAArrivalOrder);
                        MVCViewGridColumn rAInvalidatedByAmendmentColumn = new MVCViewGridColumn(rowRAListGrid, null) { Id = "grdRAListGridtd_thRAInvalidatedByAmendment", HeaderId = "grdRAListGrid_thRAInvalidatedByAmendment" };
                        rowRAListGrid.Columns.Add(rAInvalidatedByAmendmentColumn);
                        MVCViewSpan spnRAInvalidatedByAmendment = InitializeRAInvalidatedByAmendmentSpnRAInvalidatedByAmendmentElement(rAInvalidatedByAmendmentColumn, item, rowIdxRAListGrid);
                        rAInvalidatedByAmendmentColumn.Elements.Add(spnRAInvalidatedByAmendment);
                        return rowRAListGrid;
                    });
                // Unlike the ValueNode lambda, Model.RAList is evaluated here and passed in as it
                // stands at this call, together with the row lambda.
                _grdRAListGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModel>(Model.RAList, _rowCreator);
                // The grid's NodeId is assigned only when the list node exists and is enabled. The
                // name grdRAListGrid matches the grid's Id.
                if (Object.ReferenceEquals(Model.RAList, null) == false && Model.RAList.IsEnabled)
                    Model.RAList.NodeId = new MVCViewElementNodeIdentifier(Model.RAList) { Name = "grdRAListGrid" };
            }
        }

        /// <summary>
        /// Builds the span for one row's unique-identifier cell. The caller adds the returned span
        /// to the cell's Elements.
        /// </summary>
        public virtual MVCViewSpan InitializeRAUniqueIdentifierSpnRAUniqueIdentifierElement(MVCViewElement rAUniqueIdentifierColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRAListGrid)
        {
            // The Id ends with the row index so each row's span is distinct. ValueNode captures
            // item and reads its identifier lazily.
            MVCViewSpan spnRAUniqueIdentifier = new MVCViewSpan(null) { Controller = this, Id = $"tdRAUniqueIdentifier_spnSpnRAUniqueIdentifier_{rowIdxRAListGrid}", ValueNode = () => item.Value.UniqueIdentifier, ParentElement = rAUniqueIdentifierColumn };
            // Text is null when the item has no value or the identifier reports no value;
            // otherwise the identifier node itself becomes the text.
            spnRAUniqueIdentifier.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;
            // When the text is a format wrapper, its values are written as JSON into the
            // data-sentencevalues attribute. Each value becomes a {value, key} object, and key is
            // always empty.
            if (spnRAUniqueIdentifier.Text is StringFormatValueWrapper)
            {
                List<object> _sentence_values_tmp = new List<object>();
                StringFormatValueWrapper _sentence_tmp = spnRAUniqueIdentifier.Text as StringFormatValueWrapper;
                // A value without HasValue becomes an empty string. For example, values [A,
                // missing] give [{value:A,key:""},{value:"",key:""}].
                foreach (var _values_tmp in _sentence_tmp.Values)
                    _sentence_values_tmp.Add(new { value = _values_tmp.HasValue ? _values_tmp.Value : string.Empty, key = "" });
                spnRAUniqueIdentifier.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentence_values_tmp);
            }

            // This check tests the identifier for null and IsEnabled, not HasValue as the Text
            // assignment does. The NodeId name equals the span's Id, so node and span line up row
            // by row.
            if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
                item.Value.UniqueIdentifier.NodeId = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier) { Name = $"tdRAUniqueIdentifier_spnSpnRAUniqueIdentifier_{rowIdxRAListGrid}" };
            return spnRAUniqueIdentifier;
        }

        #endregion //RA list table
    }
}
