/*
 * Builds the per-row span elements for three grid columns: reply analysis identifier, effective
 * opening date and arrival datetime. The span's content comes from one field of a result-set value
 * node. Each method creates an MVCViewSpan tied to its column element and sets its text from that
 * field. If the text is a StringFormatValueWrapper, it writes the format values into a JSON
 * attribute. It also registers an identifier on the model field so the field and the span share
 * one name.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
	{
        /// <summary>
        /// Builds the span for one row's reply analysis identifier cell. The row index is appended
        /// to the id, so row 3 gets
        /// "tdReplyAnalysisIdentifierIE_spnSpnReplyAnalysisIdentifierIE_3". The ValueNode lambda
        /// reads item.Value only when it is invoked later, not while the span is being constructed.
        /// </summary>
        public virtual MVCViewSpan InitializeReplyAnalysisIdentifierIESpnReplyAnalysisIdentifierIEElement(MVCViewElement replyAnalysisIdentifierIEColumn, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxIEListGrid)
        {
            var spnReplyAnalysisIdentifierIE = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("tdReplyAnalysisIdentifierIE_spnSpnReplyAnalysisIdentifierIE_{0}", rowIdxIEListGrid),
                ValueNode = () => item.Value.ReplyAnalysisIdentifier,
                ParentElement = replyAnalysisIdentifierIEColumn
            };
            // Text stays null unless both the row node and its field carry a value. Because of
            // short-circuit evaluation, the field is examined only after item.HasValue is true.
            spnReplyAnalysisIdentifierIE.Text = item.HasValue && item.Value.ReplyAnalysisIdentifier.HasValue ? item.Value.ReplyAnalysisIdentifier : null;
            if (spnReplyAnalysisIdentifierIE.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Each format value becomes an entry with an empty ElementId. A value without
                // content contributes an empty string as ValueId. For two values where only the
                // first is set, the attribute holds two entries, and the second has ValueId "".
                var kvList = new System.Collections.Generic.List<dynamic>();
                var formatValueWrapper = spnReplyAnalysisIdentifierIE.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(var fValue in formatValueWrapper.Values)
                    kvList.Add(new{ ElementId = string.Empty, ValueId = fValue.HasValue ? fValue.Value : string.Empty });
                spnReplyAnalysisIdentifierIE.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(kvList);
            }

            // The null check comes before IsEnabled so that reading the flag cannot dereference a
            // missing field.
            if (item.HasValue && item.Value.ReplyAnalysisIdentifier != null && item.Value.ReplyAnalysisIdentifier.IsEnabled)
            {
                var nodeIdItem = new MVCViewElementNodeIdentifier(item.Value.ReplyAnalysisIdentifier);
                // The identifier name repeats the span Id built above, so the model field and the
                // rendered element can be matched by one string. Changing one format string
                // without the other breaks that match.
                nodeIdItem.Name = string.Format("tdReplyAnalysisIdentifierIE_spnSpnReplyAnalysisIdentifierIE_{0}", rowIdxIEListGrid);
                item.Value.ReplyAnalysisIdentifier.NodeId = nodeIdItem;
            }
            return spnReplyAnalysisIdentifierIE;
        }

        /// <summary>
        /// Follows the same steps as the reply analysis method, here for the effective opening date
        /// field and its "tdEffectiveOpeningDateIE" id prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeEffectiveOpeningDateIESpnEffectiveOpeningDateIEElement(MVCViewElement effectiveOpeningDateIEColumn, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxIEListGrid)
        {
            var spnEffectiveOpeningDateIE = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("tdEffectiveOpeningDateIE_spnSpnEffectiveOpeningDateIE_{0}", rowIdxIEListGrid),
                ValueNode = () => item.Value.EffectiveOpeningDate,
                ParentElement = effectiveOpeningDateIEColumn
            };
            // The text is null when the row or the date has no value, which leaves the cell empty.
            spnEffectiveOpeningDateIE.Text = item.HasValue && item.Value.EffectiveOpeningDate.HasValue ? item.Value.EffectiveOpeningDate : null;
            if (spnEffectiveOpeningDateIE.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var kvList = new System.Collections.Generic.List<dynamic>();
                var formatValueWrapper = spnEffectiveOpeningDateIE.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(var fValue in formatValueWrapper.Values)
                    kvList.Add(new{ ElementId = string.Empty, ValueId = fValue.HasValue ? fValue.Value : string.Empty });
                // The format values are serialized through the HTML-attribute helper rather than
                // written as plain JSON text.
                spnEffectiveOpeningDateIE.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(kvList);
            }

            // An identifier is attached only to an enabled date field. Disabled fields keep
            // whatever NodeId they already had.
            if (item.HasValue && item.Value.EffectiveOpeningDate != null && item.Value.EffectiveOpeningDate.IsEnabled)
            {
                var nodeIdItem = new MVCViewElementNodeIdentifier(item.Value.EffectiveOpeningDate);
                nodeIdItem.Name = string.Format("tdEffectiveOpeningDateIE_spnSpnEffectiveOpeningDateIE_{0}", rowIdxIEListGrid);
                item.Value.EffectiveOpeningDate.NodeId = nodeIdItem;
            }
            return spnEffectiveOpeningDateIE;
        }

        /// <summary>
        /// Builds the arrival datetime cell with the same sequence: create the span, set its text,
        /// add the optional sentence-values attribute, then name the model node.
        /// </summary>
        public virtual MVCViewSpan InitializeArrivalDatetimeIESpnArrivalDatetimeIEElement(MVCViewElement arrivalDatetimeIEColumn, GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxIEListGrid)
        {
            var spnArrivalDatetimeIE = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("tdArrivalDatetimeIE_spnSpnArrivalDatetimeIE_{0}", rowIdxIEListGrid),
                ValueNode = () => item.Value.ArrivalDatetime,
                ParentElement = arrivalDatetimeIEColumn
            };
            // Same value rule as the other columns. A missing row or a missing arrival datetime
            // yields null text.
            spnArrivalDatetimeIE.Text = item.HasValue && item.Value.ArrivalDatetime.HasValue ? item.Value.ArrivalDatetime : null;
            if (spnArrivalDatetimeIE.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var kvList = new System.Collections.Generic.List<dynamic>();
                var formatValueWrapper = spnArrivalDatetimeIE.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(var fValue in formatValueWrapper.Values)
                    kvList.Add(new{ ElementId = string.Empty, ValueId = fValue.HasValue ? fValue.Value : string.Empty });
                spnArrivalDatetimeIE.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(kvList);
            }

            if (item.HasValue && item.Value.ArrivalDatetime != null && item.Value.ArrivalDatetime.IsEnabled)
            {
                var nodeIdItem = new MVCViewElementNodeIdentifier(item.Value.ArrivalDatetime);
                // Row 0 gives "tdArrivalDatetimeIE_spnSpnArrivalDatetimeIE_0", which is identical
                // to the span Id for that row.
                nodeIdItem.Name = string.Format("tdArrivalDatetimeIE_spnSpnArrivalDatetimeIE_{0}", rowIdxIEListGrid);
                item.Value.ArrivalDatetime.NodeId = nodeIdItem;
            }
            // The caller receives the span with its Id, text and attributes already set. The model
            // node has been updated as a side effect.
            return spnArrivalDatetimeIE;
        }
	}
}
