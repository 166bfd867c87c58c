/*
 * Builds the view-element tree for one row of the BPIN items grid on the procurement contract edit
 * form. It covers the project span and the resources and result rows. Each row builder creates a
 * table row with a label cell and a field cell, and each cell builder calls a label or span
 * builder, passing itself as parent so every element links upward. The grid row index goes into
 * every element id, so elements from different grid rows get distinct ids. Span builders bind to a
 * value node on the item and copy its value as text when present; for enabled nodes they write a
 * node identifier back onto the model. Every method is virtual, so a derived controller can
 * replace any single element.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the read-only span for the item's project name; for grid row 3 the id is
        /// "spnProjectSpan_3".
        /// </summary>
        public virtual MVCViewSpan InitializeProjectSpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewSpan retVal = new MVCViewSpan();
            retVal.Controller = this;
            retVal.Id = $"spnProjectSpan_{rowIdxBPINItemsGrid}";
            // The lambda reads item.Value.ProjectName only when invoked, not while the span is
            // being built, and it does not check item.HasValue first.
            retVal.ValueNode = () => item.Value.ProjectName;
            retVal.ParentElement = parent;
            // Text becomes null when the item is empty or ProjectName has no value; the
            // item.HasValue test runs first, so ProjectName is not touched for an empty item.
            retVal.Text = item.HasValue && item.Value.ProjectName.HasValue? item.Value.ProjectName: null;
            // Runs only when the text is a StringFormatValueWrapper: each format value becomes an
            // entry with an empty PropName and its value, or an empty string when it has none, and
            // the list is stored as JSON in the data-sentencevalues attribute.
            if (retVal.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueExpression = retVal.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> expressionElement in sentenceValueExpression.Values)
                {
                    sentenceValues.Add(new { PropName = string.Empty, PropValue = expressionElement.HasValue ? expressionElement.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only an enabled, non-null node gets an identifier. Its Name equals the span's Id,
            // which ties the model node to this span; this changes the model itself, not just the
            // view.
            if (item.HasValue && item.Value.ProjectName != null && item.Value.ProjectName.IsEnabled)
            {
                var valueNodeId = new MVCViewElementNodeIdentifier(item.Value.ProjectName);
                valueNodeId.Name = $"spnProjectSpan_{rowIdxBPINItemsGrid}";
                item.Value.ProjectName.NodeId = valueNodeId;
            }
            
            return retVal;
        }
        
        /// <summary>
        /// Builds the resources row; cells are added in call order, so the label cell always comes
        /// before the field cell.
        /// </summary>
        public virtual MVCViewTableRow InitializeResourcesRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewTableRow retVal = new MVCViewTableRow();
            retVal.Controller = this;
            retVal.Id = $"trResourcesRow_{rowIdxBPINItemsGrid}";
            retVal.ParentElement = parent;
            retVal.Cells = new MVCViewTableCellCollection();
            {
                MVCViewTableCell cell = InitializeResourcesRowCell1Element(retVal, item, rowIdxBPINItemsGrid);
                retVal.Cells.Add(cell);
            }
            {
                MVCViewTableCell cell = InitializeResourcesRowCell2Element(retVal, item, rowIdxBPINItemsGrid);
                retVal.Cells.Add(cell);
            }
            return retVal;
        }
        
        /// <summary>
        /// Label cell of the resources row; its id is the row id plus "_tdCell1", for example
        /// "trResourcesRow_0_tdCell1", and it is styled with the "Label" class.
        /// </summary>
        public virtual MVCViewTableCell InitializeResourcesRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewTableCell retVal = new MVCViewTableCell();
            retVal.Controller = this;
            retVal.Id = $"trResourcesRow_{rowIdxBPINItemsGrid}_tdCell1";
            retVal.CssClass = "Label";
            retVal.ParentElement = parent;
            retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewLabel span = InitializeResourcesLabelElement(retVal, item, rowIdxBPINItemsGrid);
                retVal.ChildElements.Add(span);
            }
            return retVal;
        }
        
        public virtual MVCViewLabel InitializeResourcesLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same string.
            StringValueWrapper helpTextString = new StringValueWrapper("Resources");
            // The key string is passed unchanged to the label constructor; only the Id carries the
            // row index.
            MVCViewLabel retVal = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblResourcesLabel@");
            retVal.Controller = this;
            retVal.Id = $"lblResourcesLabel_{rowIdxBPINItemsGrid}";
            retVal.ParentElement = parent;
            retVal.HelpText = helpTextString;
            retVal.Title = helpTextString;
            retVal.Text = helpTextString;
            // Same sentence-values block as in the spans; whether it runs depends on the runtime
            // type of the wrapper assigned just above.
            if (retVal.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueExpression = retVal.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> expressionElement in sentenceValueExpression.Values)
                {
                    sentenceValues.Add(new { PropName = string.Empty, PropValue = expressionElement.HasValue ? expressionElement.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            return retVal;
        }
        
        /// <summary>
        /// Field cell of the resources row, styled with the "Field" class; it holds the resources
        /// span built for the same row index.
        /// </summary>
        public virtual MVCViewTableCell InitializeResourcesRowCell2Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewTableCell retVal = new MVCViewTableCell();
            retVal.Controller = this;
            retVal.Id = $"trResourcesRow_{rowIdxBPINItemsGrid}_tdCell2";
            retVal.CssClass = "Field";
            retVal.ParentElement = parent;
            retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewSpan span = InitializeResourcesSpanElement(retVal, item, rowIdxBPINItemsGrid);
                retVal.ChildElements.Add(span);
            }
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as the project span, bound to item.Value.Resources; for row 0 the id is
        /// "spnResourcesSpan_0".
        /// </summary>
        public virtual MVCViewSpan InitializeResourcesSpanElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewSpan retVal = new MVCViewSpan();
            retVal.Controller = this;
            retVal.Id = $"spnResourcesSpan_{rowIdxBPINItemsGrid}";
            // Deferred like the project span: item.Value.Resources is read when the value node is
            // evaluated.
            retVal.ValueNode = () => item.Value.Resources;
            retVal.ParentElement = parent;
            // Null text when the item or Resources has no value, with the same short-circuit order
            // as the project span.
            retVal.Text = item.HasValue && item.Value.Resources.HasValue? item.Value.Resources: null;
            if (retVal.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueExpression = retVal.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> expressionElement in sentenceValueExpression.Values)
                {
                    sentenceValues.Add(new { PropName = string.Empty, PropValue = expressionElement.HasValue ? expressionElement.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Enabled resources nodes get an identifier named after this span's id, overwriting
            // any identifier the node already had.
            if (item.HasValue && item.Value.Resources != null && item.Value.Resources.IsEnabled)
            {
                var valueNodeId = new MVCViewElementNodeIdentifier(item.Value.Resources);
                valueNodeId.Name = $"spnResourcesSpan_{rowIdxBPINItemsGrid}";
                item.Value.Resources.NodeId = valueNodeId;
            }
            
            return retVal;
        }
        
        /// <summary>
        /// Row and cell ids use the spelling "trResulteRow_", while the label inside uses
        /// "lblResultLabel_", so any lookup by id must use each spelling exactly as written here.
        /// </summary>
        public virtual MVCViewTableRow InitializeResulteRowElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewTableRow retVal = new MVCViewTableRow();
            retVal.Controller = this;
            // Example: row 2 gives "trResulteRow_2", and its cells become "trResulteRow_2_tdCell1"
            // and "trResulteRow_2_tdCell2".
            retVal.Id = $"trResulteRow_{rowIdxBPINItemsGrid}";
            retVal.ParentElement = parent;
            retVal.Cells = new MVCViewTableCellCollection();
            {
                MVCViewTableCell cell = InitializeResulteRowCell1Element(retVal, item, rowIdxBPINItemsGrid);
                retVal.Cells.Add(cell);
            }
            {
                // The second cell is the field-side cell for the result row, built with this row
                // as its parent.
                MVCViewTableCell cell = InitializeResulteRowCell2Element(retVal, item, rowIdxBPINItemsGrid);
                retVal.Cells.Add(cell);
            }
            return retVal;
        }
        
        /// <summary>
        /// Label cell of the result row; it follows the same id and "Label" class pattern as the
        /// resources label cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeResulteRowCell1Element(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewTableCell retVal = new MVCViewTableCell();
            retVal.Controller = this;
            retVal.Id = $"trResulteRow_{rowIdxBPINItemsGrid}_tdCell1";
            retVal.CssClass = "Label";
            retVal.ParentElement = parent;
            retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewLabel span = InitializeResultLabelElement(retVal, item, rowIdxBPINItemsGrid);
                retVal.ChildElements.Add(span);
            }
            return retVal;
        }
        
        /// <summary>
        /// Builds the result label; as with the resources label, the text, title and help text all
        /// share one wrapper.
        /// </summary>
        public virtual MVCViewLabel InitializeResultLabelElement(MVCViewElement parent, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            StringValueWrapper helpTextString = new StringValueWrapper("Result");
            // The key is fixed; only the Id below varies with the grid row.
            MVCViewLabel retVal = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblResultLabel@");
            retVal.Controller = this;
            retVal.Id = $"lblResultLabel_{rowIdxBPINItemsGrid}";
            retVal.ParentElement = parent;
            retVal.HelpText = helpTextString;
            retVal.Title = helpTextString;
            retVal.Text = helpTextString;
            if (retVal.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueExpression = retVal.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> expressionElement in sentenceValueExpression.Values)
                {
                    sentenceValues.Add(new { PropName = string.Empty, PropValue = expressionElement.HasValue ? expressionElement.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            return retVal;
        }
    }
}
