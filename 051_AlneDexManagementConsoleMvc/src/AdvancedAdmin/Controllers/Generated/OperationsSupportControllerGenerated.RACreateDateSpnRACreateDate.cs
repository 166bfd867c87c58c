/*
 * Builds the display spans for three cells of one grid row: the create date, the reply delivery
 * date/time and the arrival order of a reply-analysis result item. Each method follows the same
 * sequence. It creates a span whose Id is a column prefix plus the row index, points its ValueNode
 * at the item's field and sets its Text from that field. If the Text is a format wrapper, it
 * stores the wrapper's values in a data-sentencevalues attribute. Finally, if the field is
 * enabled, it tags the field with a node identifier named the same as the span.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using System.Web.Mvc;
    
    public abstract partial class OperationsSupportControllerGenerated: AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        /// <summary>
        /// Builds the create-date cell span for row rowIdxRAListGrid under the rACreateDate column
        /// element and returns it. It also links the item's CreateDate node back to the span.
        /// </summary>
        public virtual MVCViewSpan InitializeRACreateDateSpnRACreateDateElement(MVCViewElement rACreateDateColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRAListGrid)
        {
    		// The Id gets the row index appended, so it is unique per row. For example, row 3
    		// gives "tdRACreateDate_spnSpnRACreateDate_3". ValueNode is a lambda, so
    		// item.Value.CreateDate is read when the lambda is called, not here.
    		var rACreateDate = new MVCViewSpan(null) 
    		{
    			Controller = this,Id = string.Format("tdRACreateDate_spnSpnRACreateDate_{0}",rowIdxRAListGrid),
    			ValueNode = () => item.Value.CreateDate,
    			ParentElement = rACreateDateColumn
    		};
    		
    		// Text is set only when the item has a value and its CreateDate reports HasValue. In
    		// that case the field node itself is cast to IValueWrapper<string>. Otherwise Text is
    		// null, and the format-wrapper check below is false.
    		rACreateDate.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CreateDate.HasValue ?  ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CreateDate : null);
    		// This step applies only when the field's wrapper is a StringFormatValueWrapper. Its
    		// values are copied out so they can travel with the rendered span.
    		if (rACreateDate.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
    		{
    			var sentenceValues = new List<object>();
    			var formatWrapper = rACreateDate.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    			foreach (var value in formatWrapper.Values)
    			{
    				// Each format value becomes one entry with an empty TmpRowTempId. A value
    				// without HasValue contributes an empty string. For example, values ("a",
    				// none) give TmpColTempId "a" and then "".
    				sentenceValues.Add(new { TmpRowTempId = string.Empty, TmpColTempId = value.HasValue ? value.Value : string.Empty });
    			}
    
    			// The list keeps the order of formatWrapper.Values, and that order is what goes
    			// into the attribute.
    			rACreateDate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    		}
    
            // Disabled fields and missing items get no node identifier, so their NodeId is left as
            // it was.
            if(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CreateDate!=null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).CreateDate.IsEnabled)
            {
                var node = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CreateDate);
    			// The node name is built with the same format as the span Id. The field node and
    			// the span therefore share one name for the same row.
    			node.Name = string.Format("tdRACreateDate_spnSpnRACreateDate_{0}",rowIdxRAListGrid);
                item.Value.CreateDate.NodeId = node;
            }
            return rACreateDate;        
        }
        /// <summary>
        /// Works the same way as the create-date builder, but for the ReplyDeliveryDateTime field
        /// with the tdRAReplyDeliveryDateTime prefix. For example, row 0 gives Id
        /// "tdRAReplyDeliveryDateTime_spnSpnRAReplyDeliveryDateTime_0".
        /// </summary>
        public virtual MVCViewSpan InitializeRAReplyDeliveryDateTimeSpnRAReplyDeliveryDateTimeElement(MVCViewElement rAReplyDeliveryDateTimeColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRAListGrid)
        {
    		var rAReplyDeliveryDateTime = new MVCViewSpan(null) 
    		{
    			Controller = this,Id = string.Format("tdRAReplyDeliveryDateTime_spnSpnRAReplyDeliveryDateTime_{0}",rowIdxRAListGrid),
    			ValueNode = () => item.Value.ReplyDeliveryDateTime,
    			ParentElement = rAReplyDeliveryDateTimeColumn
    		};
    		
    		// Text stays null unless the item has a value and ReplyDeliveryDateTime reports
    		// HasValue.
    		rAReplyDeliveryDateTime.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyDeliveryDateTime.HasValue ?  ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyDeliveryDateTime : null);
    		if (rAReplyDeliveryDateTime.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
    		{
    			var sentenceValues = new List<object>();
    			var formatWrapper = rAReplyDeliveryDateTime.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    			foreach (var value in formatWrapper.Values)
    			{
    				sentenceValues.Add(new { TmpRowTempId = string.Empty, TmpColTempId = value.HasValue ? value.Value : string.Empty });
    			}
    
    			rAReplyDeliveryDateTime.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    		}
    
            // NodeId is assigned only for an enabled, non-null ReplyDeliveryDateTime on an item
            // that has a value.
            if(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyDeliveryDateTime!=null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyDeliveryDateTime.IsEnabled)
            {
                var node = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ReplyDeliveryDateTime);
    			// Matches the span Id built above for this row.
    			node.Name = string.Format("tdRAReplyDeliveryDateTime_spnSpnRAReplyDeliveryDateTime_{0}",rowIdxRAListGrid);
                item.Value.ReplyDeliveryDateTime.NodeId = node;
            }
            return rAReplyDeliveryDateTime;        
        }
        /// <summary>
        /// Works the same way as the other two builders, but for the ArrivalOrder field with the
        /// tdRAArrivalOrder prefix. The row index again keeps Ids distinct across rows.
        /// </summary>
        public virtual MVCViewSpan InitializeRAArrivalOrderSpnRAArrivalOrderElement(MVCViewElement rAArrivalOrderColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRAListGrid)
        {
    		var rAArrivalOrder = new MVCViewSpan(null) 
    		{
    			Controller = this,Id = string.Format("tdRAArrivalOrder_spnSpnRAArrivalOrder_{0}",rowIdxRAListGrid),
    			ValueNode = () => item.Value.ArrivalOrder,
    			ParentElement = rAArrivalOrderColumn
    		};
    		
    		// ArrivalOrder goes through the same IValueWrapper<string> cast as the other two
    		// fields. If the item or the field has no value, Text is null.
    		rAArrivalOrder.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ArrivalOrder.HasValue ?  ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ArrivalOrder : null);
    		if (rAArrivalOrder.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
    		{
    			var sentenceValues = new List<object>();
    			var formatWrapper = rAArrivalOrder.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    			foreach (var value in formatWrapper.Values)
    			{
    				// Entries get the same shape as in the other builders, with an empty string
    				// standing in for any value that lacks HasValue.
    				sentenceValues.Add(new { TmpRowTempId = string.Empty, TmpColTempId = value.HasValue ? value.Value : string.Empty });
    			}
    
    			rAArrivalOrder.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
    		}
    
            // This gate uses the same three conditions as the other builders: the item has a
            // value, ArrivalOrder is non-null and ArrivalOrder is enabled.
            if(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ArrivalOrder!=null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ArrivalOrder.IsEnabled)
            {
                var node = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ArrivalOrder);
    			node.Name = string.Format("tdRAArrivalOrder_spnSpnRAArrivalOrder_{0}",rowIdxRAListGrid);
                item.Value.ArrivalOrder.NodeId = node;
            }
            // The span is returned with its attributes, and the model node is linked where that
            // applies.
            return rAArrivalOrder;        
        }
    }
}
