/*
 * Builds, for one row of the inbox-items grid, the span elements that show an inbox item's
 * Timestamp, AcknowledgeType, ContentType and ContentClassName. Each method follows the same
 * steps. It creates a span bound to this controller and the given column, with an Id suffixed by
 * the row index, and sets the span's Text from the item's field or null. When that Text is a
 * StringFormatValueWrapper, it serializes the wrapper's values into a data-sentencevalues
 * attribute. When the field is enabled, it stamps the field with a NodeId named like the span. The
 * two enum columns also register a screen code and give the span a resource key.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{ 
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using System.Collections.Generic;
	
	using AlneDex.ManagementConsole.Services.Contracts.Communication;
	using AlneDex.ManagementConsole.Mvc.Communication.Controllers;
	using AlneDex.ManagementConsole.Mvc.Communication.Models;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	using Fenlalio.CommonLibrary.Services.Contracts.Communications;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
	using Fenlalio.CommonLibrary.MvcBase.Common;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.PaymentGateway.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.ReferenceData.Mvc.Client;
	using Fenlalio.Translator.Services.Contracts;
	
	
	 public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel>
	 {
    /// <summary>
    /// Builds the Timestamp cell for one row; for row 3 the Id becomes "spnTimestamp_3", so each
    /// row's span is unique only as long as callers pass distinct row indexes. The method is
    /// virtual, so a derived controller can replace this column's rendering alone.
    /// </summary>
    public virtual MVCViewSpan InitializeTimestampElement(MVCViewElement cTimestampColumn, InboxItemModelValueNode item, int rowIdxInboxItems)
        {
            // ValueNode is a lambda, so item.Value.Timestamp is read when the span invokes it, not
            // here, and it reflects the item's state at that later moment.
            MVCViewSpan spnTimestampInboxItems = new MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("spnTimestamp_{0}", rowIdxInboxItems),
                ValueNode = () => item.Value.Timestamp, 
                ParentElement = cTimestampColumn
            };
            // Text receives the Timestamp node itself rather than its inner value, and only when
            // both the item and the field have values; otherwise it is null and the span renders
            // with no value.
            spnTimestampInboxItems.Text = item.HasValue && item.Value.Timestamp.HasValue ? item.Value.Timestamp : null;
            var elementValue_Timestamp = spnTimestampInboxItems.Text;
            // Only a StringFormatValueWrapper gets sentence values exported; any other Text,
            // including null, skips this block and leaves the attribute unset.
            if (elementValue_Timestamp is StringFormatValueWrapper)
            {
                var dataSentenceValues = new List<object>();

                var nativeSentenceValue_Timestamp = elementValue_Timestamp as StringFormatValueWrapper;

                foreach (var referenceValue in nativeSentenceValue_Timestamp.Values)
                {
                    // Every wrapper value yields one entry with an empty Label, and a missing
                    // value becomes an empty string instead of being dropped, so positions are
                    // kept. Two values with the second missing give
                    // [{Label:"",Value:v1},{Label:"",Value:""}].
                    dataSentenceValues.Add(new
                    {
                        Label = String.Empty,
                        Value = referenceValue.HasValue ? referenceValue.Value : String.Empty
                    });
                }

                // Assigning by key replaces any data-sentencevalues attribute already on the span
                // rather than merging with it.
                spnTimestampInboxItems.Attributes["data-sentencevalues"] = dataSentenceValues.SerializeToHtmlAttribute();
            }
            // This guard tests the field for null instead of HasValue, then requires IsEnabled. A
            // disabled field is left with whatever NodeId it already had.
            if (item.HasValue && item.Value.Timestamp != null && item.Value.Timestamp.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Timestamp);
                // The NodeId name repeats the span Id built above, which ties the model node to
                // the rendered element; changing one format string without the other breaks that
                // match.
                nodeId.Name = String.Format("spnTimestamp_{0}", rowIdxInboxItems);
                item.Value.Timestamp.NodeId = nodeId;
            }
            return spnTimestampInboxItems;
        }
        
    /// <summary>
    /// Builds the AcknowledgeType cell for one row. It works the same way as the Timestamp cell,
    /// except that the span also carries a translation key derived from the enum value.
    /// </summary>
    public virtual MVCViewSpan InitializeAcknowledgeTypeElement(MVCViewElement cAcknowledgeTypeColumn, InboxItemModelValueNode item, int rowIdxInboxItems)
        {
            // AddIfNew keeps the screen code from being listed twice when this method runs once
            // per row.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.AcknowledgeType");
            // The resource key is the screen-code prefix registered just above plus the enum
            // value's text, so the span looks up its translated label under that prefix. The value
            // is read only when the item and its AcknowledgeType have values.
            MVCViewSpan spnAcknowledgeTypeInboxItems = new MVCViewSpan("CommonLibrary.Communications.AcknowledgeType." + (item.HasValue && item.Value.AcknowledgeType.HasValue ? item.Value.AcknowledgeType.Value.ToString() : string.Empty))
            {
                Controller = this,
                Id = String.Format("spnAcknowledgeType_{0}", rowIdxInboxItems),
                ValueNode = () => item.Value.AcknowledgeType, 
                ParentElement = cAcknowledgeTypeColumn
            };
            // As with Timestamp, Text holds the field node, or null when the item or its
            // AcknowledgeType has no value.
            spnAcknowledgeTypeInboxItems.Text = item.HasValue && item.Value.AcknowledgeType.HasValue ? item.Value.AcknowledgeType : null;
            var elementValue_AcknowledgeType = spnAcknowledgeTypeInboxItems.Text;
            if (elementValue_AcknowledgeType is StringFormatValueWrapper)
            {
                var dataSentenceValues = new List<object>();

                var nativeSentenceValue_AcknowledgeType = elementValue_AcknowledgeType as StringFormatValueWrapper;

                foreach (var referenceValue in nativeSentenceValue_AcknowledgeType.Values)
                {
                    dataSentenceValues.Add(new
                    {
                        Label = String.Empty,
                        Value = referenceValue.HasValue ? referenceValue.Value : String.Empty
                    });
                }

                spnAcknowledgeTypeInboxItems.Attributes["data-sentencevalues"] = dataSentenceValues.SerializeToHtmlAttribute();
            }
            // Only enabled AcknowledgeType fields are stamped with a NodeId named after this row's
            // span.
            if (item.HasValue && item.Value.AcknowledgeType != null && item.Value.AcknowledgeType.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.AcknowledgeType);
                nodeId.Name = String.Format("spnAcknowledgeType_{0}", rowIdxInboxItems);
                item.Value.AcknowledgeType.NodeId = nodeId;
            }
            return spnAcknowledgeTypeInboxItems;
        }
        
    /// <summary>
    /// Builds the ContentType cell for one row. It mirrors the AcknowledgeType cell, with its own
    /// screen code and key prefix.
    /// </summary>
    public virtual MVCViewSpan InitializeContentTypeElement(MVCViewElement cContentTypeColumn, InboxItemModelValueNode item, int rowIdxInboxItems)
        {
            // The screen code is registered even for rows whose ContentType is empty, because the
            // call comes before any value check.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.ContentType");
            // The resource key is the screen-code prefix registered just above plus the enum
            // value's text, so the translation must exist under
            // "CommonLibrary.Communications.ContentType.". The value is read only when the item
            // and its ContentType have values.
            MVCViewSpan spnContentTypeInboxItems = new MVCViewSpan("CommonLibrary.Communications.ContentType." + (item.HasValue && item.Value.ContentType.HasValue ? item.Value.ContentType.Value.ToString() : string.Empty))
            {
                Controller = this,
                Id = String.Format("spnContentType_{0}", rowIdxInboxItems),
                ValueNode = () => item.Value.ContentType, 
                ParentElement = cContentTypeColumn
            };
            // Null Text here means the item or its ContentType has no value.
            spnContentTypeInboxItems.Text = item.HasValue && item.Value.ContentType.HasValue ? item.Value.ContentType : null;
            var elementValue_ContentType = spnContentTypeInboxItems.Text;
            if (elementValue_ContentType is StringFormatValueWrapper)
            {
                var dataSentenceValues = new List<object>();

                var nativeSentenceValue_ContentType = elementValue_ContentType as StringFormatValueWrapper;

                foreach (var referenceValue in nativeSentenceValue_ContentType.Values)
                {
                    dataSentenceValues.Add(new
                    {
                        Label = String.Empty,
                        Value = referenceValue.HasValue ? referenceValue.Value : String.Empty
                    });
                }

                spnContentTypeInboxItems.Attributes["data-sentencevalues"] = dataSentenceValues.SerializeToHtmlAttribute();
            }
            // The NodeId is attached only when the ContentType field exists and is enabled.
            if (item.HasValue && item.Value.ContentType != null && item.Value.ContentType.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.ContentType);
                nodeId.Name = String.Format("spnContentType_{0}", rowIdxInboxItems);
                item.Value.ContentType.NodeId = nodeId;
            }
            return spnContentTypeInboxItems;
        }
        
    /// <summary>
    /// Builds the ContentClassName cell for one row. It is a plain span with no screen code or
    /// resource key, and its Id carries a longer prefix, so row 0 gives
    /// "tdContentClassNameP2Gen_spnContentClassName_0".
    /// </summary>
    public virtual MVCViewSpan InitializeContentClassNameP2GenContentClassNameElement(MVCViewElement contentClassNameColumn, InboxItemModelValueNode item, int rowIdxInboxItems)
        {
            MVCViewSpan spnContentClassNameTdContentClassNameP2Gen = new MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tdContentClassNameP2Gen_spnContentClassName_{0}", rowIdxInboxItems),
                ValueNode = () => item.Value.ContentClassName, 
                ParentElement = contentClassNameColumn
            };
            // Null Text here means the item or its ContentClassName has no value, which leaves the
            // cell empty.
            spnContentClassNameTdContentClassNameP2Gen.Text = item.HasValue && item.Value.ContentClassName.HasValue ? item.Value.ContentClassName : null;
            var elementValue_ContentClassName = spnContentClassNameTdContentClassNameP2Gen.Text;
            if (elementValue_ContentClassName is StringFormatValueWrapper)
            {
                var dataSentenceValues = new List<object>();

                var nativeSentenceValue_ContentClassName = elementValue_ContentClassName as StringFormatValueWrapper;

                foreach (var referenceValue in nativeSentenceValue_ContentClassName.Values)
                {
                    dataSentenceValues.Add(new
                    {
                        Label = String.Empty,
                        Value = referenceValue.HasValue ? referenceValue.Value : String.Empty
                    });
                }

                spnContentClassNameTdContentClassNameP2Gen.Attributes["data-sentencevalues"] = dataSentenceValues.SerializeToHtmlAttribute();
            }
            if (item.HasValue && item.Value.ContentClassName != null && item.Value.ContentClassName.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.ContentClassName);
                // This name must stay identical to the Id format above so the node and the span
                // refer to the same element.
                nodeId.Name = String.Format("tdContentClassNameP2Gen_spnContentClassName_{0}", rowIdxInboxItems);
                item.Value.ContentClassName.NodeId = nodeId;
            }
            return spnContentClassNameTdContentClassNameP2Gen;
        }
 }
}
