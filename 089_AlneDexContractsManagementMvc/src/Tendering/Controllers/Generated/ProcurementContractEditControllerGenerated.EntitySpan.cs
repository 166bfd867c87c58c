/*
 * Builds the view-element tree for the detail table of one row in the BPIN items grid. The table
 * holds six two-cell rows, for Entity, Project, Resources, Resulte, Term and FinalTerm. In each
 * row the first cell carries a label and the second carries a span bound to the item's value. Each
 * factory method creates its element, sets Controller to this controller, builds an Id from the
 * grid row index and sets ParentElement. It then calls the next-level factory and appends the
 * returned child, so the order of the calls is the order in which rows, cells and children appear.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;

    /// <summary>
    /// The generated Procurement contract Procurement object edit controller
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {



        /// <summary>
        /// Creates the "Form" table for the given grid row and attaches the six row elements in a
        /// fixed order; the same item and rowIdxBPINItemsGrid are passed down so every descendant
        /// Id and binding refers to the same grid row.
        /// </summary>
        public virtual MVCViewTable InitializeBPINItemDetailsBPINItemDetailsTableElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTable result = new MVCViewTable();
            {
                result.Controller = this;
                // The row index makes the Id unique per grid row, e.g. rowIdxBPINItemsGrid 2 gives
                // "fdsBPINItemDetails_2_tblBPINItemDetailsTable".
                result.Id = string.Format("fdsBPINItemDetails_{0}_tblBPINItemDetailsTable", rowIdxBPINItemsGrid);
                result.CssClass = "Form";
                result.ParentElement = parent;
                // ChildElements must exist before the row elements are added below, so it is set
                // before any Add call.
                result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Rows are appended in call order, so moving one of these pairs changes the
                // visible order of the detail rows.
                MVCViewTableRow tblBPINItemDetailsEntityRow = this.InitializeEntityRowElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(tblBPINItemDetailsEntityRow);

                MVCViewTableRow tblBPINItemDetailsProjectRow = this.InitializeProjectRowElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(tblBPINItemDetailsProjectRow);

                MVCViewTableRow tblBPINItemDetailsResourcesRow = this.InitializeResourcesRowElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(tblBPINItemDetailsResourcesRow);

                MVCViewTableRow tblBPINItemDetailsResulteRow = this.InitializeResulteRowElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(tblBPINItemDetailsResulteRow);

                MVCViewTableRow tblBPINItemDetailsTermRow = this.InitializeTermRowElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(tblBPINItemDetailsTermRow);

                MVCViewTableRow tblBPINItemDetailsFinalTermRow = this.InitializeFinalTermRowElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(tblBPINItemDetailsFinalTermRow);
            }
            return result;
        }

        /// <summary>
        /// Builds the Entity row with a label cell first and a field cell second; both cells
        /// receive this row as their parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeEntityRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTableRow result = new MVCViewTableRow();
            {
                result.Controller = this;
                // The row Id is the prefix reused by its cells, e.g. index 0 gives "trEntityRow_0"
                // and the cells "trEntityRow_0_tdCell1" and "trEntityRow_0_tdCell2".
                result.Id = string.Format("trEntityRow_{0}", rowIdxBPINItemsGrid);
                result.ParentElement = parent;
                result.Cells = new MVCViewTableCellCollection();

                MVCViewTableCell trEntityRowCell1 = this.InitializeEntityRowCell1Element(result, item, rowIdxBPINItemsGrid);
                result.Cells.Add(trEntityRowCell1);

                MVCViewTableCell trEntityRowCell2 = this.InitializeEntityRowCell2Element(result, item, rowIdxBPINItemsGrid);
                result.Cells.Add(trEntityRowCell2);
            }
            return result;
        }

        /// <summary>
        /// Creates the left cell with CSS class "Label" and places the Entity label inside it.
        /// </summary>
        public virtual MVCViewTableCell InitializeEntityRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTableCell result = new MVCViewTableCell();
            {
                result.Controller = this;
                result.Id = string.Format("trEntityRow_{0}_tdCell1", rowIdxBPINItemsGrid);
                result.CssClass = "Label";
                result.ParentElement = parent;
                result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                MVCViewLabel lblEntityLabel = this.InitializeEntityLabelElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(lblEntityLabel);
            }
            return result;
        }

        /// <summary>
        /// Creates a static label whose help text, title and display text all share one
        /// StringValueWrapper holding "Entity"; the constructor receives a key string made of
        /// module, view and element name.
        /// </summary>
        public virtual MVCViewLabel InitializeEntityLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            StringValueWrapper __help1 = new StringValueWrapper("Entity");
            MVCViewLabel result = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblEntityLabel@");
            {
                result.Controller = this;
                result.Id = string.Format("lblEntityLabel_{0}", rowIdxBPINItemsGrid);
                result.ParentElement = parent;
                result.HelpText = __help1;
                result.Title = __help1;
                result.Text = __help1;

                // The display text is checked for StringFormatValueWrapper; when it matches, each
                // of its values becomes an object with an empty key and the value's text, or an
                // empty string when the value is absent. JsonHelper serializes the list into the
                // data-sentencevalues HTML attribute.
                if (result.Text is StringFormatValueWrapper) {
                    List<object> __sentenceValues = new List<object>();
                    StringFormatValueWrapper __dataSentenceValues = result.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> __value in __dataSentenceValues.Values) {
                        __sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = __value.HasValue ? __value.Value : string.Empty
                        });
                    }

                    result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the right cell with CSS class "Field" holding the span that shows the item's
        /// Entity value.
        /// </summary>
        public virtual MVCViewTableCell InitializeEntityRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTableCell result = new MVCViewTableCell();
            {
                result.Controller = this;
                result.Id = string.Format("trEntityRow_{0}_tdCell2", rowIdxBPINItemsGrid);
                result.CssClass = "Field";
                result.ParentElement = parent;
                result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                MVCViewSpan spnEntitySpan = this.InitializeEntitySpanElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(spnEntitySpan);
            }
            return result;
        }

        /// <summary>
        /// Builds a read-only span for the item's Entity value, binds it to that value node, and
        /// tags the node so it can be matched back to this span.
        /// </summary>
        public virtual MVCViewSpan InitializeEntitySpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewSpan result = new MVCViewSpan();
            {
                result.Controller = this;
                result.Id = string.Format("spnEntitySpan_{0}", rowIdxBPINItemsGrid);
                // ValueNode is stored as a delegate, so item.Value.Entity is read each time the
                // delegate is invoked, not when the span is built.
                result.ValueNode = new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => item.Value.Entity);
                result.ParentElement = parent;
                // Text is set only when the item has a value and its Entity has a value; in every
                // other case the span starts with null text.
                result.Text = item.HasValue && item.Value.Entity.HasValue ? item.Value.Entity : null;

                // Uses the same sentence-value serialization as the labels, so a format-style
                // value also carries its parts in data-sentencevalues.
                if (result.Text is StringFormatValueWrapper) {
                    List<object> __sentenceValues = new List<object>();
                    StringFormatValueWrapper __dataSentenceValues = result.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> __value in __dataSentenceValues.Values) {
                        __sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = __value.HasValue ? __value.Value : string.Empty
                        });
                    }

                    result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }

                // Only an item that has a value and an enabled, non-null Entity node gets a node
                // identifier; otherwise the node's NodeId is left unchanged.
                if (item.HasValue && item.Value.Entity != null && item.Value.Entity.IsEnabled) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Entity);
                    // The identifier Name repeats the span Id format, e.g. "spnEntitySpan_3" for
                    // grid row 3. The two format strings have to stay identical or the node will
                    // no longer point at its span.
                    __nodeIdentifier.Name = string.Format("spnEntitySpan_{0}", rowIdxBPINItemsGrid);
                    // Assigning NodeId changes the model node itself, so building this view
                    // element also updates the item passed in.
                    item.Value.Entity.NodeId = __nodeIdentifier;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the Project row in the same way as the Entity row, with a label cell followed by
        /// a field cell, both parented to this row.
        /// </summary>
        public virtual MVCViewTableRow InitializeProjectRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTableRow result = new MVCViewTableRow();
            {
                result.Controller = this;
                // For grid row 1 the Id is "trProjectRow_1", and its cells become
                // "trProjectRow_1_tdCell1" and "trProjectRow_1_tdCell2".
                result.Id = string.Format("trProjectRow_{0}", rowIdxBPINItemsGrid);
                result.ParentElement = parent;
                result.Cells = new MVCViewTableCellCollection();

                MVCViewTableCell trProjectRowCell1 = this.InitializeProjectRowCell1Element(result, item, rowIdxBPINItemsGrid);
                result.Cells.Add(trProjectRowCell1);

                MVCViewTableCell trProjectRowCell2 = this.InitializeProjectRowCell2Element(result, item, rowIdxBPINItemsGrid);
                result.Cells.Add(trProjectRowCell2);
            }
            return result;
        }

        /// <summary>
        /// Creates the Project label cell with CSS class "Label"; the label it contains gets this
        /// cell as its parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeProjectRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTableCell result = new MVCViewTableCell();
            {
                result.Controller = this;
                result.Id = string.Format("trProjectRow_{0}_tdCell1", rowIdxBPINItemsGrid);
                result.CssClass = "Label";
                result.ParentElement = parent;
                result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                MVCViewLabel lblProjectLabel = this.InitializeProjectLabelElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(lblProjectLabel);
            }
            return result;
        }

        /// <summary>
        /// Creates the Project label in the same way as the Entity label: one "Project" wrapper is
        /// shared as help text, title and text, and a per-row Id is built from the grid index.
        /// </summary>
        public virtual MVCViewLabel InitializeProjectLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            StringValueWrapper __help1 = new StringValueWrapper("Project");
            MVCViewLabel result = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblProjectLabel@");
            {
                result.Controller = this;
                result.Id = string.Format("lblProjectLabel_{0}", rowIdxBPINItemsGrid);
                result.ParentElement = parent;
                result.HelpText = __help1;
                result.Title = __help1;
                result.Text = __help1;

                // Copies the parts of a format-style text into data-sentencevalues as key/value
                // objects with empty keys, the same as for the Entity label.
                if (result.Text is StringFormatValueWrapper) {
                    List<object> __sentenceValues = new List<object>();
                    StringFormatValueWrapper __dataSentenceValues = result.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> __value in __dataSentenceValues.Values) {
                        __sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = __value.HasValue ? __value.Value : string.Empty
                        });
                    }

                    result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the Project field cell with CSS class "Field" and appends the span returned by
        /// InitializeProjectSpanElement, which receives this cell as parent along with the same
        /// item and row index.
        /// </summary>
        public virtual MVCViewTableCell InitializeProjectRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid) {
            MVCViewTableCell result = new MVCViewTableCell();
            {
                result.Controller = this;
                result.Id = string.Format("trProjectRow_{0}_tdCell2", rowIdxBPINItemsGrid);
                result.CssClass = "Field";
                result.ParentElement = parent;
                result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                MVCViewSpan spnProjectSpan = this.InitializeProjectSpanElement(result, item, rowIdxBPINItemsGrid);
                result.ChildElements.Add(spnProjectSpan);
            }
            return result;
        }
    }
}
