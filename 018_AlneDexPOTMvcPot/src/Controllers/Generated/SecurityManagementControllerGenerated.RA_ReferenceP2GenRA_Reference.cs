/*
 * Builds the cell span for four reply-analysis result columns (unique identifier, reference,
 * state, supplier name) for one result row. Each method follows the same path. It creates a span
 * bound to this controller and its column, points the span's deferred value at the matching field
 * of the row item, and uses that field as the text when it has a value. It then adds serialized
 * sentence values when the text is a string-format wrapper, and finally stamps the field with a
 * node identifier named after the span's Id. The row item's fields are the shared state, since
 * these methods write NodeId onto them.
 */
using AlneDex.POT.Mvc.Pot.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;
using MVCLib = Fenlalio.CommonLibrary.MvcLib;
using Aspose.Cells;
using System.Web;
using Fenlalio.CommonLibrary.Extensions;
using System.Xml.Serialization;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
		/// <summary>
		/// Virtual, so a derived controller can override how this cell is built. The row index is
		/// the only part of the Id that varies, so callers must pass a distinct index per row to
		/// keep Ids distinct.
		/// </summary>
		public virtual MVCViewSpan InitializeRA_UniqueIdentifierP2GenRA_UniqueIdentifierElement(MVCViewElement rA_UniqueIdentifierColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
        {
            // ValueNode is a lambda, so item.Value.UniqueIdentifier is read each time it is
            // invoked, not once here.
            MVCViewSpan rA_UniqueIdentifierSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = $"tdRA_UniqueIdentifierP2Gen_spnRA_UniqueIdentifier_{rowIdxReplyAnalysisResults}",
                ValueNode = () => item.Value.UniqueIdentifier,
                ParentElement = rA_UniqueIdentifierColumn
            };
            // The field node itself becomes the text, not its raw value. If the row has no value
            // or the field has none, the text is null and neither of the blocks below does
            // anything with the text.
            rA_UniqueIdentifierSpan.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;
            // Only a string-format wrapper carries separate values that the client side may need
            // alongside the span.
            if (rA_UniqueIdentifierSpan.Text is MVCLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                var stringFormat = rA_UniqueIdentifierSpan.Text as MVCLib.Expressions.StringFormatValueWrapper;
                foreach (var v in stringFormat.Values)
                {
                    // Each value becomes an object with an empty fieldName. A value without
                    // HasValue is sent as an empty string, so the list keeps one entry per wrapper
                    // value and stays in the same order.
                    sentenceValues.Add(new
                    {
                        fieldName = string.Empty,
                        value = v.HasValue ? v.Value : string.Empty
                    });
                }
                // The list is serialized for an HTML attribute, so it can travel on the rendered
                // span as data-sentencevalues.
                rA_UniqueIdentifierSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This checks for a non-null field rather than HasValue. An enabled field gets a node
            // identifier even when it holds no value, while a disabled one is left untouched.
            if (item.HasValue && (item.Value.UniqueIdentifier != null) && item.Value.UniqueIdentifier.IsEnabled)
            {
                MVCViewElementNodeIdentifier rA_UniqueIdentifierNodeId = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
                // The identifier name repeats the span Id exactly, so for row index 3 both are
                // "tdRA_UniqueIdentifierP2Gen_spnRA_UniqueIdentifier_3". This ties the model node
                // to the rendered element.
                rA_UniqueIdentifierNodeId.Name = $"tdRA_UniqueIdentifierP2Gen_spnRA_UniqueIdentifier_{rowIdxReplyAnalysisResults}";
                // Writing NodeId mutates the caller's row item, so the change outlives this call.
                item.Value.UniqueIdentifier.NodeId = rA_UniqueIdentifierNodeId;
            }
            return rA_UniqueIdentifierSpan;
        } // InitializeRA_UniqueIdentifierP2GenRA_UniqueIdentifierElement

		/// <summary>
		/// Same construction as the unique identifier cell, applied to the Reference field of the
		/// row.
		/// </summary>
		public virtual MVCViewSpan InitializeRA_ReferenceP2GenRA_ReferenceElement(MVCViewElement rA_ReferenceColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
        {
            MVCViewSpan rA_ReferenceSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = $"tdRA_ReferenceP2Gen_spnRA_Reference_{rowIdxReplyAnalysisResults}",
                ValueNode = () => item.Value.Reference,
                ParentElement = rA_ReferenceColumn
            };
            // Short-circuit evaluation means item.Value is not touched when item.HasValue is
            // false.
            rA_ReferenceSpan.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;
            if (rA_ReferenceSpan.Text is MVCLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                var stringFormat = rA_ReferenceSpan.Text as MVCLib.Expressions.StringFormatValueWrapper;
                foreach (var v in stringFormat.Values)
                {
                    sentenceValues.Add(new
                    {
                        fieldName = string.Empty,
                        value = v.HasValue ? v.Value : string.Empty
                    });
                }
                // When the text is a wrapper, an existing data-sentencevalues attribute on this
                // span is overwritten.
                rA_ReferenceSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // An enabled Reference field gets its NodeId replaced on every call, so the last span
            // built for the row wins.
            if (item.HasValue && (item.Value.Reference != null) && item.Value.Reference.IsEnabled)
            {
                MVCViewElementNodeIdentifier rA_ReferenceNodeId = new MVCViewElementNodeIdentifier(item.Value.Reference);
                rA_ReferenceNodeId.Name = $"tdRA_ReferenceP2Gen_spnRA_Reference_{rowIdxReplyAnalysisResults}";
                item.Value.Reference.NodeId = rA_ReferenceNodeId;
            }
            return rA_ReferenceSpan;
        } // InitializeRA_ReferenceP2GenRA_ReferenceElement

		/// <summary>
		/// Builds the State cell in the same way, keyed by the row index.
		/// </summary>
		public virtual MVCViewSpan InitializeRA_StateP2GenRA_StateElement(MVCViewElement rA_StateColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
        {
            MVCViewSpan rA_StateSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = $"tdRA_StateP2Gen_spnRA_State_{rowIdxReplyAnalysisResults}",
                ValueNode = () => item.Value.State,
                ParentElement = rA_StateColumn
            };
            // A missing State leaves Text null, so the span shows no text rather than a
            // placeholder.
            rA_StateSpan.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
            if (rA_StateSpan.Text is MVCLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                var stringFormat = rA_StateSpan.Text as MVCLib.Expressions.StringFormatValueWrapper;
                foreach (var v in stringFormat.Values)
                {
                    sentenceValues.Add(new
                    {
                        fieldName = string.Empty,
                        value = v.HasValue ? v.Value : string.Empty
                    });
                }
                // The attribute is only set inside this branch, so spans whose text is not a
                // wrapper carry no sentence values.
                rA_StateSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            if (item.HasValue && (item.Value.State != null) && item.Value.State.IsEnabled)
            {
                // The identifier wraps the State field node itself, not a copy of its value.
                MVCViewElementNodeIdentifier rA_StateNodeId = new MVCViewElementNodeIdentifier(item.Value.State);
                rA_StateNodeId.Name = $"tdRA_StateP2Gen_spnRA_State_{rowIdxReplyAnalysisResults}";
                item.Value.State.NodeId = rA_StateNodeId;
            }
            return rA_StateSpan;
        } // InitializeRA_StateP2GenRA_StateElement

		/// <summary>
		/// Builds the SupplierName cell, the last of the four column builders, with the same Id
		/// pattern.
		/// </summary>
		public virtual MVCViewSpan InitializeRA_SupplierNameP2GenRA_SupplierNameElement(MVCViewElement rA_SupplierNameColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
        {
            MVCViewSpan rA_SupplierNameSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = $"tdRA_SupplierNameP2Gen_spnRA_SupplierName_{rowIdxReplyAnalysisResults}",
                ValueNode = () => item.Value.SupplierName,
                ParentElement = rA_SupplierNameColumn
            };
            // As in the other builders, the node is passed through as the text and any formatting
            // is left to the span.
            rA_SupplierNameSpan.Text = item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : null;
            if (rA_SupplierNameSpan.Text is MVCLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                var stringFormat = rA_SupplierNameSpan.Text as MVCLib.Expressions.StringFormatValueWrapper;
                foreach (var v in stringFormat.Values)
                {
                    sentenceValues.Add(new
                    {
                        fieldName = string.Empty,
                        value = v.HasValue ? v.Value : string.Empty
                    });
                }
                // For a wrapper with no values the attribute is still written, holding a
                // serialized empty list.
                rA_SupplierNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            if (item.HasValue && (item.Value.SupplierName != null) && item.Value.SupplierName.IsEnabled)
            {
                MVCViewElementNodeIdentifier rA_SupplierNameNodeId = new MVCViewElementNodeIdentifier(item.Value.SupplierName);
                rA_SupplierNameNodeId.Name = $"tdRA_SupplierNameP2Gen_spnRA_SupplierName_{rowIdxReplyAnalysisResults}";
                // After this line, the SupplierName node can be traced back to the span whose Id
                // ends with the row index.
                item.Value.SupplierName.NodeId = rA_SupplierNameNodeId;
            }
            return rA_SupplierNameSpan;
        } // InitializeRA_SupplierNameP2GenRA_SupplierNameElement

    }
}
