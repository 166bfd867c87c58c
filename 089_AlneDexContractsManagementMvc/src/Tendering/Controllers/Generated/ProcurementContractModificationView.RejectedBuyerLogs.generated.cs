/*
 * Builds, lazily and once per controller instance, the part of a contract modification view that
 * lists buyer rejection log entries: a labelled row holding a repeater bound to the model's
 * RejectedByBuyerLogs, and a labelled row for the rejection reason. Each Initialize method returns
 * at once if its backing field is already set; otherwise it creates the element, ties it to this
 * controller and its parent, and then calls the initializers of its children. The repeater creates
 * a span and a line break per log entry through a creator delegate and tags bound value nodes with
 * identifiers named after the element ids.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel> {
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Row initializer for the log list; the null check makes repeat calls no-ops, so the cells
        /// and label are built only once and the Cells collection is not filled twice.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogsRowElement() {
            if ((this._trRejectedBuyerLogsRow == null)) {
                this._trRejectedBuyerLogsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trRejectedBuyerLogsRow.Controller = this;
                this._trRejectedBuyerLogsRow.Id = "trRejectedBuyerLogsRow";
                // The row hangs under the rejected-buyer-logs table field, which must already be
                // assigned when this runs or the row gets a null parent.
                this._trRejectedBuyerLogsRow.ParentElement = this._fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable;
                this._trRejectedBuyerLogsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each child initializer must run before its Add, because Add reads the backing
                // field that the initializer assigns; reversing the pair would add null.
                this.InitializeRejectedBuyerLogsRowCell1Element();
                _trRejectedBuyerLogsRow.Cells.Add(_trRejectedBuyerLogsRowTdCell1);
                this.InitializeRejectedBuyerLogsRowCell2Element();
                _trRejectedBuyerLogsRow.Cells.Add(_trRejectedBuyerLogsRowTdCell2);
            }
        }
        
        /// <summary>
        /// Label cell of the log row; it creates its child collection first so the label built next
        /// has somewhere to go.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogsRowCell1Element() {
            if ((this._trRejectedBuyerLogsRowTdCell1 == null)) {
                this._trRejectedBuyerLogsRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRejectedBuyerLogsRowTdCell1.Controller = this;
                this._trRejectedBuyerLogsRowTdCell1.Id = "trRejectedBuyerLogsRow_tdCell1";
                this._trRejectedBuyerLogsRowTdCell1.CssClass = "Label pull-top";
                this._trRejectedBuyerLogsRowTdCell1.ParentElement = this._trRejectedBuyerLogsRow;
                this._trRejectedBuyerLogsRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRejectedBuyerLogLabelElement();
                _trRejectedBuyerLogsRowTdCell1.ChildElements.Add(_lblRejectedBuyerLogLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Rejected by buyer" label, using the same literal wrapper for its visible
        /// text, help text and title.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogLabelElement() {
            if ((this._lblRejectedBuyerLogLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpAndTitleLiteral = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Rejected by buyer");
                this._lblRejectedBuyerLogLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblRejectedBuyerLogLabel");
                this._lblRejectedBuyerLogLabel.Controller = this;
                this._lblRejectedBuyerLogLabel.Id = "lblRejectedBuyerLogLabel";
                this._lblRejectedBuyerLogLabel.CssClass = "Label0 LineHeigth11";
                this._lblRejectedBuyerLogLabel.ParentElement = this._trRejectedBuyerLogsRowTdCell1;
                this._lblRejectedBuyerLogLabel.Text = helpAndTitleLiteral;
                this._lblRejectedBuyerLogLabel.HelpText = helpAndTitleLiteral;
                this._lblRejectedBuyerLogLabel.Title = helpAndTitleLiteral;
                // Runs only when Text holds a StringFormatValueWrapper; a plain wrapper skips this
                // and gets no data-sentencevalues attribute.
                if ((this._lblRejectedBuyerLogLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = ((this._lblRejectedBuyerLogLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in valueWrapper.Values) {
                        // Each format value becomes a pair with an empty OldValue and the value
                        // itself as NewValue, or an empty string when it has none; for values "A"
                        // and missing, the list is [{"", "A"}, {"", ""}].
                        sentenceValues.Add(new {
                            OldValue = string.Empty, 
                            NewValue = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // The pairs are serialized by the helper into an HTML attribute string, in the
                    // order of the format values.
                    this._lblRejectedBuyerLogLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Value cell of the log row, spanning two columns so the repeater uses the width left of
        /// the label cell.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogsRowCell2Element() {
            if ((this._trRejectedBuyerLogsRowTdCell2 == null)) {
                this._trRejectedBuyerLogsRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRejectedBuyerLogsRowTdCell2.Controller = this;
                this._trRejectedBuyerLogsRowTdCell2.Id = "trRejectedBuyerLogsRow_tdCell2";
                this._trRejectedBuyerLogsRowTdCell2.CssClass = "Field";
                this._trRejectedBuyerLogsRowTdCell2.ParentElement = this._trRejectedBuyerLogsRow;
                this._trRejectedBuyerLogsRowTdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this._trRejectedBuyerLogsRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The repeater is built before it is added, for the same reason as in the row
                // initializer.
                this.InitializeRejectedBuyerLogsElement();
                _trRejectedBuyerLogsRowTdCell2.ChildElements.Add(_rptRejectedBuyerLogs);
                _trRejectedBuyerLogsRowTdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
            }
        }
        
        /// <summary>
        /// Creates the repeater that renders one entry per item of the model's RejectedByBuyerLogs
        /// collection.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogsElement() {
            if ((this._rptRejectedBuyerLogs == null)) {
                this._rptRejectedBuyerLogs = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
                this._rptRejectedBuyerLogs.Controller = this;
                this._rptRejectedBuyerLogs.Id = "rptRejectedBuyerLogs";
                // The delegate reads the model each time it is invoked, so it sees whichever
                // collection the model holds at that moment.
                this._rptRejectedBuyerLogs.ValueNode = () => {
                    return this.Model.RejectedByBuyerLogs;
                };
                this._rptRejectedBuyerLogs.ParentElement = this._trRejectedBuyerLogsRowTdCell2;
                // Per-row factory: given a row index and the StringValueNode for that row, it
                // returns a repeater element wrapping one item that contains a span followed by a
                // line break.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> this_rptRejectedBuyerLogsCreatorLambda = (rowIdxRejectedBuyerLogs, item) => {
                    // The repeater element is tied to this repeater and to the row index, which
                    // also feeds the ids of the span and the line break.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement this_rptRejectedBuyerLogsElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._rptRejectedBuyerLogs, rowIdxRejectedBuyerLogs, null);
                    this_rptRejectedBuyerLogsElement.Controller = this;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement this_rptRejectedBuyerLogsElementWrapper = this_rptRejectedBuyerLogsElement;
                    // The item's parent is set and it is added to the wrapper's Items before its
                    // children are built, so they are created under an item that is already
                    // attached.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem this_rptRejectedBuyerLogsItemElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(this_rptRejectedBuyerLogsElementWrapper, null);
                    this_rptRejectedBuyerLogsItemElement.ParentElement = this_rptRejectedBuyerLogsElementWrapper;
                    this_rptRejectedBuyerLogsElementWrapper.Items.Add(this_rptRejectedBuyerLogsItemElement);
                    // The span is added before the break, so each log text is followed by its own
                    // line break.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan this_rptRejectedBuyerLogsItemValueElement = this.InitializeRejectedBuyerLogValueElement(this_rptRejectedBuyerLogsItemElement, item, rowIdxRejectedBuyerLogs);
                    this_rptRejectedBuyerLogsItemElement.Elements.Add(this_rptRejectedBuyerLogsItemValueElement);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline this_rptRejectedBuyerLogsItemBreakElement = this.InitializeRejectedBuyerLogBreakElement(this_rptRejectedBuyerLogsItemElement, item, rowIdxRejectedBuyerLogs);
                    this_rptRejectedBuyerLogsItemElement.Elements.Add(this_rptRejectedBuyerLogsItemBreakElement);
                    return this_rptRejectedBuyerLogsElementWrapper;
                };
                // Unlike the ValueNode delegate, the creator receives the collection reference
                // held by the model at this moment, paired with the row factory above.
                this._rptRejectedBuyerLogs.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, string>(this.Model.RejectedByBuyerLogs, this_rptRejectedBuyerLogsCreatorLambda);
                // A node identifier is attached only when the collection exists and is enabled; a
                // null or disabled collection leaves NodeId as it was.
                if (((this.Model.RejectedByBuyerLogs != null) 
                            && this.Model.RejectedByBuyerLogs.IsEnabled)) {
                    // The identifier's name equals the repeater Id, linking the model node to this
                    // element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier rptRejectedBuyerLogsMVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.RejectedByBuyerLogs);
                    rptRejectedBuyerLogsMVCViewElementNodeIdentifier.Name = "rptRejectedBuyerLogs";
                    this.Model.RejectedByBuyerLogs.NodeId = rptRejectedBuyerLogsMVCViewElementNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Builds the span for one log entry; it is called from the repeater factory with the row's
        /// item element as parent, the log value node and its index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeRejectedBuyerLogValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item, int rowIdxRejectedBuyerLogs) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan this_rptRejectedBuyerLogsItemValueElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            this_rptRejectedBuyerLogsItemValueElement.Controller = this;
            // The row index makes the id unique per entry: row 0 gives
            // "spnRejectedBuyerLogValue_0", row 3 gives "spnRejectedBuyerLogValue_3".
            this_rptRejectedBuyerLogsItemValueElement.Id = string.Format("spnRejectedBuyerLogValue_{0}", rowIdxRejectedBuyerLogs);
            // The delegate captures this row's item, so each span stays bound to its own log
            // entry.
            this_rptRejectedBuyerLogsItemValueElement.ValueNode = () => {
                return item;
            };
            this_rptRejectedBuyerLogsItemValueElement.CssClass = "HelpTextPageTitle ";
            this_rptRejectedBuyerLogsItemValueElement.ParentElement = parent;
            // The node itself serves as the text when it has a value; without one, Text is null.
            this_rptRejectedBuyerLogsItemValueElement.Text = ((item.HasValue ? item : null));
            // Same sentence-values step as for the labels, applied to the span's text; it runs
            // only when the text is a StringFormatValueWrapper.
            if ((this_rptRejectedBuyerLogsItemValueElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = ((this_rptRejectedBuyerLogsItemValueElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper));
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item2 in valueWrapper.Values) {
                    sentenceValues.Add(new {
                        OldValue = string.Empty, 
                        NewValue = (item2.HasValue ? item2.Value : string.Empty)});
                }
                this_rptRejectedBuyerLogsItemValueElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The entry's node gets an identifier only when it is present and enabled; its name
            // matches the span id, for example "spnRejectedBuyerLogValue_2" for row 2.
            if (((item != null) 
                        && item.IsEnabled)) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier MVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item);
                MVCViewElementNodeIdentifier.Name = string.Format("spnRejectedBuyerLogValue_{0}", rowIdxRejectedBuyerLogs);
                item.NodeId = MVCViewElementNodeIdentifier;
            }
            return this_rptRejectedBuyerLogsItemValueElement;
        }
        
        /// <summary>
        /// Creates the line break placed after each log span; item is accepted but only the row
        /// index and the parent are used.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRejectedBuyerLogBreakElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item, int rowIdxRejectedBuyerLogs) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline this_rptRejectedBuyerLogsItemBreakElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
            this_rptRejectedBuyerLogsItemBreakElement.Controller = this;
            // Row 1 gives "brkRejectedBuyerLogBreak_1", so breaks are numbered in step with their
            // spans.
            this_rptRejectedBuyerLogsItemBreakElement.Id = string.Format("brkRejectedBuyerLogBreak_{0}", rowIdxRejectedBuyerLogs);
            this_rptRejectedBuyerLogsItemBreakElement.ParentElement = parent;
            return this_rptRejectedBuyerLogsItemBreakElement;
        }
        
        /// <summary>
        /// Builds the reason row once, under the same table as the log row, with a label cell and a
        /// second cell.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogReasonRowElement() {
            if ((this._trRejectedBuyerLogReasonRow == null)) {
                this._trRejectedBuyerLogReasonRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trRejectedBuyerLogReasonRow.Controller = this;
                this._trRejectedBuyerLogReasonRow.Id = "trRejectedBuyerLogReasonRow";
                this._trRejectedBuyerLogReasonRow.ParentElement = this._fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable;
                this._trRejectedBuyerLogReasonRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // As in the log row, each cell initializer runs before the Add that reads its
                // field.
                this.InitializeRejectedBuyerLogReasonRowCell1Element();
                _trRejectedBuyerLogReasonRow.Cells.Add(_trRejectedBuyerLogReasonRowTdCell1);
                // The second cell comes from its own initializer; the Add reads the field that
                // initializer assigns.
                this.InitializeRejectedBuyerLogReasonRowCell2Element();
                _trRejectedBuyerLogReasonRow.Cells.Add(_trRejectedBuyerLogReasonRowTdCell2);
            }
        }
        
        /// <summary>
        /// Label cell of the reason row, styled like the log row's label cell.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogReasonRowCell1Element() {
            if ((this._trRejectedBuyerLogReasonRowTdCell1 == null)) {
                this._trRejectedBuyerLogReasonRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRejectedBuyerLogReasonRowTdCell1.Controller = this;
                this._trRejectedBuyerLogReasonRowTdCell1.Id = "trRejectedBuyerLogReasonRow_tdCell1";
                this._trRejectedBuyerLogReasonRowTdCell1.CssClass = "Label pull-top";
                this._trRejectedBuyerLogReasonRowTdCell1.ParentElement = this._trRejectedBuyerLogReasonRow;
                this._trRejectedBuyerLogReasonRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRejectedBuyerLogReasonLabelElement();
                _trRejectedBuyerLogReasonRowTdCell1.ChildElements.Add(_lblRejectedBuyerLogReasonLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Rejection reason" label in the same way as the log label, with one wrapper
        /// shared by text, help text and title.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogReasonLabelElement() {
            if ((this._lblRejectedBuyerLogReasonLabel == null)) {
                // A single wrapper instance backs all three properties, so they show the same
                // literal.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpAndTitleLiteral = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Rejection reason");
                this._lblRejectedBuyerLogReasonLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblRejectedBuyerLogReasonLabel");
                this._lblRejectedBuyerLogReasonLabel.Controller = this;
                this._lblRejectedBuyerLogReasonLabel.Id = "lblRejectedBuyerLogReasonLabel";
                this._lblRejectedBuyerLogReasonLabel.CssClass = "Label0 LineHeigth11";
                this._lblRejectedBuyerLogReasonLabel.ParentElement = this._trRejectedBuyerLogReasonRowTdCell1;
                this._lblRejectedBuyerLogReasonLabel.Text = helpAndTitleLiteral;
                this._lblRejectedBuyerLogReasonLabel.HelpText = helpAndTitleLiteral;
                this._lblRejectedBuyerLogReasonLabel.Title = helpAndTitleLiteral;
                // Adds data-sentencevalues only when Text is a StringFormatValueWrapper; each
                // value gives an empty OldValue and its value, or an empty string, as NewValue.
                if ((this._lblRejectedBuyerLogReasonLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper valueWrapper = ((this._lblRejectedBuyerLogReasonLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in valueWrapper.Values) {
                        sentenceValues.Add(new {
                            OldValue = string.Empty, 
                            NewValue = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._lblRejectedBuyerLogReasonLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
    }
}
