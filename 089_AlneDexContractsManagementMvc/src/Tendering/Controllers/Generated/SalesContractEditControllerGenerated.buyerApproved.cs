/*
 * Builds the view elements that show each buyer approval user in the contract approval section of
 * a sales contract edit form. A repeater is created once and cached in a field, and it takes its
 * items from the current contract's BuyerApprovalUsers. For each item and row index, the
 * repeater's creator builds a table with one row of two cells. The first cell holds two italic
 * spans, "Approved By " and "Rejected By ", whose visibility follows the item's Approved flag; the
 * second cell holds a content zone. Every element id carries the row index so that repeated rows
 * stay distinct, and each builder sets Controller and ParentElement before returning its element
 * to the caller.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Community.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        
        
        public virtual void InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUsersElement() {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode> creator = null;
            Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater repeater;
            // The repeater is built only while the cached field is null, so later calls do nothing
            // and the first instance, with its creator and registration, stays in use.
            if ((this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers == null)) {
                repeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
                repeater.Controller = this;
                repeater.Id = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell" +
                    "1_rptbuyerUsers";
                // The value node is returned by a delegate, so the collection is read from the
                // model each time the repeater evaluates it rather than once at setup.
                repeater.ValueNode = delegate () {
                    return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).BuyerApprovalUsers;
                };
                repeater.ParentElement = this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1;
                // The field is set before the creator lambda exists, and the lambda reads the
                // field when it runs, so every row element it makes is owned by this same
                // repeater.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers = repeater;
                if ((creator == null)) {
                    // The creator runs once per item and gets the row index and the item value
                    // node. It wraps a single repeater element item around the table built for
                    // that row.
                    creator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode>(((int rowIdxbuyerUsers, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item) => {
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement element;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem repeaterElementItem;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable table1;
                        // The row index passed here is the same index that the nested builders use
                        // as the suffix in their ids.
                        element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers, rowIdxbuyerUsers, null);
                        element.Controller = this;
                        repeaterElementItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(element, null);
                        repeaterElementItem.ParentElement = element;
                        element.Items.Add(repeaterElementItem);
                        // For row index 2, the returned table's id ends in
                        // "_rptbuyerUsers_rptesuce_tblt1_2". The nested row and cell ids add their
                        // own segments after that suffix.
                        table1 = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1Element(repeaterElementItem, item, rowIdxbuyerUsers);
                        repeaterElementItem.Elements.Add(table1);
                        return element;
                    }));
                }
                // The elements creator pairs the BuyerApprovalUsers collection with the per-item
                // creator, so each entry in that collection produces one repeated element.
                this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModel>(this.Model.CurrentContract.Value.BuyerApprovalUsers, creator);
                // A node identifier is attached only when the current contract has a value, its
                // BuyerApprovalUsers is not null, and the collection is enabled. Otherwise NodeId
                // is left as it was.
                if (((this.Model.CurrentContract.HasValue 
                            && (null != this.Model.CurrentContract.Value.BuyerApprovalUsers)) 
                            && this.Model.CurrentContract.Value.BuyerApprovalUsers.IsEnabled)) {
                    nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BuyerApprovalUsers);
                    nodeIdentifier.Name = "fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow" +
                        "2cell1_rptbuyerUsers";
                    this.Model.CurrentContract.Value.BuyerApprovalUsers.NodeId = nodeIdentifier;
                }
                // The repeater is registered under this name key once, inside the null guard, so
                // it is not added a second time on later calls.
                this.AddViewElementInstance("ContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUsers", this._fdsContractApprovalSectionTblBuyerContractApprovalTableTrbRow2Tdbrow2cell1RptbuyerUsers);
            }
        }
        
        /// <summary>
        /// Builds the per-row table under the given parent, which is the repeater element item when
        /// called from the creator. It holds exactly one table row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable table1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow1;
            table1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
            table1.Controller = this;
            // string.Format puts the row index at the end, so row 0 gives "..._tblt1_0" and row 3
            // gives "..._tblt1_3".
            table1.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}", rowIdxbuyerUsers);
            table1.ParentElement = parent;
            table1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            tableRow1 = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1Element(table1, item, rowIdxbuyerUsers);
            table1.ChildElements.Add(tableRow1);
            return table1;
        }
        
        /// <summary>
        /// Builds the single table row. Its cells are added in a fixed order: the status cell with
        /// the two spans comes first, then the content-zone cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell2;
            tableRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            tableRow1.Controller = this;
            // The row id extends the table id for the same index with "_trt1r1". For row 1 that
            // gives "..._tblt1_1_trt1r1".
            tableRow1.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1", rowIdxbuyerUsers);
            tableRow1.ParentElement = parent;
            tableRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            tableCell1 = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c1Element(tableRow1, item, rowIdxbuyerUsers);
            tableRow1.Cells.Add(tableCell1);
            tableCell2 = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2Element(tableRow1, item, rowIdxbuyerUsers);
            tableRow1.Cells.Add(tableCell2);
            return tableRow1;
        }
        
        /// <summary>
        /// Builds the first cell. Both the approved span and the rejected span are always added to
        /// it, and each span's own visibility decides whether it is shown.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span2;
            tableCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            tableCell1.Controller = this;
            tableCell1.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c1", rowIdxbuyerUsers);
            tableCell1.ParentElement = parent;
            tableCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The same item and row index are passed down, so each span reads the Approved flag of
            // the user in its own row.
            span1 = this.InitializebuyerApprovedElement(tableCell1, item, rowIdxbuyerUsers);
            tableCell1.ChildElements.Add(span1);
            span2 = this.InitializebuyerRejectedElement(tableCell1, item, rowIdxbuyerUsers);
            tableCell1.ChildElements.Add(span2);
            return tableCell1;
        }
        
        /// <summary>
        /// Builds the "Approved By " span for one row. Its id is "spnbuyerApproved_" followed by
        /// the row index, for example "spnbuyerApproved_4".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializebuyerApprovedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            // A single wrapper instance is shared by HelpText, Title and Text, so all three show
            // the same fixed text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Approved By ");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element;
            element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnbuyerApproved@");
            element.Controller = this;
            element.Id = string.Format("spnbuyerApproved_{0}", rowIdxbuyerUsers);
            element.CssClass = "Italic";
            // Visibility is a delegate that is evaluated on demand and reads the item's Approved
            // value as it stands at that moment. True shows the span, false hides it, and null is
            // passed through as null.
            element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate () {
                return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractApprovalUserModelGenerated)(item.Value)).Approved.Value;
            });
            element.ParentElement = parent;
            element.HelpText = helpText;
            element.Title = helpText;
            element.Text = helpText;
            // This runs only when the text is a format wrapper. Each of its values becomes a pair
            // with an empty Name and the wrapped Value, or an empty string when there is no value.
            // The list is serialized into the data-sentencevalues attribute.
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedIValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(element.Text));
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> iValueWrapper in formattedIValueWrapper.Values) {
                    sentenceValues.Add(new { Name = string.Empty, Value = ((iValueWrapper.HasValue ? iValueWrapper.Value : string.Empty)) });
                }
                element.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }
            return element;
        }
        
        /// <summary>
        /// Builds the "Rejected By " span, which mirrors the approved span except for its text, its
        /// id prefix "spnbuyerRejected_" and its visibility, which is the negation of Approved.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializebuyerRejectedElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Rejected By ");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element;
            element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnbuyerRejected@");
            element.Controller = this;
            element.Id = string.Format("spnbuyerRejected_{0}", rowIdxbuyerUsers);
            element.CssClass = "Italic";
            element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate () {
                // The negation is lifted over the nullable value. Approved true gives false and
                // false gives true, so exactly one of the two spans is visible for a known flag.
                bool? privateFenlalioUniqueBooleanVariable1 = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractApprovalUserModelGenerated)(item.Value)).Approved.Value;
                // When Approved has no value the result stays null rather than becoming true, so
                // an undecided user gets null visibility on both spans instead of being shown as
                // rejected.
                if (!privateFenlalioUniqueBooleanVariable1.HasValue) {
                    return default(bool?);
                }
                return new bool?(!privateFenlalioUniqueBooleanVariable1.GetValueOrDefault());
            });
            element.ParentElement = parent;
            element.HelpText = helpText;
            element.Title = helpText;
            element.Text = helpText;
            if ((element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedIValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(element.Text));
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> iValueWrapper in formattedIValueWrapper.Values) {
                    sentenceValues.Add(new { Name = string.Empty, Value = ((iValueWrapper.HasValue ? iValueWrapper.Value : string.Empty)) });
                }
                // The attribute is written through the JSON helper's HTML-attribute serializer,
                // the same way as on the approved span.
                element.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }
            return element;
        }
        
        /// <summary>
        /// Builds the second cell of the row. Its id ends in "_tdt1r1c2" after the row index, and
        /// its only child is a content zone.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone contentZone1;
            tableCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            tableCell1.Controller = this;
            tableCell1.Id = string.Format("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c2", rowIdxbuyerUsers);
            tableCell1.ParentElement = parent;
            tableCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The content zone is built by a separate method that receives the same parent cell,
            // item and row index, so its contents are tied to the same user row.
            contentZone1 = this.InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2buyerBCElement(tableCell1, item, rowIdxbuyerUsers);
            tableCell1.ChildElements.Add(contentZone1);
            return tableCell1;
        }
    }
    #pragma warning restore 1591
}
