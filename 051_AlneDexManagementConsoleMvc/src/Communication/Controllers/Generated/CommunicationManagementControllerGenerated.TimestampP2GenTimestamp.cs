/*
 * Builds the span view elements for four cells of one outbox item row: timestamp, acknowledge
 * type, content type and content class name. Each method creates a span owned by this controller
 * under the given column and gives it an id suffixed with the row index. It binds a delegate that
 * reads the field from the item, and sets text only when both the item and the field have values.
 * When the text is a format wrapper, its values are also emitted as a JSON attribute. For an
 * enabled field, the method stamps a node identifier onto the model value node, named with the
 * same string as the span id, so model node and view element share a name.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
    {
        /// <summary>
        /// Produces the timestamp cell span for row rowIdxOutboxItems. With rowIdxOutboxItems 3 the
        /// id becomes "tdTimestampP2Gen_spnTimestamp_3", so each row's span has its own id within
        /// the outbox item list.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTimestampP2GenTimestampElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement timestampColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode item, int rowIdxOutboxItems)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan returnClass = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            returnClass.Controller = this;
            returnClass.Id = string.Format("tdTimestampP2Gen_spnTimestamp_{0}",rowIdxOutboxItems);
			// The delegate captures item and reads item.Value.Timestamp only when it is invoked,
			// so it returns whatever node the item holds at that time rather than at construction.
			returnClass.ValueNode = delegate () { return item.Value.Timestamp; };
			returnClass.ParentElement = timestampColumn ;
			// The conditional short-circuits, so item.Value is not touched when item.HasValue is
			// false; an item without a value, or a timestamp without a value, leaves Text null.
			returnClass.Text = (item.HasValue && item.Value.Timestamp.HasValue) ? item.Value.Timestamp: null;
			

			// Runs only when the text is a StringFormatValueWrapper; any other text, including
			// null, skips the attribute entirely.
			if (returnClass.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
                List<object> valuesSentence = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatElement = returnClass.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// Each format value becomes an entry with an empty Key, and a missing value
				// becomes an empty string. Values "a" and missing give
				// [{Key:"",Value:"a"},{Key:"",Value:""}].
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item1 in formatElement.Values)
				{
					valuesSentence.Add(new {Key = string.Empty, Value = item1.HasValue ? item1.Value : string.Empty});
				}
                returnClass.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesSentence);
			}
			// This guard tests the field node against null and IsEnabled rather than HasValue, so
			// a field that is enabled but empty still gets a node identifier.
			if (item.HasValue && item.Value.Timestamp != null && item.Value.Timestamp.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Timestamp);
				// The name repeats the span id format exactly, so both strings must change
				// together.
				nodeIdentifier.Name = string.Format("tdTimestampP2Gen_spnTimestamp_{0}",rowIdxOutboxItems);
				item.Value.Timestamp.NodeId = nodeIdentifier;
			}
			return returnClass;
        }

        /// <summary>
        /// Same steps as the timestamp cell, but the span is built from a resource key derived from
        /// the acknowledge type value, and it first registers that type's screen code.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAcknowledgeTypeP2GenAcknowledgeTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement acknowledgeTypeColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode item, int rowIdxOutboxItems)
        {
            // AddIfNew keeps a single entry even though this method runs once per row.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.AcknowledgeType");
            // The resource key reads item.Value.AcknowledgeType.Value only when the item and its
            // AcknowledgeType have values, as the later guard does. With value Read the key becomes
            // "CommonLibrary.Communications.AcknowledgeType.Read".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan returnClass = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("CommonLibrary.Communications.AcknowledgeType." + (item.HasValue && item.Value.AcknowledgeType.HasValue ? item.Value.AcknowledgeType.Value.ToString() : string.Empty));
            returnClass.Controller = this;
            returnClass.Id = string.Format("tdAcknowledgeTypeP2Gen_spnAcknowledgeType_{0}",rowIdxOutboxItems);
			// Read when the delegate is invoked, not when the span is built.
			returnClass.ValueNode = delegate () { return item.Value.AcknowledgeType; };
			returnClass.ParentElement = acknowledgeTypeColumn ;
			returnClass.Text = (item.HasValue && item.Value.AcknowledgeType.HasValue) ? item.Value.AcknowledgeType: null;
			

			// Same handling of format wrapper values as in the timestamp cell; the attribute is
			// written only for that text type.
			if (returnClass.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
                List<object> valuesSentence = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatElement = returnClass.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item1 in formatElement.Values)
				{
					valuesSentence.Add(new {Key = string.Empty, Value = item1.HasValue ? item1.Value : string.Empty});
				}
                returnClass.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesSentence);
			}
			// Enabled acknowledge type nodes get an identifier named like the span id, e.g.
			// "tdAcknowledgeTypeP2Gen_spnAcknowledgeType_0" for the first row.
			if (item.HasValue && item.Value.AcknowledgeType != null && item.Value.AcknowledgeType.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.AcknowledgeType);
				nodeIdentifier.Name = string.Format("tdAcknowledgeTypeP2Gen_spnAcknowledgeType_{0}",rowIdxOutboxItems);
				item.Value.AcknowledgeType.NodeId = nodeIdentifier;
			}
			return returnClass;
        }

        /// <summary>
        /// Content type cell: registers its screen code, then builds the span from a resource key
        /// ending in the content type value, with an empty suffix when there is no value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeContentTypeP2GenContentTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contentTypeColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode item, int rowIdxOutboxItems)
        {
            // Registered once for all rows, because AddIfNew ignores repeats.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.ContentType");
            // As with the acknowledgement cell, ContentType.Value is read only when the item and
            // its ContentType have values.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan returnClass = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("CommonLibrary.Communications.ContentType." + (item.HasValue && item.Value.ContentType.HasValue ? item.Value.ContentType.Value.ToString() : string.Empty));
            returnClass.Controller = this;
            returnClass.Id = string.Format("tdContentTypeP2Gen_spnContentType_{0}",rowIdxOutboxItems);
			returnClass.ValueNode = delegate () { return item.Value.ContentType; };
			returnClass.ParentElement = contentTypeColumn ;
			// Text stays null when the item or its content type has no value.
			returnClass.Text = (item.HasValue && item.Value.ContentType.HasValue) ? item.Value.ContentType: null;
			

			// Copies format wrapper values into the data-sentencevalues attribute, with empty
			// strings standing in for values that are missing.
			if (returnClass.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
                List<object> valuesSentence = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatElement = returnClass.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item1 in formatElement.Values)
				{
					valuesSentence.Add(new {Key = string.Empty, Value = item1.HasValue ? item1.Value : string.Empty});
				}
                returnClass.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesSentence);
			}
			// Only enabled content type nodes receive the identifier that ties them to this row's
			// span.
			if (item.HasValue && item.Value.ContentType != null && item.Value.ContentType.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ContentType);
				nodeIdentifier.Name = string.Format("tdContentTypeP2Gen_spnContentType_{0}",rowIdxOutboxItems);
				item.Value.ContentType.NodeId = nodeIdentifier;
			}
			return returnClass;
        }

        /// <summary>
        /// Content class name cell: a plain span like the timestamp cell, with no screen code and
        /// no resource key. Its id and node name use the "tdContentClassName1P2Gen" prefix, so row
        /// 2 yields "tdContentClassName1P2Gen_spnContentClassName_2".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeContentClassName1P2GenContentClassNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contentClassNameColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode item, int rowIdxOutboxItems)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan returnClass = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            returnClass.Controller = this;
            returnClass.Id = string.Format("tdContentClassName1P2Gen_spnContentClassName_{0}",rowIdxOutboxItems);
			returnClass.ValueNode = delegate () { return item.Value.ContentClassName; };
			returnClass.ParentElement = contentClassNameColumn ;
			// Same short-circuit as the other cells: item.Value is read only after item.HasValue
			// is true.
			returnClass.Text = (item.HasValue && item.Value.ContentClassName.HasValue) ? item.Value.ContentClassName: null;
			

			// Attribute emission depends only on the text type, not on whether the field is
			// enabled.
			if (returnClass.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
                List<object> valuesSentence = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatElement = returnClass.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item1 in formatElement.Values)
				{
					valuesSentence.Add(new {Key = string.Empty, Value = item1.HasValue ? item1.Value : string.Empty});
				}
                returnClass.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valuesSentence);
			}
			// The node identifier is assigned last, after the span is fully configured, and only
			// for enabled class name nodes.
			if (item.HasValue && item.Value.ContentClassName != null && item.Value.ContentClassName.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ContentClassName);
				nodeIdentifier.Name = string.Format("tdContentClassName1P2Gen_spnContentClassName_{0}",rowIdxOutboxItems);
				item.Value.ContentClassName.NodeId = nodeIdentifier;
			}
			return returnClass;
        }


    }
}
