/*
 * Builds the MVC view elements for one section of the operations support page: a per-row Yes/No
 * span for the reply analysis grid, a line break, an award text span, and a container div holding
 * the award list grid. Each shared element is created lazily, once, cached in a controller field
 * and published to ViewData under a key equal to its Id, so repeated Initialize calls do nothing.
 * The container initializer sets its field before it initializes the grid, because the grid reads
 * that field as its parent. Grid rows are built later by a row-creator callback that runs once for
 * each item of the award list, and each cell is filled by the matching per-cell Initialize method.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
    
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        /// <summary>
        /// Returns a new span for every call, with no caching. Appending the row index keeps the
        /// Ids unique across rows: row 3 gives
        /// "tdRAInvalidatedByAmendment_spnSpnRAInvalidatedByAmendment_3".
        /// </summary>
        public virtual MVCViewSpan InitializeRAInvalidatedByAmendmentSpnRAInvalidatedByAmendmentElement(MVCViewElement rAInvalidatedByAmendmentColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRAListGrid)
        {
            // ValueNode is a lambda, so the flag is read when the element is evaluated. Text is
            // fixed now: a missing item or an unset flag gives null, true gives the
            // "Global.Actions.Yes" translation with "Yes" as its default, and false gives
            // "Global.Actions.No" with "No" as its default.
            var rAInvalidatedByAmendmentSpnRAInvalidatedByAmendment = new MVCViewSpan()
            {
                Controller = this,
                Id = $"tdRAInvalidatedByAmendment_spnSpnRAInvalidatedByAmendment_{rowIdxRAListGrid}",
                ValueNode = () => { return item.Value.InvalidatedByAmendment; },
                ParentElement = rAInvalidatedByAmendmentColumn,
                Text = item.HasValue && item.Value.InvalidatedByAmendment.HasValue
                    ? (item.Value.InvalidatedByAmendment.Value.Value
                       ? new TranslatorValueWrapper()
                         {
                             ScreenCode = "Global.Actions.Yes",
                             ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Text,
                             DefaultValue = new StringValueWrapper("Yes"),
                         }
                       : new TranslatorValueWrapper()
                         {
                             ScreenCode = "Global.Actions.No",
                             ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Text,
                             DefaultValue = new StringValueWrapper("No"),
                         })
                    : null,
            };
    
            // Only format-type text carries placeholder values. Each value becomes an object with
            // an empty Scope, and a value that is not set becomes an empty string. For example,
            // values "A" and unset give [{Scope:"",Value:"A"},{Scope:"",Value:""}], which is
            // stored in the data-sentencevalues HTML attribute.
            if (rAInvalidatedByAmendmentSpnRAInvalidatedByAmendment.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var format = rAInvalidatedByAmendmentSpnRAInvalidatedByAmendment.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentenceValue in format.Values)
                {
                    sentenceValues.Add(new
                    {
                        Scope = String.Empty,
                        Value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty
                    });
                }
                rAInvalidatedByAmendmentSpnRAInvalidatedByAmendment.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The checks run in order, so IsEnabled is never read on a null node. A present,
            // enabled flag node gets a NodeId named with the same row-specific Id as the span,
            // which ties the model node to this element.
            if (item.HasValue && item.Value.InvalidatedByAmendment != null && item.Value.InvalidatedByAmendment.IsEnabled)
            {
                var rAInvalidatedByAmendmentSpnRAInvalidatedByAmendmentNodeId = new MVCViewElementNodeIdentifier(item.Value.InvalidatedByAmendment);
                rAInvalidatedByAmendmentSpnRAInvalidatedByAmendmentNodeId.Name = $"tdRAInvalidatedByAmendment_spnSpnRAInvalidatedByAmendment_{rowIdxRAListGrid}";
                item.Value.InvalidatedByAmendment.NodeId = rAInvalidatedByAmendmentSpnRAInvalidatedByAmendmentNodeId;
            }
    
            // The caller adds the returned span to the column's elements. This method does not
            // register it in ViewData.
            return rAInvalidatedByAmendmentSpnRAInvalidatedByAmendment;
        }
    
        /// <summary>
        /// Lazy creation: the breakline is built only while the field is null, so later calls leave
        /// the cached instance and ViewData unchanged.
        /// </summary>
        public virtual void InitializeBreaklineBeforeRAElement()
        {
            if (_brkBreaklineBeforeRA == null)
            {
                var brkBreaklineBeforeRA = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "brkBreaklineBeforeRA",
                };
                this._brkBreaklineBeforeRA = brkBreaklineBeforeRA;
                
                ViewData["brkBreaklineBeforeRA"] = _brkBreaklineBeforeRA;
            }
        }
        
        /// <summary>
        /// Builds the award span once. Its text comes straight from the model rather than from a
        /// translation.
        /// </summary>
        public virtual void InitializeAwardSpanElement()
        {
            if (_spnAwardSpan == null)
            {
                var spnAwardSpan = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnAwardSpan",
                };
                this._spnAwardSpan = spnAwardSpan;
                // Text is the model's AwardSpan wrapper when that wrapper has a value, and null
                // otherwise, so an empty model value renders no text.
                _spnAwardSpan.Text = Model.AwardSpan.HasValue ? Model.AwardSpan : null;
                // This uses the same placeholder serialization as the per-row span: unset values
                // become empty strings, and each entry has an empty Scope.
                if (_spnAwardSpan.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _spnAwardSpan.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceValue in format.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Scope = String.Empty,
                            Value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty
                        });
                    }
                    _spnAwardSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // ViewData is set only on first creation, together with the cached field.
                ViewData["spnAwardSpan"] = _spnAwardSpan;
            }
        }
        
        /// <summary>
        /// Builds the container and, through it, the award grid. Calling this one method is enough
        /// to make both elements available in ViewData.
        /// </summary>
        public virtual void InitializeGridContainerAWAElement()
        {
            if (_divGridContainerAWA == null)
            {
                var divGridContainerAWA = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divGridContainerAWA",
                    CssClass = "PaddingTop5",
                };
                // The field must be assigned before InitializeAWAListGridElement runs, because the
                // grid's object initializer copies _divGridContainerAWA into ParentElement at
                // construction time.
                this._divGridContainerAWA = divGridContainerAWA;
                
                // The container gets a fresh child collection. The grid added next is whatever
                // instance is cached in _grdAWAListGrid.
                _divGridContainerAWA.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeAWAListGridElement();
                _divGridContainerAWA.ChildElements.Add(_grdAWAListGrid);
                
                ViewData["divGridContainerAWA"] = _divGridContainerAWA;
            }
        }
    
        /// <summary>
        /// Builds the award list grid once, with five fixed header columns and a callback that
        /// creates rows on demand.
        /// </summary>
        public virtual void InitializeAWAListGridElement()
        {
            if (_grdAWAListGrid == null)
            {
                // One empty-text wrapper is shared by HelpText and Title.
                var emptyText = new StringValueWrapper("");
                // ValueNode re-reads Model.AWAList on each call, and selection is turned off for
                // this grid.
                var grdAWAListGrid = new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdAWAListGrid")
                {
                    Controller = this,
                    Id = "grdAWAListGrid",
                    ValueNode = () => { return Model.AWAList; },
                    ParentElement = _divGridContainerAWA,
                    HelpText = emptyText,
                    Title = emptyText,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };
                this._grdAWAListGrid = grdAWAListGrid;
                
                // Header columns are added in display order: State, Reference, ConfirmationDate,
                // CreateDate, VersionDate. Sorting is off for all of them. Each header Id must
                // equal the HeaderId used by the matching cell in the row callback.
                var thStateAwa = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdStateAwa@")
                {
                    Id = "grdAWAListGrid_thStateAwa",
                    Text = new StringValueWrapper("State"),
                    DisplayOrderBy = false,
                };
                _grdAWAListGrid.HeaderColumns.Add(thStateAwa);
                var thReferenceAwa = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdReferenceAwa@")
                {
                    Id = "grdAWAListGrid_thReferenceAwa",
                    Text = new StringValueWrapper("Reference"),
                    DisplayOrderBy = false,
                };
                _grdAWAListGrid.HeaderColumns.Add(thReferenceAwa);
                var thConfirmationDate = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdConfirmationDate@")
                {
                    Id = "grdAWAListGrid_thConfirmationDate",
                    Text = new StringValueWrapper("ConfirmationDate"),
                    DisplayOrderBy = false,
                };
                _grdAWAListGrid.HeaderColumns.Add(thConfirmationDate);
                var thCreateDateAwa = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateDateAwa@")
                {
                    Id = "grdAWAListGrid_thCreateDateAwa",
                    Text = new StringValueWrapper("CreateDate"),
                    DisplayOrderBy = false,
                };
                _grdAWAListGrid.HeaderColumns.Add(thCreateDateAwa);
                var thVersionDateAwa = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdVersionDateAwa@")
                {
                    Id = "grdAWAListGrid_thVersionDateAwa",
                    Text = new StringValueWrapper("VersionDate"),
                    DisplayOrderBy = false,
                };
                _grdAWAListGrid.HeaderColumns.Add(thVersionDateAwa);
                
                // The callback receives a row index and an award item. It builds a row that copies
                // the grid's IsVisible value at the moment the row is created, then adds the five
                // cells in the same order as the headers.
                var rowsCreator = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>(
                    (rowIdxAWAListGrid, item) =>
                    {
                        // The row is built with a reference to the grid and its own index.
                        var rowAWAListGrid = new MVCViewGridRow(_grdAWAListGrid, rowIdxAWAListGrid)
                        {
                            Controller = this,
                            IsVisible = _grdAWAListGrid.IsVisible,
                        };
                        // Cell Ids are the same on every row. Only the spans created inside the
                        // cells carry the row index.
                        var tdStateAwa = new MVCViewGridColumn(rowAWAListGrid)
                        {
                            Id = "grdAWAListGridtd_thStateAwa",
                            HeaderId = "grdAWAListGrid_thStateAwa",
                        };
                        rowAWAListGrid.Columns.Add(tdStateAwa);
                        // Each cell gets exactly one span, created by the per-column initializer
                        // with this column as parent, plus the item and row index.
                        tdStateAwa.Elements.Add(InitializeStateAwaSpnStateAwaElement(tdStateAwa, item, rowIdxAWAListGrid));
                        var tdReferenceAwa = new MVCViewGridColumn(rowAWAListGrid)
                        {
                            Id = "grdAWAListGridtd_thReferenceAwa",
                            HeaderId = "grdAWAListGrid_thReferenceAwa",
                        };
                        rowAWAListGrid.Columns.Add(tdReferenceAwa);
                        tdReferenceAwa.Elements.Add(InitializeReferenceAwaSpnReferenceAwaElement(tdReferenceAwa, item, rowIdxAWAListGrid));
                        var tdConfirmationDate = new MVCViewGridColumn(rowAWAListGrid)
                        {
                            Id = "grdAWAListGridtd_thConfirmationDate",
                            HeaderId = "grdAWAListGrid_thConfirmationDate",
                        };
                        rowAWAListGrid.Columns.Add(tdConfirmationDate);
                        tdConfirmationDate.Elements.Add(InitializeConfirmationDateSpnConfirmationDateElement(tdConfirmationDate, item, rowIdxAWAListGrid));
                        var tdCreateDateAwa = new MVCViewGridColumn(rowAWAListGrid)
                        {
                            Id = "grdAWAListGridtd_thCreateDateAwa",
                            HeaderId = "grdAWAListGrid_thCreateDateAwa",
                        };
                        rowAWAListGrid.Columns.Add(tdCreateDateAwa);
                        tdCreateDateAwa.Elements.Add(InitializeCreateDateAwaSpnCreateDateAwaElement(tdCreateDateAwa, item, rowIdxAWAListGrid));
                        var tdVersionDateAwa = new MVCViewGridColumn(rowAWAListGrid)
                        {
                            Id = "grdAWAListGridtd_thVersionDateAwa",
                            HeaderId = "grdAWAListGrid_thVersionDateAwa",
                        };
                        rowAWAListGrid.Columns.Add(tdVersionDateAwa);
                        tdVersionDateAwa.Elements.Add(InitializeVersionDateAwaSpnVersionDateAwaElement(tdVersionDateAwa, item, rowIdxAWAListGrid));
                        
                        // The finished row goes back to the collection rows creator.
                        return rowAWAListGrid;
                    });
                // The rows creator receives the Model.AWAList reference as it is now. If the
                // model's list is replaced later, the ValueNode lambda sees the new list, but this
                // creator keeps the old one.
                _grdAWAListGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel>(Model.AWAList, rowsCreator);
                
                // The null check comes before IsEnabled. Only a present, enabled list gets a
                // NodeId named "grdAWAListGrid", matching the grid Id.
                if (Model.AWAList != null && Model.AWAList.IsEnabled)
                {
                    var grdAWAListGridNodeId = new MVCViewElementNodeIdentifier(Model.AWAList);
                    grdAWAListGridNodeId.Name = "grdAWAListGrid";
                    Model.AWAList.NodeId = grdAWAListGridNodeId;
                }
            }
        }
    }
}
