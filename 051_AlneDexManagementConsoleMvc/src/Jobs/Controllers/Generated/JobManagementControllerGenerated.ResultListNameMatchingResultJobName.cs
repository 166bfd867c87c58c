/*
 * Builds the per-row view elements for a result grid on this partial controller: three text spans,
 * for job name, host name and last log message, and one date-time box, for the last log time. Each
 * method takes the parent column element, the row's result node and the row index. It gives the
 * element an Id that ends in that index, so each row's element has its own Id, and binds the
 * element to one field of the node. When that field is enabled, it stamps the field with a node
 * identifier named after the element. All four methods are virtual, so a subclass can replace how
 * any single cell is built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
	{	
		
		        /// <summary>
		        /// Builds the job-name span for one grid row; for rowIdxResultList 3 the Id ends in
		        /// "_MatchingResultJobName_3".
		        /// </summary>
		        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameMatchingResultJobNameElement(MVCViewElement nameColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item,int rowIdxResultList)
        {
            // ValueNode is a lambda, so item.Value.JobName is read each time the element asks for
            // it, not captured here.
            MVCViewSpan jobNameElement = new MVCViewSpan(null) { Controller = this, Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultJobName_{0}" ,rowIdxResultList), ValueNode = () => item.Value.JobName, ParentElement = nameColumn
            };
			// Text stays null when the row or its job name has no value; the cast gives both
			// branches of the conditional the common type IValueWrapper<string>.
			jobNameElement.Text = (item.HasValue && item.Value.JobName.HasValue ? item.Value.JobName : (IValueWrapper<string>)null);
			// Only a StringFormatValueWrapper gets sentence values; a plain wrapper or a null Text
			// fails the "is" test and skips this block.
			if(jobNameElement.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				var sentence = jobNameElement.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> value in sentence.Values)
				{
					// Unset arguments become empty strings, so the list keeps one entry per format
					// value; two values "a" and unset give [{key:"",value:"a"},{key:"",value:""}].
					sentenceValues.Add(new { key = string.Empty, value = value.HasValue? value.Value : string.Empty });
				}

				// The helper turns the list into JSON for an HTML attribute, which puts the format
				// arguments in the rendered markup.
				jobNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
			}
			// The null test runs before IsEnabled, so a missing field is skipped; the identifier
			// name equals the element Id, which ties the model field to this span.
			if(item.HasValue && item.Value.JobName != null && item.Value.JobName.IsEnabled)
				item.Value.JobName.NodeId = new MVCViewElementNodeIdentifier(item.Value.JobName) { Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultJobName_{0}" ,rowIdxResultList)};
            
			return jobNameElement;

        }

		        /// <summary>
		        /// Same steps as the job-name span, for the HostName field in the host-name column.
		        /// </summary>
		        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListHostNameMatchingResultHostNameElement(MVCViewElement hostNameColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item,int rowIdxResultList)
        {
            MVCViewSpan hostNameElement = new MVCViewSpan(null) { Controller = this, Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdHostName_spnMatchingResultHostName_{0}" ,rowIdxResultList), ValueNode = () => item.Value.HostName, ParentElement = hostNameColumn
            };
			hostNameElement.Text = (item.HasValue && item.Value.HostName.HasValue ? item.Value.HostName : (IValueWrapper<string>)null);
			if(hostNameElement.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				var sentence = hostNameElement.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> value in sentence.Values)
				{
					sentenceValues.Add(new { key = string.Empty, value = value.HasValue? value.Value : string.Empty });
				}

				hostNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
			}
			if(item.HasValue && item.Value.HostName != null && item.Value.HostName.IsEnabled)
				item.Value.HostName.NodeId = new MVCViewElementNodeIdentifier(item.Value.HostName) { Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdHostName_spnMatchingResultHostName_{0}" ,rowIdxResultList)};
            
			return hostNameElement;

        }

		        /// <summary>
		        /// Same steps again, for the LastLogMessage field in the message column.
		        /// </summary>
		        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListMessageMatchingResultLastLogMessageElement(MVCViewElement messageColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item,int rowIdxResultList)
        {
            MVCViewSpan lastLogMessageElement = new MVCViewSpan(null) { Controller = this, Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMessage_spnMatchingResultLastLogMessage_{0}" ,rowIdxResultList), ValueNode = () => item.Value.LastLogMessage, ParentElement = messageColumn
            };
			lastLogMessageElement.Text = (item.HasValue && item.Value.LastLogMessage.HasValue ? item.Value.LastLogMessage : (IValueWrapper<string>)null);
			if(lastLogMessageElement.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				var sentence = lastLogMessageElement.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> value in sentence.Values)
				{
					sentenceValues.Add(new { key = string.Empty, value = value.HasValue? value.Value : string.Empty });
				}

				lastLogMessageElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
			}
			if(item.HasValue && item.Value.LastLogMessage != null && item.Value.LastLogMessage.IsEnabled)
				item.Value.LastLogMessage.NodeId = new MVCViewElementNodeIdentifier(item.Value.LastLogMessage) { Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMessage_spnMatchingResultLastLogMessage_{0}" ,rowIdxResultList)};
            
			return lastLogMessageElement;

        }

		        /// <summary>
		        /// Unlike the spans, this sets Value directly, adds a working-hours flag and has no
		        /// sentence-value step.
		        /// </summary>
		        public virtual MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTimestampMatchingResultLastLogDateTimeElement(MVCViewElement timestampColumn, Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.JobReportSearch4MVCMANQueryResultSetModelValueNode item,int rowIdxResultList)
        {
            // One empty wrapper is shared as both HelpText and Title, so the box shows neither.
            IValueWrapper<string> emptyHelpLabel = new StringValueWrapper("");
            // Id and Name are the same row-indexed string, the box is created with IsEnabled
            // false, and the constructor key ending in "@" carries no row index.
            MVCViewDateTimeBox lastLogDateTimeElement = new MVCViewDateTimeBox("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp_dtmbMatchingResultLastLogDateTime@") { Controller = this, Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp_dtmbMatchingResultLastLogDateTime_{0}" ,rowIdxResultList), Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp_dtmbMatchingResultLastLogDateTime_{0}" ,rowIdxResultList), ValueNode = () => item.Value.LastLogDateTime, IsEnabled = false, ParentElement = timestampColumn, HelpText = emptyHelpLabel, Title = emptyHelpLabel
            };
			// With no row value, Value is left as the constructor set it rather than read from the
			// node.
			if(item.HasValue)
				lastLogDateTimeElement.Value = item.Value.LastLogDateTime;
			var lastLogDateTimeBox = lastLogDateTimeElement;
			// The controller's ValidateWorkingHours result for this box and the key
			// "item_LastLogDateTime" is stored as a wrapped boolean on the box.
			lastLogDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(lastLogDateTimeBox, "item_LastLogDateTime"));
			// Here the identifier name inserts "_txt" before the index, so it differs from the
			// element Id; for row 2 it ends in "_dtmbMatchingResultLastLogDateTime_txt_2".
			if(item.HasValue && item.Value.LastLogDateTime != null && item.Value.LastLogDateTime.IsEnabled)
				item.Value.LastLogDateTime.NodeId = new MVCViewElementNodeIdentifier(item.Value.LastLogDateTime) { Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTimestamp_dtmbMatchingResultLastLogDateTime_txt_{0}" ,rowIdxResultList)};
            
			return lastLogDateTimeElement;

        }
	}
}
