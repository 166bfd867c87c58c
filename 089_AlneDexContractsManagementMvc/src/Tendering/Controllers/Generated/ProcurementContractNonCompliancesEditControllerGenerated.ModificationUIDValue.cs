/*
 * Builds, on demand, part of a view-element tree for an edit page: spans showing the current
 * contract modification's unique identifier and its procurement contract's unique identifier, the
 * table rows and cells around them, and the first cell of a state row. Each Initialize method
 * first tests its backing field for null, so an element is created once and later calls return
 * without change. Row and cell methods assign their own field before calling child initializers
 * and then add the children, so building a row builds its whole subtree with parent links in
 * place. Value spans read Model.CurrentContractModification twice: through a ValueNode delegate
 * that runs later, and through a Text value computed at once. When the model value is enabled,
 * they also store a node identifier back onto it, which ties that model value to its span.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditModel>
    {
        /// <summary>
        /// ParentElement is copied from _trModificationUIDRowTdCell2 as it is when this runs. If
        /// this method is called directly before that cell exists, the span keeps a null parent,
        /// because the null check stops any later call from setting it again.
        /// </summary>
        public virtual void InitializeModificationUIDValueElement()
        {
            if ((this._spnModificationUIDValue == null))
            {
                this._spnModificationUIDValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
                this._spnModificationUIDValue.Controller = this;
                this._spnModificationUIDValue.Id = "spnModificationUIDValue";
                // The delegate runs each time it is invoked, against whatever Model holds then. It
                // reads CurrentContractModification.Value with no HasValue check, so a
                // modification must be present whenever it is called.
                this._spnModificationUIDValue.ValueNode = () =>
                    {
                        return this.Model.CurrentContractModification.Value.UniqueIdentifier;
                    };
                this._spnModificationUIDValue.ParentElement = this._trModificationUIDRowTdCell2;
                // Text is worked out once, here. It takes the UniqueIdentifier wrapper only when
                // both the modification and the identifier report HasValue, and is null otherwise.
                // Example: a modification is present but its identifier has no value, so Text is
                // null.
                this._spnModificationUIDValue.Text = ((this.Model.CurrentContractModification).HasValue && (((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).UniqueIdentifier).HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).UniqueIdentifier : null);
                // Only a StringFormatValueWrapper gets this attribute. For each of its Values the
                // code adds an entry with an empty DisplayText and the item's value, or an empty
                // string when the item has no value, and serializes the list to JSON for the
                // attribute. A null Text fails the is test, so no attribute is written.
                if ((this._spnModificationUIDValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (this._spnModificationUIDValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in sentence.Values)
                    {
                        sentenceValues.Add(new {
                                DisplayText = string.Empty,
                                Value = sentenceItem.HasValue ? sentenceItem.Value : string.Empty});
                    }
                    this._spnModificationUIDValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // This test checks that the identifier is non-null, not that it HasValue as the
                // Text line does. So an enabled identifier with no value still gets a node id,
                // while its Text stays null.
                if ((((this.Model.CurrentContractModification).HasValue && null != ((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).UniqueIdentifier) && ((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).UniqueIdentifier.IsEnabled))
                {
                    // The identifier is built from the model value and named with the span's Id.
                    // Storing it on the model value lets that value be traced back to this span in
                    // the tree.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeIdentifierToAssign = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContractModification.Value.UniqueIdentifier);
                    _nodeIdentifierToAssign.Name = "spnModificationUIDValue";
                    this.Model.CurrentContractModification.Value.UniqueIdentifier.NodeId = _nodeIdentifierToAssign;
                }
            }
        }
        
        /// <summary>
        /// Third cell of the modification UID row, with the Validation class. It creates no child
        /// collection, so ChildElements stays as the cell type leaves it.
        /// </summary>
        public virtual void InitializeModificationUIDRowCell3Element()
        {
            if ((this._trModificationUIDRowTdCell3 == null))
            {
                this._trModificationUIDRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._trModificationUIDRowTdCell3.Controller = this;
                this._trModificationUIDRowTdCell3.Id = "trModificationUIDRow_tdCell3";
                this._trModificationUIDRowTdCell3.CssClass = "Validation";
                this._trModificationUIDRowTdCell3.ParentElement = this._trModificationUIDRow;
            }
        }
        
        /// <summary>
        /// Builds the contract UID row in the general info table. The cells go into Cells in the
        /// order 1, 2, 3.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowElement()
        {
            if ((this._trProcurementContractUIDRow == null))
            {
                this._trProcurementContractUIDRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._trProcurementContractUIDRow.Controller = this;
                this._trProcurementContractUIDRow.Id = "trProcurementContractUIDRow";
                this._trProcurementContractUIDRow.ParentElement = this._fdsGeneralInfoFieldsetTblGeneralInfoTable;
                this._trProcurementContractUIDRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is already assigned at this point, so each cell initializer sets
                // its ParentElement to this row and not to null.
                this.InitializeProcurementContractUIDRowCell1Element();
                this._trProcurementContractUIDRow.Cells.Add(this._trProcurementContractUIDRowTdCell1);
                this.InitializeProcurementContractUIDRowCell2Element();
                this._trProcurementContractUIDRow.Cells.Add(this._trProcurementContractUIDRowTdCell2);
                this.InitializeProcurementContractUIDRowCell3Element();
                this._trProcurementContractUIDRow.Cells.Add(this._trProcurementContractUIDRowTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell. Its field and ChildElements are set before the label initializer runs, so
        /// the label's ParentElement points at this cell and the Add call has a collection to add
        /// to.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowCell1Element()
        {
            if ((this._trProcurementContractUIDRowTdCell1 == null))
            {
                this._trProcurementContractUIDRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._trProcurementContractUIDRowTdCell1.Controller = this;
                this._trProcurementContractUIDRowTdCell1.Id = "trProcurementContractUIDRow_tdCell1";
                this._trProcurementContractUIDRowTdCell1.CssClass = "Label";
                this._trProcurementContractUIDRowTdCell1.ParentElement = this._trProcurementContractUIDRow;
                this._trProcurementContractUIDRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeProcurementContractUIDLabelElement();
                this._trProcurementContractUIDRowTdCell1.ChildElements.Add(this._spnProcurementContractUIDLabel);
            }
        }
        
        /// <summary>
        /// One StringValueWrapper holding the fixed caption is shared by HelpText, Title and Text,
        /// so all three show the same string. The span is built with a dotted identifier string,
        /// while the value spans use the constructor with no argument.
        /// </summary>
        public virtual void InitializeProcurementContractUIDLabelElement()
        {
            if ((this._spnProcurementContractUIDLabel == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __defaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Unique Identifier");
                this._spnProcurementContractUIDLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnProcurementContractUIDLabel");
                this._spnProcurementContractUIDLabel.Controller = this;
                this._spnProcurementContractUIDLabel.Id = "spnProcurementContractUIDLabel";
                this._spnProcurementContractUIDLabel.ParentElement = this._trProcurementContractUIDRowTdCell1;
                this._spnProcurementContractUIDLabel.HelpText = __defaultValueWrapper;
                this._spnProcurementContractUIDLabel.Title = __defaultValueWrapper;
                this._spnProcurementContractUIDLabel.Text = __defaultValueWrapper;
                // The same sentence-value step as in the value spans. It writes
                // data-sentencevalues only if the shared wrapper is a StringFormatValueWrapper.
                if ((this._spnProcurementContractUIDLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (this._spnProcurementContractUIDLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in sentence.Values)
                    {
                        sentenceValues.Add(new {
                                DisplayText = string.Empty,
                                Value = sentenceItem.HasValue ? sentenceItem.Value : string.Empty});
                    }
                    this._spnProcurementContractUIDLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Field cell. Its field and ChildElements are set before
        /// InitializeProcurementContractUIDValueElement is called, so the value span's
        /// ParentElement refers to this cell.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowCell2Element()
        {
            if ((this._trProcurementContractUIDRowTdCell2 == null))
            {
                this._trProcurementContractUIDRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._trProcurementContractUIDRowTdCell2.Controller = this;
                this._trProcurementContractUIDRowTdCell2.Id = "trProcurementContractUIDRow_tdCell2";
                this._trProcurementContractUIDRowTdCell2.CssClass = "Field";
                this._trProcurementContractUIDRowTdCell2.ParentElement = this._trProcurementContractUIDRow;
                this._trProcurementContractUIDRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeProcurementContractUIDValueElement();
                this._trProcurementContractUIDRowTdCell2.ChildElements.Add(this._spnProcurementContractUIDValue);
            }
        }
        
        /// <summary>
        /// Follows the modification UID span step by step, but reads
        /// ProcurementContractUniqueIdentifier from the same current modification. Both spans
        /// depend on one model value being present.
        /// </summary>
        public virtual void InitializeProcurementContractUIDValueElement()
        {
            if ((this._spnProcurementContractUIDValue == null))
            {
                this._spnProcurementContractUIDValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
                this._spnProcurementContractUIDValue.Controller = this;
                this._spnProcurementContractUIDValue.Id = "spnProcurementContractUIDValue";
                this._spnProcurementContractUIDValue.ValueNode = () =>
                    {
                        // Like the other ValueNode, this runs later and dereferences
                        // CurrentContractModification.Value directly. Invoking it when HasValue is
                        // false would fail.
                        return this.Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier;
                    };
                this._spnProcurementContractUIDValue.ParentElement = this._trProcurementContractUIDRowTdCell2;
                // Text is null unless both the modification and
                // ProcurementContractUniqueIdentifier report HasValue. Example: no current
                // modification, so the condition stops at the first test and Text is null.
                this._spnProcurementContractUIDValue.Text = ((this.Model.CurrentContractModification).HasValue && (((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).ProcurementContractUniqueIdentifier).HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).ProcurementContractUniqueIdentifier : null);
                // The attribute is written only when Text is a StringFormatValueWrapper; entries
                // with no value become empty strings.
                if ((this._spnProcurementContractUIDValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = (this._spnProcurementContractUIDValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in sentence.Values)
                    {
                        sentenceValues.Add(new {
                                DisplayText = string.Empty,
                                Value = sentenceItem.HasValue ? sentenceItem.Value : string.Empty});
                    }
                    this._spnProcurementContractUIDValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // As for the modification UID, the null check here is looser than the HasValue
                // check used for Text, and IsEnabled must also be true before a node id is
                // assigned.
                if ((((this.Model.CurrentContractModification).HasValue && null != ((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).ProcurementContractUniqueIdentifier) && ((AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModel)(this.Model.CurrentContractModification.Value)).ProcurementContractUniqueIdentifier.IsEnabled))
                {
                    // The node id is named after this span, so two different spans each register
                    // their own identifier on separate model values.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nodeIdentifierToAssign = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier);
                    _nodeIdentifierToAssign.Name = "spnProcurementContractUIDValue";
                    this.Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier.NodeId = _nodeIdentifierToAssign;
                }
            }
        }
        
        /// <summary>
        /// Validation cell for the contract UID row. It has no children and only takes part in the
        /// tree through the row's Cells.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowCell3Element()
        {
            if ((this._trProcurementContractUIDRowTdCell3 == null))
            {
                this._trProcurementContractUIDRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._trProcurementContractUIDRowTdCell3.Controller = this;
                this._trProcurementContractUIDRowTdCell3.Id = "trProcurementContractUIDRow_tdCell3";
                this._trProcurementContractUIDRowTdCell3.CssClass = "Validation";
                this._trProcurementContractUIDRowTdCell3.ParentElement = this._trProcurementContractUIDRow;
            }
        }
        
        /// <summary>
        /// The state row sits in the same general info table as the UID rows. Its field is set
        /// before the cells are built, so each cell links back to it.
        /// </summary>
        public virtual void InitializeStateRowElement()
        {
            if ((this._trStateRow == null))
            {
                this._trStateRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._trStateRow.Controller = this;
                this._trStateRow.Id = "trStateRow";
                this._trStateRow.ParentElement = this._fdsGeneralInfoFieldsetTblGeneralInfoTable;
                this._trStateRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are built and added one at a time, so Cells holds label, field and
                // validation cells in that order.
                this.InitializeStateRowCell1Element();
                this._trStateRow.Cells.Add(this._trStateRowTdCell1);
                this.InitializeStateRowCell2Element();
                this._trStateRow.Cells.Add(this._trStateRowTdCell2);
                this.InitializeStateRowCell3Element();
                this._trStateRow.Cells.Add(this._trStateRowTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the state row. It builds its child list before calling
        /// InitializeStateLabelElement, then adds _spnStateLabel. Whatever that field holds after
        /// the call is what gets added, null included.
        /// </summary>
        public virtual void InitializeStateRowCell1Element()
        {
            if ((this._trStateRowTdCell1 == null))
            {
                this._trStateRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._trStateRowTdCell1.Controller = this;
                this._trStateRowTdCell1.Id = "trStateRow_tdCell1";
                this._trStateRowTdCell1.CssClass = "Label";
                this._trStateRowTdCell1.ParentElement = this._trStateRow;
                this._trStateRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeStateLabelElement();
                this._trStateRowTdCell1.ChildElements.Add(this._spnStateLabel);
            }
        }
    }
}
