/*
 * Builds, once per controller instance, the grid that lists the model's queue message items, and
 * the span shown in each item's state cell. InitializeQueueMessageItemsElement creates a grid
 * bound to Model.QueueMessageItems and attaches two paginators that post back to the
 * QueueMessageItemsGoToPage action. It then declares four header columns and installs a row
 * creator that fills four cells per item through the Initialize...Element methods, one of which is
 * InitializeState1P2GenStateElement below. Header Id values and cell HeaderId values must stay in
 * step. Grid and state nodes get identifiers only when their model nodes are enabled.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Collections.Generic;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated {
    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel> {
        public virtual void InitializeQueueMessageItemsElement() {
            // The null guard makes repeat calls do nothing, so the grid, paginators and header
            // columns are built on the first call only. Paginator counts are taken from the model
            // as it stands at that moment.
            if (this._grdQueueMessageItems == null) {
                // One empty wrapper instance serves as both HelpText and Title, so both start as
                // the same empty string.
                StringValueWrapper _fakeValue = new StringValueWrapper("");
                this._grdQueueMessageItems = new MVCViewGrid("ManagementConsole.Communication.CommunicationManagement.grdQueueMessageItems") {
                    Controller = this,
                    Id = "grdQueueMessageItems",
                    ValueNode = () => {
                        // Deferred: the lambda reads this.Model each time the grid asks for its
                        // node, so it sees whichever model is current then, not the one present at
                        // construction.
                        return this.Model.QueueMessageItems; }
                    ,
                    ParentElement = _divdivQueueMessageItems,
                    HelpText = _fakeValue,
                    Title = _fakeValue,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };
                // Both paginators need the loaded collection's child count and more-children flag,
                // so they are added only when the collection holds a value; otherwise the grid
                // gets no paginator at all.
                if(this.Model.QueueMessageItems.Value != null) {
                    MVCViewNumberedPaginatorGrid numPaginator = new MVCViewNumberedPaginatorGrid(this.Model.QueueMessageItems.Value.ChildNodesCount, this.Model.QueueMessageItems.Value.HasMoreChildNodes, this._grdQueueMessageItems);
                    numPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    numPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    // Both paginators are routed to the same area, controller and action, so
                    // numbered page jumps and gradual loading reach one handler.
                    numPaginator.PostBackTrigger.ActionName = "QueueMessageItemsGoToPage";
                    numPaginator.PostBackTrigger.ControllerName = "CommunicationManagement";
                    _grdQueueMessageItems.Paginators.Add(numPaginator);
                    MVCViewGradualBindPaginatorGrid gradPaginator = new MVCViewGradualBindPaginatorGrid(this.Model.QueueMessageItems.Value.ChildNodesCount, this.Model.QueueMessageItems.Value.HasMoreChildNodes, this._grdQueueMessageItems);
                    gradPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    gradPaginator.PostBackTrigger.AreaName = AREA_NAME;
                    gradPaginator.PostBackTrigger.ActionName = "QueueMessageItemsGoToPage";
                    gradPaginator.PostBackTrigger.ControllerName = "CommunicationManagement";
                    _grdQueueMessageItems.Paginators.Add(gradPaginator);
                    // The gradual paginator, added second, is made active; the numbered one stays
                    // in Paginators but is not the active one.
                    _grdQueueMessageItems.ActivePaginator = gradPaginator;
                }
                // Each header Id here is matched by the HeaderId of a cell built in the row
                // creator, for example grdQueueMessageItems_thState, so renaming one side alone
                // breaks that pairing. Ordering is turned off for all four headers.
                MVCViewGridHeaderColumn _thState = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdState1P2Gen@");
                _thState.Id = "grdQueueMessageItems_thState";
                _thState.Text = new StringValueWrapper("State");
                _thState.DisplayOrderBy = false;
                _grdQueueMessageItems.HeaderColumns.Add(_thState);

                MVCViewGridHeaderColumn _thType = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdTypeP2Gen@");
                _thType.Id = "grdQueueMessageItems_thType";
                _thType.Text = new StringValueWrapper("Type");
                _thType.DisplayOrderBy = false;
                _grdQueueMessageItems.HeaderColumns.Add(_thType);

                MVCViewGridHeaderColumn _thErrorMessage = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdErrorMessageP2Gen@");
                _thErrorMessage.Id = "grdQueueMessageItems_thErrorMessage";
                _thErrorMessage.Text = new StringValueWrapper("ErrorMessage");
				_thErrorMessage.DisplayOrderBy = false;
                _grdQueueMessageItems.HeaderColumns.Add(_thErrorMessage);

                MVCViewGridHeaderColumn _thReport = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdReportP2Gen@");
                _thReport.Id = "grdQueueMessageItems_thReport";
                _thReport.Text = new StringValueWrapper("Report");
				_thReport.DisplayOrderBy = false;
                _grdQueueMessageItems.HeaderColumns.Add(_thReport);
                // Installs a per-row factory instead of building rows now. The creator is given
                // the collection node, and its lambda takes a row index and a
                // QueueMessageToProcessModelValueNode item and returns one MVCViewGridRow.
                _grdQueueMessageItems.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<QueueMessageToProcessModelValueNode, QueueMessageToProcessModel>(
                    Model.QueueMessageItems, (rowIdxQueueMessageItems, item) => {
                        MVCViewGridRow rowQueueMessageItems = new MVCViewGridRow(_grdQueueMessageItems, rowIdxQueueMessageItems);
                        rowQueueMessageItems.Controller = this;
                        // Visibility is copied from the grid when the row is created, so later
                        // changes to the grid's IsVisible do not reach rows already made.
                        rowQueueMessageItems.IsVisible = _grdQueueMessageItems.IsVisible;
                        // Cells are added in the same order as the headers: state, type, error
                        // message, report. The cell Ids are literal strings without the row index;
                        // only the elements built inside each cell receive it.
                        MVCViewGridColumn grdQueueMessageItemstd_thState = new MVCViewGridColumn(rowQueueMessageItems);
                        grdQueueMessageItemstd_thState.Id = "grdQueueMessageItemstd_thState";
                        grdQueueMessageItemstd_thState.HeaderId = "grdQueueMessageItems_thState";
                        rowQueueMessageItems.Columns.Add(grdQueueMessageItemstd_thState);
                        // The row index is passed on so that ids built inside the cell, such as
                        // tdState1P2Gen_spnState_2 for row 2, differ from row to row.
                        var state = InitializeState1P2GenStateElement(grdQueueMessageItemstd_thState, item, rowIdxQueueMessageItems);
                        grdQueueMessageItemstd_thState.Elements.Add(state);
                        MVCViewGridColumn grdQueueMessageItemstd_thType = new MVCViewGridColumn(rowQueueMessageItems);
                        grdQueueMessageItemstd_thType.Id = "grdQueueMessageItemstd_thType";
                        grdQueueMessageItemstd_thType.HeaderId = "grdQueueMessageItems_thType";
                        rowQueueMessageItems.Columns.Add(grdQueueMessageItemstd_thType);
                        var type = InitializeTypeP2GenTypeElement(grdQueueMessageItemstd_thType, item, rowIdxQueueMessageItems);
                        grdQueueMessageItemstd_thType.Elements.Add(type);
                        MVCViewGridColumn grdQueueMessageItemstd_thErrorMessage = new MVCViewGridColumn(rowQueueMessageItems);
                        grdQueueMessageItemstd_thErrorMessage.Id = "grdQueueMessageItemstd_thErrorMessage";
                        grdQueueMessageItemstd_thErrorMessage.HeaderId = "grdQueueMessageItems_thErrorMessage";
                        rowQueueMessageItems.Columns.Add(grdQueueMessageItemstd_thErrorMessage);
						var errorMessage = InitializeErrorMessageP2GenErrorMessageElement(grdQueueMessageItemstd_thErrorMessage, item, rowIdxQueueMessageItems);
                        grdQueueMessageItemstd_thErrorMessage.Elements.Add(errorMessage);
                        MVCViewGridColumn grdQueueMessageItemstd_thReport = new MVCViewGridColumn(rowQueueMessageItems);
                        grdQueueMessageItemstd_thReport.Id = "grdQueueMessageItemstd_thReport";
                        grdQueueMessageItemstd_thReport.HeaderId = "grdQueueMessageItems_thReport";
                        rowQueueMessageItems.Columns.Add(grdQueueMessageItemstd_thReport);
                        var report = InitializeViewLinkP3GenElement(grdQueueMessageItemstd_thReport, item, rowIdxQueueMessageItems);
                        grdQueueMessageItemstd_thReport.Elements.Add(report);
                        return rowQueueMessageItems;
                });
                // The collection node is given an identifier named grdQueueMessageItems only when
                // it is non-null and enabled; otherwise its NodeId is left as it was.
                if (!object.ReferenceEquals(this.Model.QueueMessageItems, null) && this.Model.QueueMessageItems.IsEnabled) {
                    MVCViewElementNodeIdentifier _identifier = new MVCViewElementNodeIdentifier(this.Model.QueueMessageItems);
                    _identifier.Name = "grdQueueMessageItems";
                    this.Model.QueueMessageItems.NodeId = _identifier;
                }
            }
        }
        /// <summary>
        /// Builds the span for one row's state cell. Text is the item's State node when both the
        /// item and its state have values, and null otherwise.
        /// </summary>
        public virtual MVCViewSpan InitializeState1P2GenStateElement(MVCViewElement stateColumn, QueueMessageToProcessModelValueNode item, int rowIdxQueueMessageItems) {
            // The screen code added here is the prefix of the span's resource key below. This runs
            // once for every row, each time with the same code.
            IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.QueueMessageState");
            // The resource key ends in the state value's ToString(), for example
            // "...QueueMessageState.Failed" for a Failed state. This line checks HasValue the
            // same way as the Text guard below, and leaves the key without a state suffix when
            // no state is set.
            var state = new MVCViewSpan("ManagementConsole.Communication.QueueMessageState." + (item.HasValue && item.Value.State.HasValue ? item.Value.State.Value.ToString() : string.Empty)) {
                Controller = this,
                Id = String.Format("tdState1P2Gen_spnState_{0}", rowIdxQueueMessageItems),
                ValueNode = () => {
                    // Evaluated when the span reads its value, not here, and it reads the item's
                    // State node directly.
                    return item.Value.State; },
                ParentElement = stateColumn,
                    Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null
            };
            // Only a StringFormatValueWrapper text gets a data-sentencevalues attribute. Each of
            // its values becomes a ResourceTextLitteral with an empty key and the value's string,
            // or an empty string when that value is unset. For values "A" and unset, the list
            // holds "A" and "", serialized for use in an HTML attribute.
            if(state.Text is StringFormatValueWrapper) {
                var _sentenceValues = new System.Collections.Generic.List<object>();
                var _fullSentence = state.Text as StringFormatValueWrapper;
                foreach(var _litteral in _fullSentence.Values) {
                    _sentenceValues.Add(new ResourceTextLitteral<string, string>(string.Empty, _litteral.HasValue ? _litteral.Value : string.Empty));
                }
                state.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            // The State node is tagged with the same string as the span Id, so for row 3 both are
            // tdState1P2Gen_spnState_3. A null or disabled state gets no identifier.
            if(item.HasValue && item.Value.State != null && item.Value.State.IsEnabled) {
                MVCViewElementNodeIdentifier _identifier = new MVCViewElementNodeIdentifier(item.Value.State);
                _identifier.Name = String.Format("tdState1P2Gen_spnState_{0}", rowIdxQueueMessageItems);
                item.Value.State.NodeId = _identifier;
            }
            // The caller adds the returned span to the state cell's Elements; ParentElement
            // already points to that cell.
            return state;
        }
    }
}
