/*
 * Builds the display spans for four cells of each result-list grid row on the bulk-action jobs
 * page: job name, host name, last log message and last log timestamp. Each method takes the column
 * element, the row's value node and the row index. It returns a span owned by this controller
 * whose Id is a fixed path plus that index, with text taken from the matching field when both the
 * row and the field hold a value. Formatted text also gets its values serialized into a
 * data-sentencevalues attribute. The three text cells stamp their enabled model field with a node
 * identifier named like the span, which ties the field back to that span.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using Jobs.Controllers;
    using Jobs.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
    using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using JobManagementBulkActionController = AlneDex.ManagementConsole.Mvc.Jobs.Controllers.JobManagementBulkActionController;
    using JobManagementBulkActionModel = AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionModel;
    public abstract partial class JobManagementBulkActionControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionModel>
    {
        /// <summary>
        /// Creates the job-name span for one row, with nameColumn as its parent. Ids stay distinct
        /// across rows only when each row passes its own rowIdxResultList.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameMatchingResultJobNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            // For rowIdxResultList 3 the Id ends in "_MatchingResultJobName_3"; the same string is
            // reused below as the node identifier name.
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultJobName_{0}", rowIdxResultList);
            // The lambda is stored, not run here, so item.Value.JobName is read whenever the span
            // asks for its value node. It does not check HasValue the way the Text line does.
            result.ValueNode = () =>
            {
                return item.Value.JobName;
            };
            result.ParentElement = nameColumn;
            // The field node itself, not a plain string, is assigned as Text. Text stays null when
            // the row has no value or JobName holds none.
            result.Text = ((item.HasValue && item.Value.JobName.HasValue) ? item.Value.JobName : null);
            // Only wrapped, formatted text carries separate values. Any other text needs no extra
            // attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                var data = new System.Collections.Generic.List<object>();
                var valueWrapper = result.Text as StringFormatValueWrapper;
                // Each wrapped value becomes one entry with an empty Field. A value that holds
                // nothing becomes an empty string, so two values with the second missing give
                // [{Field:"", Value:v1}, {Field:"", Value:""}].
                foreach (var element in valueWrapper.Values)
                {
                    data.Add(new { @Field = string.Empty, @Value = element.HasValue ? element.Value : string.Empty });
                }
                // The list is serialized for use inside an HTML attribute, and entry order follows
                // the wrapper's Values order.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(data);
            }
            // Only an enabled, non-null field in a row with a value gets a node identifier.
            // Disabled fields are left untouched.
            if (item.HasValue && item.Value.JobName != null && item.Value.JobName.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.JobName);
                // Setting Name to the span's Id pairs the model field with this exact row's span.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultJobName_{0}", rowIdxResultList);
                item.Value.JobName.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Same steps as the job-name cell, but for HostName under hostNameColumn, with Ids ending
        /// in "_MatchingResultHostName_" plus the row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListHostNameMatchingResultHostNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement hostNameColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdHostName_spnMatchingResultHostName_{0}", rowIdxResultList);
            result.ValueNode = () =>
            {
                return item.Value.HostName;
            };
            result.ParentElement = hostNameColumn;
            // Text is null when the row has no value or HostName holds none.
            result.Text = ((item.HasValue && item.Value.HostName.HasValue) ? item.Value.HostName : null);
            if (result.Text is StringFormatValueWrapper)
            {
                var data = new System.Collections.Generic.List<object>();
                var valueWrapper = result.Text as StringFormatValueWrapper;
                foreach (var element in valueWrapper.Values)
                {
                    data.Add(new { @Field = string.Empty, @Value = element.HasValue ? element.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(data);
            }
            // The node identifier is attached only when HostName is present and enabled.
            if (item.HasValue && item.Value.HostName != null && item.Value.HostName.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.HostName);
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdHostName_spnMatchingResultHostName_{0}", rowIdxResultList);
                item.Value.HostName.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Same steps for LastLogMessage under messageColumn, with the Id built from the tdMessage
        /// cell path and the row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListMessageMatchingResultLastLogMessageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement messageColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMessage_spnMatchingResultLastLogMessage_{0}", rowIdxResultList);
            result.ValueNode = () =>
            {
                return item.Value.LastLogMessage;
            };
            result.ParentElement = messageColumn;
            // A row without a value, or a message that holds none, leaves Text null.
            result.Text = ((item.HasValue && item.Value.LastLogMessage.HasValue) ? item.Value.LastLogMessage : null);
            if (result.Text is StringFormatValueWrapper)
            {
                var data = new System.Collections.Generic.List<object>();
                var valueWrapper = result.Text as StringFormatValueWrapper;
                foreach (var element in valueWrapper.Values)
                {
                    data.Add(new { @Field = string.Empty, @Value = element.HasValue ? element.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(data);
            }
            // As in the other text cells, only an enabled message field is given a node identifier
            // named after the span.
            if (item.HasValue && item.Value.LastLogMessage != null && item.Value.LastLogMessage.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.LastLogMessage);
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMessage_spnMatchingResultLastLogMessage_{0}", rowIdxResultList);
                item.Value.LastLogMessage.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the timestamp span for one row under timestampColumn. Unlike the text cells, its
        /// text comes from a converted date value rather than the field node.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTimestampMatchingResultLastLogDateTimeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement timestampColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp_spnMatchingResultLastLogDateTime_{0}", rowIdxResultList);
            result.ParentElement = timestampColumn;
            // The timestamp goes through DateHelper.ConvertToTimeZoneToStringValueWrapper, and
            // Text stays null when the row has no value or LastLogDateTime holds none, as the
            // other cells do. This cell also sets no ValueNode and gives the model field no
            // NodeId, so it is display only and is not tied to a value for posting.
            result.Text = ((item.HasValue && item.Value.LastLogDateTime.HasValue) ? Fenlalio.CommonLibrary.MvcLib.Helpers.DateHelper.ConvertToTimeZoneToStringValueWrapper(item.Value.LastLogDateTime.Value) : null);
            // The date conversion helper returns a value wrapper, so when that wrapper is a
            // StringFormatValueWrapper its parts are exported the same way as in the text cells.
            if (result.Text is StringFormatValueWrapper)
            {
                var data = new System.Collections.Generic.List<object>();
                var valueWrapper = result.Text as StringFormatValueWrapper;
                foreach (var element in valueWrapper.Values)
                {
                    data.Add(new { @Field = string.Empty, @Value = element.HasValue ? element.Value : string.Empty });
                }
                // When Text is null or not a StringFormatValueWrapper, no data-sentencevalues
                // attribute is added.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(data);
            }
            // The span is returned without touching the model field, so LastLogDateTime keeps
            // whatever NodeId it already had.
            return result;
        }
    }
}
