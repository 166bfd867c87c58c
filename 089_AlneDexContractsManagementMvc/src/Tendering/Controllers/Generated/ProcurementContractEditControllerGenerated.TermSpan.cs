/*
 * Builds parts of the view-element tree for one row of the BPIN items grid: the value cell of the
 * Result row, the whole Term row, and the FinalTerm row with its label cell. Each Initialize
 * method creates an element with Controller set to this controller, links it to the parent it was
 * given, and calls the next method down, adding the returned element to its own cells or child
 * elements. The grid row index is passed through every call and formatted into each element's Id,
 * so ids stay unique per row. For example, index 3 yields "trTermRow_3", "trTermRow_3_tdCell1",
 * "lblTermLabel_3" and "spnTermSpan_3". Every method is virtual, so a derived controller can
 * replace any single level of this tree.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Mvc.Community.Tendering.Models;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Entities;

    public abstract partial class  ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the "Field" value cell of the Result row and adds the result span as its only
        /// child. For row 0 the Id is "trResulteRow_0_tdCell2".
        /// </summary>
        public virtual MVCViewTableCell InitializeResulteRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trResulteRow_{0}_tdCell2", rowIdxBPINItemsGrid),
                CssClass = "Field",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var subElement0 = this.InitializeResultSpanElement(result, item, rowIdxBPINItemsGrid);
            result.ChildElements.Add(subElement0);
            return result;
        }

        public virtual MVCViewSpan InitializeResultSpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            // ValueNode is a lambda, so item.Value.Result is read only when the element calls it.
            // Building the span therefore does not dereference item.Value.
            var result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnResultSpan_{0}", rowIdxBPINItemsGrid),
                ValueNode = () => item.Value.Result,
                ParentElement = parent
            };
            // The && short-circuits, so Result.HasValue is checked only after item.HasValue is
            // true. If either is false, Text is null and the span shows nothing.
            result.Text = (item.HasValue && item.Value.Result.HasValue) ? item.Value.Result : null;
            // When Text is a StringFormatValueWrapper, each of its format values becomes a pair
            // with an empty Name. A value that is missing becomes an empty string. The list is
            // serialized into the data-sentencevalues HTML attribute. A null Text fails the is
            // test, so this step is skipped.
            if (result.Text is StringFormatValueWrapper)
            {
                var extendedValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var wrapperItem in wrapper.Values)
                {
                    extendedValues.Add(new { Name = string.Empty, Value = (wrapperItem.HasValue) ? wrapperItem.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(extendedValues);
            }
            // Only an item with a value whose Result is non-null and enabled gets a node
            // identifier. The identifier is built from the node and then renamed to the span's Id,
            // such as "spnResultSpan_2". This lets the node be matched back to this span. Disabled
            // or missing nodes keep whatever NodeId they already had.
            if (item.HasValue && (item.Value.Result != null) && item.Value.Result.IsEnabled)
            {
                var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Result);
                viewElementNodeIdentifier.Name = string.Format("spnResultSpan_{0}", rowIdxBPINItemsGrid);
                item.Value.Result.NodeId = viewElementNodeIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Builds the Term row. The label cell is added before the field cell, and that order is
        /// the column order within the row.
        /// </summary>
        public virtual MVCViewTableRow InitializeTermRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trTermRow_{0}", rowIdxBPINItemsGrid),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection()
            };
            var cell0 = this.InitializeTermRowCell1Element(result, item, rowIdxBPINItemsGrid);
            result.Cells.Add(cell0);
            var cell1 = this.InitializeTermRowCell2Element(result, item, rowIdxBPINItemsGrid);
            result.Cells.Add(cell1);
            return result;
        }

        /// <summary>
        /// Builds the "Label" cell of the Term row, holding the Term label as its only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeTermRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trTermRow_{0}_tdCell1", rowIdxBPINItemsGrid),
                CssClass = "Label",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var subElement0 = this.InitializeTermLabelElement(result, item, rowIdxBPINItemsGrid);
            result.ChildElements.Add(subElement0);
            return result;
        }

        public virtual MVCViewLabel InitializeTermLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            // One fixed "Term" wrapper instance is reused for HelpText, Title and Text. All three
            // therefore refer to the same object.
            var resStr0GetLabelValueByChildElementsResult = (new StringValueWrapper("Term"));
            var result = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblTermLabel@")
            {
                Controller = this,
                Id = string.Format("lblTermLabel_{0}", rowIdxBPINItemsGrid),
                ParentElement = parent,
                HelpText = resStr0GetLabelValueByChildElementsResult,
                Title = resStr0GetLabelValueByChildElementsResult,
                Text = resStr0GetLabelValueByChildElementsResult
            };
            // This runs the same sentence-values step as the spans. It has an effect only if the
            // label's Text is a StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                var extendedValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var wrapperItem in wrapper.Values)
                {
                    extendedValues.Add(new { Name = string.Empty, Value = (wrapperItem.HasValue) ? wrapperItem.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(extendedValues);
            }
            return result;
        }

        /// <summary>
        /// Builds the "Field" cell of the Term row, holding the term span. The Id follows the
        /// row-level pattern with "_tdCell2" appended.
        /// </summary>
        public virtual MVCViewTableCell InitializeTermRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trTermRow_{0}_tdCell2", rowIdxBPINItemsGrid),
                CssClass = "Field",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var subElement0 = this.InitializeTermSpanElement(result, item, rowIdxBPINItemsGrid);
            result.ChildElements.Add(subElement0);
            return result;
        }

        /// <summary>
        /// Works like the Result span, but it is bound to item.Value.Term. Text, the
        /// data-sentencevalues attribute and the NodeId are all derived from the Term node, using
        /// the same null and enabled checks.
        /// </summary>
        public virtual MVCViewSpan InitializeTermSpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnTermSpan_{0}", rowIdxBPINItemsGrid),
                ValueNode = () => item.Value.Term,
                ParentElement = parent
            };
            // Text is null unless both the item and its Term have values.
            result.Text = (item.HasValue && item.Value.Term.HasValue) ? item.Value.Term : null;
            if (result.Text is StringFormatValueWrapper)
            {
                var extendedValues = new List<object>();
                var wrapper = result.Text as StringFormatValueWrapper;
                foreach (var wrapperItem in wrapper.Values)
                {
                    extendedValues.Add(new { Name = string.Empty, Value = (wrapperItem.HasValue) ? wrapperItem.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(extendedValues);
            }
            // The NodeId is set on the Term node only when that node exists and is enabled. Its
            // name is the span's Id.
            if (item.HasValue && (item.Value.Term != null) && item.Value.Term.IsEnabled)
            {
                var viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Term);
                viewElementNodeIdentifier.Name = string.Format("spnTermSpan_{0}", rowIdxBPINItemsGrid);
                item.Value.Term.NodeId = viewElementNodeIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Builds the FinalTerm row with the same two-cell layout as the Term row: the label cell
        /// first, then the field cell. Ids start with "trFinalTermRow_" plus the row index.
        /// </summary>
        public virtual MVCViewTableRow InitializeFinalTermRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trFinalTermRow_{0}", rowIdxBPINItemsGrid),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection()
            };
            var cell0 = this.InitializeFinalTermRowCell1Element(result, item, rowIdxBPINItemsGrid);
            result.Cells.Add(cell0);
            var cell1 = this.InitializeFinalTermRowCell2Element(result, item, rowIdxBPINItemsGrid);
            result.Cells.Add(cell1);
            return result;
        }

        /// <summary>
        /// Builds the "Label" cell of the FinalTerm row. Its only child comes from
        /// InitializeFinalTermLabelElement, called with the same item and row index.
        /// </summary>
        public virtual MVCViewTableCell InitializeFinalTermRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            var result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trFinalTermRow_{0}_tdCell1", rowIdxBPINItemsGrid),
                CssClass = "Label",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var subElement0 = this.InitializeFinalTermLabelElement(result, item, rowIdxBPINItemsGrid);
            result.ChildElements.Add(subElement0);
            return result;
        }
    }
}
