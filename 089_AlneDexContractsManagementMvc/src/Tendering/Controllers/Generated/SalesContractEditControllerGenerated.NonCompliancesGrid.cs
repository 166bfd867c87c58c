/*
 * Builds the grid of non-compliance entries on the sales contract edit screen, bound to
 * Model.NonCompliances. InitializeNonCompliancesGridElement creates the grid once, adds six header
 * columns and registers the grid with the controller. It also attaches a row-creator delegate that
 * builds, for each collection item and its row index, one cell per header, each filled by a
 * per-cell Initialize method. InitializeNonCompliancesGridTypeSpanElement is one of those cell
 * builders: it makes a per-row span for the item's Type, keyed under
 * "Community.Directory.CompanyFeedbackType.", and links the Type node to that span by id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using MV = AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        
        /// <summary>
        /// Initializes the NonCompliancesGrid Grid
        /// </summary>
        public virtual void InitializeNonCompliancesGridElement()
        {
            // One wrapper instance serves as both HelpText and Title, so the grid has an empty
            // help text and an empty title.
            StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
            // The null check makes the method idempotent: a second call leaves the existing grid,
            // its columns and its registration untouched. ParentElement reads
            // _fdsAddNonCompliancesFieldset at this moment, so the fieldset should be initialized
            // first, or the grid keeps a null parent.
            if ((this._grdNonCompliancesGrid == null)) {
                // ValueNode is a lambda, so Model.NonCompliances is read each time the grid asks
                // for its value rather than once here.
                this._grdNonCompliancesGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdNonCompliancesGrid")
                {
                        Controller = this,
                        Id = "grdNonCompliancesGrid",
                        ValueNode = () => this.Model.NonCompliances,
                        ParentElement = this._fdsAddNonCompliancesFieldset,
                        HelpText = emptyStringWrapper,
                        Title = emptyStringWrapper,
                        TableCssClass = "FenlalioGrid",
                        IsSelectable = false
                };
                // Header columns are added in display order: Type, Issue Date, Due Date, Value,
                // State, then an untitled actions column. Each header Id must match the HeaderId
                // of the matching row cell in the delegate below; renaming one side breaks the
                // pairing.
                MVCViewGridHeaderColumn tdNonCompliancesGridTypeColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdNonCompliancesGridTypeColumn@")
                {
                        Id = "grdNonCompliancesGrid_thNonCompliancesGridTypeColumn",
                        Text = new StringValueWrapper("Type"),
                        DisplayOrderBy = false
                };
                this._grdNonCompliancesGrid.HeaderColumns.Add(tdNonCompliancesGridTypeColumn);
                MVCViewGridHeaderColumn tdNonCompliancesGridActDateColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdNonCompliancesGridActDateColumn@")
                {
                        Id = "grdNonCompliancesGrid_thNonCompliancesGridActDateColumn",
                        Text = new StringValueWrapper("Issue Date"),
                        DisplayOrderBy = false
                };
                this._grdNonCompliancesGrid.HeaderColumns.Add(tdNonCompliancesGridActDateColumn);
                MVCViewGridHeaderColumn tdNonCompliancesGridEndDateColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdNonCompliancesGridEndDateColumn@")
                {
                        Id = "grdNonCompliancesGrid_thNonCompliancesGridEndDateColumn",
                        Text = new StringValueWrapper("Due Date"),
                        DisplayOrderBy = false
                };
                this._grdNonCompliancesGrid.HeaderColumns.Add(tdNonCompliancesGridEndDateColumn);
                MVCViewGridHeaderColumn tdNonCompliancesGridValueColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdNonCompliancesGridValueColumn@")
                {
                        Id = "grdNonCompliancesGrid_thNonCompliancesGridValueColumn",
                        Text = new StringValueWrapper("Value"),
                        DisplayOrderBy = false
                };
                this._grdNonCompliancesGrid.HeaderColumns.Add(tdNonCompliancesGridValueColumn);
                MVCViewGridHeaderColumn tdNonCompliancesGridStateColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdNonCompliancesGridStateColumn@")
                {
                        Id = "grdNonCompliancesGrid_thNonCompliancesGridStateColumn",
                        Text = new StringValueWrapper("State"),
                        DisplayOrderBy = false
                };
                this._grdNonCompliancesGrid.HeaderColumns.Add(tdNonCompliancesGridStateColumn);
                // The actions header uses the parameterless constructor and an empty text, unlike
                // the other headers, which take a key and a caption.
                MVCViewGridHeaderColumn actionsHeaderColumn = new MVCViewGridHeaderColumn()
                {
                        Id = "grdNonCompliancesGrid_thNonCompliancesGridActionsCol",
                        Text = new StringValueWrapper(string.Empty),
                        DisplayOrderBy = false
                };
                this._grdNonCompliancesGrid.HeaderColumns.Add(actionsHeaderColumn);
                // The delegate runs once per collection item and receives the row index and the
                // item. It builds the row cells in the same order as the headers: six cells, each
                // created with the row as parent and tied to its header through HeaderId.
                MVCViewGridRowCreator<GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode> creatorRowAction = new MVCViewGridRowCreator<GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode>(delegate(int rowIdxNonCompliancesGrid, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item)
                        {
                            // A row copies the grid's IsVisible value when it is built, so a later
                            // change to the grid's visibility does not reach rows that already
                            // exist.
                            MVCViewGridRow row = new MVCViewGridRow(this._grdNonCompliancesGrid, rowIdxNonCompliancesGrid, null)
                            {
                                    Controller = this,
                                    IsVisible = this._grdNonCompliancesGrid.IsVisible
                            };
                            // Cell Ids are fixed strings without the row index. Only the elements
                            // inside a cell, such as the Type span, carry the index in their Id.
                            MVCViewGridColumn tdNonCompliancesGridTypeColumnColumn = new MVCViewGridColumn(row, null)
                            {
                                    Id = "grdNonCompliancesGridtd_thNonCompliancesGridTypeColumn",
                                    HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridTypeColumn"
                            };
                            row.Columns.Add(tdNonCompliancesGridTypeColumnColumn);
                            // The cell element is built with the cell as its parent, then added to
                            // the cell's Elements. The Initialize call does not attach it on its
                            // own.
                            MVCViewSpan nonCompliancesGridTypeSpanElement = this.InitializeNonCompliancesGridTypeSpanElement(tdNonCompliancesGridTypeColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridTypeColumnColumn.Elements.Add(nonCompliancesGridTypeSpanElement);
                            MVCViewGridColumn tdNonCompliancesGridActDateColumnColumn = new MVCViewGridColumn(row, null)
                            {
                                    Id = "grdNonCompliancesGridtd_thNonCompliancesGridActDateColumn",
                                    HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridActDateColumn"
                            };
                            row.Columns.Add(tdNonCompliancesGridActDateColumnColumn);
                            // The Issue Date cell holds two elements, an empty-value span followed
                            // by a date box, added in that order.
                            MVCViewSpan nonCompliancesGridActDateEmptySpanElement = this.InitializeNonCompliancesGridActDateEmptySpanElement(tdNonCompliancesGridActDateColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridActDateColumnColumn.Elements.Add(nonCompliancesGridActDateEmptySpanElement);
                            MVCViewDateTimeBox nonCompliancesGridActDateBoxElement = this.InitializeNonCompliancesGridActDateBoxElement(tdNonCompliancesGridActDateColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridActDateColumnColumn.Elements.Add(nonCompliancesGridActDateBoxElement);
                            MVCViewGridColumn tdNonCompliancesGridEndDateColumnColumn = new MVCViewGridColumn(row, null)
                            {
                                    Id = "grdNonCompliancesGridtd_thNonCompliancesGridEndDateColumn",
                                    HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridEndDateColumn"
                            };
                            row.Columns.Add(tdNonCompliancesGridEndDateColumnColumn);
                            // The Due Date cell holds only a date box, with no empty-value span,
                            // unlike the Issue Date and Value cells.
                            MVCViewDateTimeBox nonCompliancesGridEndDateBoxElement = this.InitializeNonCompliancesGridEndDateBoxElement(tdNonCompliancesGridEndDateColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridEndDateColumnColumn.Elements.Add(nonCompliancesGridEndDateBoxElement);
                            MVCViewGridColumn tdNonCompliancesGridValueColumnColumn = new MVCViewGridColumn(row, null)
                            {
                                    Id = "grdNonCompliancesGridtd_thNonCompliancesGridValueColumn",
                                    HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridValueColumn"
                            };
                            row.Columns.Add(tdNonCompliancesGridValueColumnColumn);
                            // The Value cell follows the Issue Date pattern: an empty-value span
                            // followed by a div for the fine value.
                            MVCViewSpan nonCompliancesGridFineValueEmptySpanElement = this.InitializeNonCompliancesGridFineValueEmptySpanElement(tdNonCompliancesGridValueColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridValueColumnColumn.Elements.Add(nonCompliancesGridFineValueEmptySpanElement);
                            MVCViewDiv nonCompliancesGridFineValueDivElement = this.InitializeNonCompliancesGridFineValueDivElement(tdNonCompliancesGridValueColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridValueColumnColumn.Elements.Add(nonCompliancesGridFineValueDivElement);
                            MVCViewGridColumn tdNonCompliancesGridStateColumnColumn = new MVCViewGridColumn(row, null)
                            {
                                    Id = "grdNonCompliancesGridtd_thNonCompliancesGridStateColumn",
                                    HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridStateColumn"
                            };
                            row.Columns.Add(tdNonCompliancesGridStateColumnColumn);
                            MVCViewSpan nonCompliancesGridStateSpanElement = this.InitializeNonCompliancesGridStateSpanElement(tdNonCompliancesGridStateColumnColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridStateColumnColumn.Elements.Add(nonCompliancesGridStateSpanElement);
                            MVCViewGridColumn tdNonCompliancesGridActionsColColumn = new MVCViewGridColumn(row, null)
                            {
                                    Id = "grdNonCompliancesGridtd_thNonCompliancesGridActionsCol",
                                    HeaderId = "grdNonCompliancesGrid_thNonCompliancesGridActionsCol"
                            };
                            row.Columns.Add(tdNonCompliancesGridActionsColColumn);
                            // The actions cell holds a single detail link per row, matching the
                            // untitled header added last.
                            MVCViewLink nonCompliancesGridDetailLinkElement = this.InitializeNonCompliancesGridDetailLinkElement(tdNonCompliancesGridActionsColColumn, item, rowIdxNonCompliancesGrid);
                            tdNonCompliancesGridActionsColColumn.Elements.Add(nonCompliancesGridDetailLinkElement);
                            return row;
                        });
                // The rows creator gets Model.NonCompliances as read right now, not through a
                // lambda. If the model property is replaced after this call, the rows creator
                // still holds the old collection while ValueNode sees the new one.
                this._grdNonCompliancesGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode, GetCompanyFeedbacksByContractByCompanyQueryResultSetModel>(this.Model.NonCompliances, creatorRowAction);
                // A node identifier is attached only when the collection exists and is enabled. A
                // null or disabled collection keeps whatever NodeId it had.
                if (((object.ReferenceEquals(this.Model.NonCompliances, null) == false) 
                            && (this.Model.NonCompliances.IsEnabled == true))) {
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(this.Model.NonCompliances);
                    // The identifier's Name equals the grid Id, which links the collection node to
                    // this grid element.
                    id.Name = "grdNonCompliancesGrid";
                    this.Model.NonCompliances.NodeId = id;
                }
                // Registration sits inside the null check, so the grid is registered under
                // "NonCompliancesGrid" only once per controller instance.
                this.AddViewElementInstance("NonCompliancesGrid", this._grdNonCompliancesGrid);
            }
        }
        
        /// <summary>
        /// Initializes the NonCompliancesGridType Span
        /// </summary>
        public virtual MVCViewSpan InitializeNonCompliancesGridTypeSpanElement(MVCViewElement nonCompliancesGridTypeColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // This runs once for every row, and AddIfNew is used to register the feedback-type
            // screen code.
            this.IncludedScreenCodes.AddIfNew("Community.Directory.CompanyFeedbackType");
            // The span key is built only when the item has a value. For a Type of X it is
            // "Community.Directory.CompanyFeedbackType." followed by X; without a value the key is
            // null. The Id includes the row index, so row 2 gets
            // "spnNonCompliancesGridTypeSpan_2". Text is null unless both the item and its Type
            // have values.
            MVCViewSpan result = new MVCViewSpan(item.HasValue ? "Community.Directory.CompanyFeedbackType." + item.Value.Type : null)
            {
                    Controller = this,
                    Id = string.Format("spnNonCompliancesGridTypeSpan_{0}", rowIdxNonCompliancesGrid),
                    ValueNode = () => item.Value.Type,
                    ParentElement = nonCompliancesGridTypeColumnColumn,
                    Text = ((item.HasValue == true) 
                                && (item.Value.Type.HasValue == true))
                            ? item.Value.Type
                            : null
            };
            // Only a StringFormatValueWrapper text gets the sentence-values attribute. Any other
            // text, or null, leaves the span without it.
            if ((result.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceWrapper = (result.Text as StringFormatValueWrapper);
                // Each format value becomes an object with an empty SentenceClass and the value,
                // or an empty string when the value is missing. Values "a" and a missing one
                // therefore yield two entries with SentenceFormatValue "a" and "".
                foreach (IValueWrapper<string> item_loopVariable in sentenceWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        SentenceClass = string.Empty, 
                        SentenceFormatValue = (item_loopVariable.HasValue
                                        ? item_loopVariable.Value
                                        : string.Empty)
                    });
                }
                // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored in the
                // span's "data-sentencevalues" attribute.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            };
            // The Type node gets an identifier only when the item has a value, Type is not null
            // and Type is enabled. Otherwise its NodeId is left as it was.
            if (((item.HasValue == true) 
                        && (object.ReferenceEquals(item.Value.Type, null) == false) 
                        && (item.Value.Type.IsEnabled == true)))
            {
                MVCViewElementNodeIdentifier editNodeWrapper = new MVCViewElementNodeIdentifier(item.Value.Type);
                // The identifier Name repeats the span Id with the same row index, tying each
                // row's Type node to that row's span.
                editNodeWrapper.Name = string.Format("spnNonCompliancesGridTypeSpan_{0}", rowIdxNonCompliancesGrid);
                item.Value.Type.NodeId = editNodeWrapper;
            }
            // The span is returned to the row-creator delegate, which adds it to the Type cell's
            // Elements.
            return result;
        }
    }
}
