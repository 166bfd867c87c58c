/*
 * Builds, on first request, the view elements for two rows of the main table: a row showing the
 * current modification's type and a row asking whether supplier acknowledgement is required. Each
 * row initializer creates its row with the main table as parent, then runs the cell initializers
 * in column order and adds each cell. Each cell initializer in turn builds its child element and
 * adds it. Every initializer returns early when its backing field is already set, so repeated
 * calls reuse the same objects. Label and value texts that are format wrappers also get their
 * values serialized into a data-sentencevalues attribute.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {















        /// <summary>
        /// The row field is assigned before any cell is built, because each cell reads _trTypeRow
        /// as its ParentElement while it is created.
        /// </summary>
        public virtual void InitializeTypeRowElement()
        {
            // The null guard makes the method safe to call again: a second call keeps the existing
            // row and its cells and adds nothing twice.
            if (this._trTypeRow == null)
            {
                this._trTypeRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trTypeRow",
                    ParentElement = this._tblMainTable
                };
                // A fresh collection is set here, and the three Add calls below fix the column
                // order as Label, Field, Validation.
                this._trTypeRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, because the Add reads the field that
                // the initializer fills. A cell created earlier is added as it stands.
                this.InitializeTypeRowCell1Element();
                this._trTypeRow.Cells.Add(this._trTypeRowTdCell1);
                this.InitializeTypeRowCell2Element();
                this._trTypeRow.Cells.Add(this._trTypeRowTdCell2);
                this.InitializeTypeRowCell3Element();
                this._trTypeRow.Cells.Add(this._trTypeRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the label column cell, styled with the "Label" class, and places the type label
        /// inside it.
        /// </summary>
        public virtual void InitializeTypeRowCell1Element()
        {
            if (this._trTypeRowTdCell1 == null)
            {
                // ParentElement takes the current value of _trTypeRow. If this method runs before
                // InitializeTypeRowElement has assigned the row, the cell keeps a null parent.
                this._trTypeRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trTypeRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trTypeRow
                };
                this._trTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTypeLabelElement();
                this._trTypeRowTdCell1.ChildElements.Add(this._lblTypeLabel);
            }
        }

        public virtual void InitializeTypeLabelElement()
        {
            if (this._lblTypeLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same text.
                var sentenceVariable0 = new StringValueWrapper("Type");
                this._lblTypeLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblTypeLabel")
                {
                    Controller = this,
                    Id = "lblTypeLabel",
                    ParentElement = this._trTypeRowTdCell1,
                    HelpText = sentenceVariable0,
                    Title = sentenceVariable0,
                    Text = sentenceVariable0
                };
                // For a format wrapper, each value becomes an entry with an empty Text and the
                // value as Value. For example, the values [x, absent] serialize as two entries
                // whose Value is x and "".
                if (this._lblTypeLabel.Text is StringFormatValueWrapper)
                {
                    var valuesList = new System.Collections.Generic.List<object>();
                    var currentValue = this._lblTypeLabel.Text as StringFormatValueWrapper;
                    foreach (var item in currentValue.Values)
                    {
                        // An absent value is written as an empty string rather than null, so every
                        // entry carries a string Value.
                        valuesList.Add(new { Text = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }

                    this._lblTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
                }
            }
        }

        /// <summary>
        /// Builds the field column cell, styled with the "Field" class, and places the type value
        /// span inside it.
        /// </summary>
        public virtual void InitializeTypeRowCell2Element()
        {
            if (this._trTypeRowTdCell2 == null)
            {
                this._trTypeRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trTypeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trTypeRow
                };
                this._trTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTypeValueElement();
                this._trTypeRowTdCell2.ChildElements.Add(this._spnTypeValue);
            }
        }

        /// <summary>
        /// Builds the span that shows the modification type. ValueNode is a lambda, so it reads the
        /// model's Type each time it is called, not the value held when the span is built.
        /// </summary>
        public virtual void InitializeTypeValueElement()
        {
            if (this._spnTypeValue == null)
            {
                // Registers the screen code that the span's resource key below uses as its prefix.
                // Because of the null guard this runs once per controller instance.
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModificationType");
                // The resource key is built from Type.Value only when the modification and its type
                // are present; otherwise no key is given and the text falls back to null.
                this._spnTypeValue = new MVCViewSpan(this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.Type.HasValue ? "Marketplace.Tendering.ProcurementContractModificationType." + this.Model.CurrentModification.Value.Type.Value.ToString() : null)
                {
                    Controller = this,
                    Id = "spnTypeValue",
                    ValueNode = () => this.Model.CurrentModification.Value.Type,
                    ParentElement = this._trTypeRowTdCell2
                };
                // Text falls back to null when the modification or its type is absent, using the
                // same guard as the key above.
                this._spnTypeValue.Text = this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.Type.HasValue ? this.Model.CurrentModification.Value.Type : null;
                // Same value serialization as for the labels. It applies only when the Type node
                // assigned as Text is a format wrapper.
                if (this._spnTypeValue.Text is StringFormatValueWrapper)
                {
                    var valuesList = new System.Collections.Generic.List<object>();
                    var currentValue = this._spnTypeValue.Text as StringFormatValueWrapper;
                    foreach (var item in currentValue.Values)
                    {
                        valuesList.Add(new { Text = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }

                    this._spnTypeValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
                }

                // This guard differs from the ones above: it tests that Type is non-null and
                // enabled, not that it HasValue. For example, with a modification present and an
                // enabled but empty Type, the span gets no key and null text, yet the NodeId is
                // still assigned.
                if (this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.Type != null && this.Model.CurrentModification.Value.Type.IsEnabled)
                {
                    // The identifier wraps the Type node and is named after the span id, which
                    // links the model node to this element.
                    var nodeIdValue = new MVCViewElementNodeIdentifier(this.Model.CurrentModification.Value.Type);
                    nodeIdValue.Name = "spnTypeValue";
                    this.Model.CurrentModification.Value.Type.NodeId = nodeIdValue;
                }
            }
        }

        /// <summary>
        /// Builds the validation column cell, styled with the "Validation" class. Its ChildElements
        /// collection is never set, so the cell starts with no children.
        /// </summary>
        public virtual void InitializeTypeRowCell3Element()
        {
            if (this._trTypeRowTdCell3 == null)
            {
                this._trTypeRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trTypeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trTypeRow
                };
            }
        }

        /// <summary>
        /// Follows the same pattern as the type row. The row is assigned first so that the three
        /// cells created below get it as their parent.
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeRowElement()
        {
            if (this._trSupplierAcknowledgeRow == null)
            {
                this._trSupplierAcknowledgeRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trSupplierAcknowledgeRow",
                    ParentElement = this._tblMainTable
                };
                // Cells are added in Label, Field, Validation order, and each initializer fills
                // its field before that field is read by Add.
                this._trSupplierAcknowledgeRow.Cells = new MVCViewTableCellCollection();
                this.InitializeSupplierAcknowledgeRowCell1Element();
                this._trSupplierAcknowledgeRow.Cells.Add(this._trSupplierAcknowledgeRowTdCell1);
                this.InitializeSupplierAcknowledgeRowCell2Element();
                this._trSupplierAcknowledgeRow.Cells.Add(this._trSupplierAcknowledgeRowTdCell2);
                this.InitializeSupplierAcknowledgeRowCell3Element();
                this._trSupplierAcknowledgeRow.Cells.Add(this._trSupplierAcknowledgeRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the label column cell for the acknowledgement row and places the question label
        /// inside it.
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeRowCell1Element()
        {
            if (this._trSupplierAcknowledgeRowTdCell1 == null)
            {
                // ParentElement is read from _trSupplierAcknowledgeRow now, so this row must
                // already exist for the cell to get a parent.
                this._trSupplierAcknowledgeRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSupplierAcknowledgeRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trSupplierAcknowledgeRow
                };
                this._trSupplierAcknowledgeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierAcknowledgeLabelElement();
                this._trSupplierAcknowledgeRowTdCell1.ChildElements.Add(this._lblSupplierAcknowledgeLabel);
            }
        }

        /// <summary>
        /// Builds the acknowledgement label. The shared wrapper gives the label the same HelpText,
        /// Title and Text.
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeLabelElement()
        {
            if (this._lblSupplierAcknowledgeLabel == null)
            {
                var sentenceVariable1 = new StringValueWrapper("Requires Supplier Acknowledge?");
                this._lblSupplierAcknowledgeLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblSupplierAcknowledgeLabel")
                {
                    Controller = this,
                    Id = "lblSupplierAcknowledgeLabel",
                    ParentElement = this._trSupplierAcknowledgeRowTdCell1,
                    HelpText = sentenceVariable1,
                    Title = sentenceVariable1,
                    Text = sentenceVariable1
                };
                // Format-wrapper values are serialized as in the type label, with absent values
                // turned into empty strings.
                if (this._lblSupplierAcknowledgeLabel.Text is StringFormatValueWrapper)
                {
                    var valuesList = new System.Collections.Generic.List<object>();
                    var currentValue = this._lblSupplierAcknowledgeLabel.Text as StringFormatValueWrapper;
                    foreach (var item in currentValue.Values)
                    {
                        valuesList.Add(new { Text = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }

                    this._lblSupplierAcknowledgeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
                }
            }
        }

        /// <summary>
        /// Builds the field column cell for the acknowledgement row.
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeRowCell2Element()
        {
            if (this._trSupplierAcknowledgeRowTdCell2 == null)
            {
                // Like the other cells, it captures the row field as its parent at creation.
                this._trSupplierAcknowledgeRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSupplierAcknowledgeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trSupplierAcknowledgeRow
                };
                this._trSupplierAcknowledgeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeSupplierAcknowledgeValueElement runs first, so the Add below receives
                // whatever element that call leaves in _chkSupplierAcknowledgeValue.
                this.InitializeSupplierAcknowledgeValueElement();
                this._trSupplierAcknowledgeRowTdCell2.ChildElements.Add(this._chkSupplierAcknowledgeValue);
            }
        }
    }
}
