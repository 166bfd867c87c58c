/*
 * Builds the span elements that show three date values in each row of the RDVList grid: the online
 * publishing date, the due date for replies and the due date for clarifications. The three methods
 * follow the same steps. Each creates a span under the column element it is given, with an id
 * ending in the row index, and fills its text from the row's model node when that node has a
 * value. When the text is a StringFormatValueWrapper, its values are serialized into a
 * data-sentencevalues attribute, and when the node is enabled, the node gets an identifier whose
 * name matches the span id. All three methods are virtual on an abstract partial class, so a
 * derived controller can replace how any one cell is built, and calling them changes the model
 * node's NodeId as a side effect.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    /// <summary>
    /// Represents the generated base controller class of the OperationsSupport controller.
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MVCViewSpan"/> with identifier tdRequestOnlinePublishingDate_spnSpnRequestOnlinePublishingDate_([idx]) for the RDVListGrid list.
        /// </summary>  
        /// <param name="requestOnlinePublishingDateColumn">The column element to which the span belongs.</param>
        /// <param name="item">The <see cref="GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode"/> represented in the RDVList grid.</param>
        /// <param name="rowIdxRDVListGrid">The index in the RDVList grid that the <paramref name="item"/> represents.</param>
        /// <returns>A new instance of the element.</returns>
        public virtual MVCViewSpan InitializeRequestOnlinePublishingDateSpnRequestOnlinePublishingDateElement(MVCViewElement requestOnlinePublishingDateColumn, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRDVListGrid)
        {
            // The id is unique per row because the row index is appended, for example row 0 gives
            // tdRequestOnlinePublishingDate_spnSpnRequestOnlinePublishingDate_0. ValueNode is a
            // lambda, so item.Value is read when the span invokes it, not here.
            var requestOnlinePublishingDate = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"tdRequestOnlinePublishingDate_spnSpnRequestOnlinePublishingDate_{rowIdxRDVListGrid}",
                ValueNode = () => item.Value.RequestOnlinePublishingDate,
                ParentElement = requestOnlinePublishingDateColumn
            };
            
            // Text receives the model node object itself rather than an unwrapped value, so later
            // type checks see the node's runtime type. If the row has no value, or the date node
            // reports no value, Text is null and the wrapper block below is skipped.
            requestOnlinePublishingDate.Text = item.HasValue && item.Value.RequestOnlinePublishingDate.HasValue ? item.Value.RequestOnlinePublishingDate : null;
            // Only wrapper-typed text carries the extra sentence values, and the cast below relies
            // on this check, so the as cast never yields null inside the block.
            if (requestOnlinePublishingDate.Text is StringFormatValueWrapper)
            {
                var requestOnlinePublishingDateSentenceValues = new List<object>();
                var requestOnlinePublishingDateStringFormatWrapper = requestOnlinePublishingDate.Text as StringFormatValueWrapper;
                // Every wrapped value becomes one entry, keeping its position. For example, a
                // wrapper with two values, where only the first has one, produces two entries, and
                // the second entry's ParameterValue is an empty string.
                foreach(var requestOnlinePublishingDateWrapper in requestOnlinePublishingDateStringFormatWrapper.Values)
                {
                    requestOnlinePublishingDateSentenceValues.Add(new
                    {
                        ParameterName = string.Empty,
                        ParameterValue = requestOnlinePublishingDateWrapper.HasValue ? requestOnlinePublishingDateWrapper.Value : string.Empty
                    });
                }
                
                // The attribute is written only for wrapper text, so plain dates render with no
                // data-sentencevalues attribute at all.
                requestOnlinePublishingDate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(requestOnlinePublishingDateSentenceValues);
            }

            // This check tests the node for null instead of using HasValue as the text assignment
            // does, so an enabled node with no value still gets an identifier.
            if (item.HasValue && item.Value.RequestOnlinePublishingDate != null && item.Value.RequestOnlinePublishingDate.IsEnabled)
            {
                // The identifier's Name is built from the same interpolated string as the span's
                // Id. If one of them is changed, the model node and the rendered span stop
                // matching.
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.RequestOnlinePublishingDate) { Name = $"tdRequestOnlinePublishingDate_spnSpnRequestOnlinePublishingDate_{rowIdxRDVListGrid}" };
                item.Value.RequestOnlinePublishingDate.NodeId = nodeId;
            }

            return requestOnlinePublishingDate;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MVCViewSpan"/> with identifier tdDueDateForReceivingReplies_spnSpnDueDateForReceivingReplies_([idx]) for the RDVListGrid list.
        /// </summary>  
        /// <param name="dueDateForReceivingRepliesColumn">The column element to which the span belongs.</param>
        /// <param name="item">The <see cref="GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode"/> represented in the RDVList grid.</param>
        /// <param name="rowIdxRDVListGrid">The index in the RDVList grid that the <paramref name="item"/> represents.</param>
        /// <returns>A new instance of the element.</returns>
        public virtual MVCViewSpan InitializeDueDateForReceivingRepliesSpnDueDateForReceivingRepliesElement(MVCViewElement dueDateForReceivingRepliesColumn, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRDVListGrid)
        {
            // Same construction as the publishing-date span, but parented to the replies column,
            // so row 5 yields the id
            // tdDueDateForReceivingReplies_spnSpnDueDateForReceivingReplies_5.
            var dueDateForReceivingReplies = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"tdDueDateForReceivingReplies_spnSpnDueDateForReceivingReplies_{rowIdxRDVListGrid}",
                ValueNode = () => item.Value.DueDateForReceivingReplies,
                ParentElement = dueDateForReceivingRepliesColumn
            };
            
            // Both HasValue tests are needed in this order, because short-circuiting stops
            // item.Value from being read when the row itself has no value.
            dueDateForReceivingReplies.Text = item.HasValue && item.Value.DueDateForReceivingReplies.HasValue ? item.Value.DueDateForReceivingReplies : null;
            if (dueDateForReceivingReplies.Text is StringFormatValueWrapper)
            {
                var dueDateForReceivingRepliesSentenceValues = new List<object>();
                var dueDateForReceivingRepliesStringFormatWrapper = dueDateForReceivingReplies.Text as StringFormatValueWrapper;
                // Each value in the wrapper maps to one anonymous object whose ParameterName is
                // always empty, so the serialized list is ordered by position rather than keyed by
                // name.
                foreach(var dueDateForReceivingRepliesWrapper in dueDateForReceivingRepliesStringFormatWrapper.Values)
                {
                    dueDateForReceivingRepliesSentenceValues.Add(new
                    {
                        ParameterName = string.Empty,
                        ParameterValue = dueDateForReceivingRepliesWrapper.HasValue ? dueDateForReceivingRepliesWrapper.Value : string.Empty
                    });
                }
                
                dueDateForReceivingReplies.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dueDateForReceivingRepliesSentenceValues);
            }

            // A disabled replies node keeps whatever NodeId it had before, because the assignment
            // below is skipped.
            if (item.HasValue && item.Value.DueDateForReceivingReplies != null && item.Value.DueDateForReceivingReplies.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.DueDateForReceivingReplies) { Name = $"tdDueDateForReceivingReplies_spnSpnDueDateForReceivingReplies_{rowIdxRDVListGrid}" };
                item.Value.DueDateForReceivingReplies.NodeId = nodeId;
            }

            return dueDateForReceivingReplies;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MVCViewSpan"/> with identifier tdDueDateForReceivingClarifications_spnSpnDueDateForReceivingClarifications_([idx]) for the RDVListGrid list.
        /// </summary>  
        /// <param name="dueDateForReceivingClarificationsColumn">The column element to which the span belongs.</param>
        /// <param name="item">The <see cref="GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode"/> represented in the RDVList grid.</param>
        /// <param name="rowIdxRDVListGrid">The index in the RDVList grid that the <paramref name="item"/> represents.</param>
        /// <returns>A new instance of the element.</returns>
        public virtual MVCViewSpan InitializeDueDateForReceivingClarificationsSpnDueDateForReceivingClarificationsElement(MVCViewElement dueDateForReceivingClarificationsColumn, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxRDVListGrid)
        {
            // The clarifications span differs from the other two only in its column, id prefix and
            // the model property it reads.
            var dueDateForReceivingClarifications = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"tdDueDateForReceivingClarifications_spnSpnDueDateForReceivingClarifications_{rowIdxRDVListGrid}",
                ValueNode = () => item.Value.DueDateForReceivingClarifications,
                ParentElement = dueDateForReceivingClarificationsColumn
            };
            
            // A null result here leaves the span's text empty and skips the wrapper handling,
            // while the node-id step below is still evaluated on its own conditions.
            dueDateForReceivingClarifications.Text = item.HasValue && item.Value.DueDateForReceivingClarifications.HasValue ? item.Value.DueDateForReceivingClarifications : null;
            if (dueDateForReceivingClarifications.Text is StringFormatValueWrapper)
            {
                var dueDateForReceivingClarificationsSentenceValues = new List<object>();
                var dueDateForReceivingClarificationsStringFormatWrapper = dueDateForReceivingClarifications.Text as StringFormatValueWrapper;
                foreach(var dueDateForReceivingClarificationsWrapper in dueDateForReceivingClarificationsStringFormatWrapper.Values)
                {
                    dueDateForReceivingClarificationsSentenceValues.Add(new
                    {
                        ParameterName = string.Empty,
                        ParameterValue = dueDateForReceivingClarificationsWrapper.HasValue ? dueDateForReceivingClarificationsWrapper.Value : string.Empty
                    });
                }
                
                // The list is passed to JsonHelper.SerializeToHtmlAttribute, so it is encoded for
                // use inside an HTML attribute rather than written as raw JSON.
                dueDateForReceivingClarifications.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dueDateForReceivingClarificationsSentenceValues);
            }

            if (item.HasValue && item.Value.DueDateForReceivingClarifications != null && item.Value.DueDateForReceivingClarifications.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.DueDateForReceivingClarifications) { Name = $"tdDueDateForReceivingClarifications_spnSpnDueDateForReceivingClarifications_{rowIdxRDVListGrid}" };
                // Assigning NodeId changes the shared model node, so calling this method again for
                // a different row index replaces the identifier with one carrying the new index.
                item.Value.DueDateForReceivingClarifications.NodeId = nodeId;
            }

            // The caller receives the span with its parent already set, but adding it to the
            // column is left to the caller.
            return dueDateForReceivingClarifications;
        }
    }
}
