/*
 * Builds the display spans for four cells (reply identifier, name, description and size) of one
 * row in a repeated list of reply analysis documents. Each method takes the column element, the
 * row's value node and the row index, and forms a per-row element id from a fixed prefix and that
 * index. It binds the span to one field of the row, shows that field as text when it holds a
 * value, and turns any format-wrapper values into a JSON data attribute. When the field node
 * exists and is enabled, it also writes a node identifier back onto the model field, named with
 * the same id string as the span.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.Mvc;
    using AlneDex.POT.Mvc.Pot.Models;

    /// <summary>
    /// The SecurityManagement controller generated abstract class.
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        /// <summary>
        /// The ReplyAnalysisDocuments.Value.RAD_ReplyID_ repeatable element specification.
        /// </summary>
        /// <returns>The control element.</returns>
        public virtual MVCViewSpan InitializeRAD_ReplyIDP2GenRAD_ReplyIDElement(MVCViewElement rAD_ReplyIDColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
        {
            // The span for the reply identifier cell, returned to the caller once its text,
            // attributes and model link are set.
            MVCViewSpan result;
            // The id is the prefix plus the row index, so row 3 gives
            // "tdRAD_ReplyIDP2Gen_spnRAD_ReplyID_3"; every row gets a distinct id in the same
            // column. ValueNode is a lambda, so item.Value.ReplyUniqueidentifier is read when the
            // span calls it, not here.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = "tdRAD_ReplyIDP2Gen_spnRAD_ReplyID_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults),
                ValueNode = () => { return item.Value.ReplyUniqueidentifier; },
                ParentElement = rAD_ReplyIDColumn,
            };
            // Text is the field node itself, not a string copy. The cast to the generated
            // result-set type is how the field is reached. Because && stops early, item.Value is
            // only read when item.HasValue is true; an empty row, or a field without a value,
            // leaves Text null.
            result.Text = (((item.HasValue && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).ReplyUniqueidentifier.HasValue)) ? (((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).ReplyUniqueidentifier) : (null));
            // Serializes Sentence Values in case they are of type StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                // Each value of the wrapper becomes one entry with an empty Name, and the entries
                // keep the wrapper's order.
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                // A value without content is written as string.Empty, so values [x, none] become
                // [{Name:"",Value:x},{Name:"",Value:""}] and the list length always matches the
                // wrapper.
                foreach (var value in stringFormatValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized by a helper meant for HTML attributes, so the JSON can
                // sit inside the data-sentencevalues attribute of the rendered span.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // This test differs from the text test: it needs only a non-null, enabled field node,
            // not one with a value. So a field with no value can still get a node identifier. The
            // trailing true does not change the result.
            if ((((item.HasValue && !object.ReferenceEquals(((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).ReplyUniqueidentifier, null)) && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).ReplyUniqueidentifier.IsEnabled) && true))
            {
                // The identifier wraps the same field node that ValueNode returns.
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.ReplyUniqueidentifier);
                // Using the span's id as the name ties the model field to the rendered element for
                // this row; the two strings must stay identical.
                nodeIdentifier.Name = "tdRAD_ReplyIDP2Gen_spnRAD_ReplyID_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults);
                // This changes the row's model node and not only the view. Calling the method
                // again for the same row replaces the earlier identifier.
                item.Value.ReplyUniqueidentifier.NodeId = nodeIdentifier;
            }
            return result; 
        }
        
        /// <summary>
        /// The ReplyAnalysisDocuments.Value.RAD_Name_ repeatable element specification.
        /// </summary>
        /// <returns>The control element.</returns>
        public virtual MVCViewSpan InitializeRAD_NameP2GenDocNameNameElement(MVCViewElement rAD_NameColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
        {
            // The span for the name cell, built by the same steps as the reply identifier cell but
            // bound to the row's Name field.
            MVCViewSpan result;
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                // For row 0 the id is "tdRAD_NameP2Gen_spnDocNameName_0"; the lambda reads
                // item.Value.Name only when the span evaluates it.
                Controller = this,
                Id = "tdRAD_NameP2Gen_spnDocNameName_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults),
                ValueNode = () => { return item.Value.Name; },
                ParentElement = rAD_NameColumn,
            };
            // Text holds the Name node when both the row and its Name have a value; otherwise it
            // is null.
            result.Text = (((item.HasValue && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Name.HasValue)) ? (((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Name) : (null));
            // Serializes Sentence Values in case they are of type StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                // One entry per wrapper value, in order, with missing values turned into empty
                // strings.
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in stringFormatValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The serialized list is attached as an HTML data attribute on the name span.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // A Name node that is present and enabled gets an identifier even if it holds no
            // value.
            if ((((item.HasValue && !object.ReferenceEquals(((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Name, null)) && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Name.IsEnabled) && true))
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                nodeIdentifier.Name = "tdRAD_NameP2Gen_spnDocNameName_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults);
                // The identifier's name repeats the span id, linking the model's Name node to this
                // row's span.
                item.Value.Name.NodeId = nodeIdentifier;
            }
            return result; 
        }
        
        /// <summary>
        /// The ReplyAnalysisDocuments.Value.RAD_Description_ repeatable element specification.
        /// </summary>
        /// <returns>The control element.</returns>
        public virtual MVCViewSpan InitializeRAD_DescriptionP2GenDocDescriptionNameElement(MVCViewElement rAD_DescriptionColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
        {
            // The span for the description cell, following the same steps with the row's
            // Description field.
            MVCViewSpan result;
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                // The row index suffix keeps the ids unique, for example
                // "tdRAD_DescriptionP2Gen_spnDocDescriptionName_2" for row 2.
                Controller = this,
                Id = "tdRAD_DescriptionP2Gen_spnDocDescriptionName_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults),
                ValueNode = () => { return item.Value.Description; },
                ParentElement = rAD_DescriptionColumn,
            };
            // Only when the row and its Description both have values does Text become the
            // Description node; otherwise it is null.
            result.Text = (((item.HasValue && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Description.HasValue)) ? (((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Description) : (null));
            // Serializes Sentence Values in case they are of type StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                // Wrapper values are copied in order into unnamed entries, with missing ones
                // written as empty strings.
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in stringFormatValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The entries end up in the data-sentencevalues attribute of the description span.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // The enabled and non-null test is independent of whether Description holds a value.
            if ((((item.HasValue && !object.ReferenceEquals(((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Description, null)) && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Description.IsEnabled) && true))
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
                nodeIdentifier.Name = "tdRAD_DescriptionP2Gen_spnDocDescriptionName_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults);
                // The Description node now carries the span's id as its identifier name.
                item.Value.Description.NodeId = nodeIdentifier;
            }
            return result; 
        }
        
        /// <summary>
        /// The ReplyAnalysisDocuments.Value.RAD_Size_ repeatable element specification.
        /// </summary>
        /// <returns>The control element.</returns>
        public virtual MVCViewSpan InitializeRAD_SizeP2GenDocSizeNameElement(MVCViewElement rAD_SizeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode item, int rowIdxReplyAnalysisDocumentsResults)
        {
            // The span for the size cell, built the same way from the row's Size field.
            MVCViewSpan result;
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                // Row 5 gives "tdRAD_SizeP2Gen_spnDocSizeName_5"; the ValueNode lambda reads Size
                // only when called.
                Controller = this,
                Id = "tdRAD_SizeP2Gen_spnDocSizeName_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults),
                ValueNode = () => { return item.Value.Size; },
                ParentElement = rAD_SizeColumn,
            };
            // Size shows as text only when both the row and Size have values; otherwise Text stays
            // null.
            result.Text = (((item.HasValue && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Size.HasValue)) ? (((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Size) : (null));
            // Serializes Sentence Values in case they are of type StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                // One unnamed entry per wrapper value, with missing values written as empty
                // strings.
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in stringFormatValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The entries are stored as HTML-attribute JSON on the size span.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // An identifier is assigned whenever the Size node exists and is enabled.
            if ((((item.HasValue && !object.ReferenceEquals(((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Size, null)) && ((global::AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated)(item.Value)).Size.IsEnabled) && true))
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Size);
                nodeIdentifier.Name = "tdRAD_SizeP2Gen_spnDocSizeName_" + System.Convert.ToString(rowIdxReplyAnalysisDocumentsResults);
                // The Size node's identifier name matches this span's id for the same row.
                item.Value.Size.NodeId = nodeIdentifier;
            }
            // The finished size span goes back to the caller, who places it under the column
            // passed in.
            return result; 
        }
    }
}
