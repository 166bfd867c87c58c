/*
 * Builds the per-row view elements for the date and type columns of a non-compliances grid. Each
 * method takes the column element as parent, one feedback query result node and the row index. The
 * row index is appended to each element Id, and to Name for the date boxes, so every row gets
 * distinct identifiers. The issue-date cell is made of two elements with opposite visibility: a
 * dash span shown when the row has no issue date, and a read-only date box shown when it has one.
 * The date boxes and the type span also attach a node identifier to their bound model value when
 * that value exists and is enabled.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Directory;
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Placeholder for a row without an issue date. IsVisible is a delegate, so it reads
		/// item.Value.IssueDate each time it is evaluated rather than once at construction.
		/// </summary>
		public virtual MVCViewSpan InitializeNonCompliancesGridActDateEmptySpanElement(MVCViewElement nonCompliancesGridActDateColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			MVCViewSpan element =
				new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnNonCompliancesGridActDateEmptySpan@")
				{
					Controller = this,
					Id = string.Format("spnNonCompliancesGridActDateEmptySpan_{0}", rowIdxNonCompliancesGrid),
					IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.IssueDate.HasValue),
					ParentElement = nonCompliancesGridActDateColumnColumn,
					HelpText = new StringValueWrapper("-"),
					Title = new StringValueWrapper("-"),
					Text = new StringValueWrapper("-"),
				};
			
			// When Text is a format wrapper, each format argument becomes an entry with an empty
			// Value and its string as SentenceValue, or an empty string when the argument has no
			// value. The list is serialized into the data-sentencevalues attribute.
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> list = new List<object>();
				StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> obj in wrapper.Values)
				{
					list.Add(new
							{
								Value = string.Empty,
								SentenceValue = !obj.HasValue ? string.Empty : obj.Value,
							});
				}
				
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
			}
			
			return element;
		}
		
		/// <summary>
		/// Read-only issue-date box whose IsVisible is the exact negation of the dash span's, so
		/// each row shows one of the two. Value is copied once here and guarded by item.HasValue,
		/// while ValueNode defers the read to whenever it is invoked.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeNonCompliancesGridActDateBoxElement(MVCViewElement nonCompliancesGridActDateColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			MVCViewDateTimeBox element =
				new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtmbNonCompliancesGridActDateBox@")
				{
					Controller = this,
					Id = string.Format("dtmbNonCompliancesGridActDateBox_{0}", rowIdxNonCompliancesGrid),
					Name = string.Format("dtmbNonCompliancesGridActDateBox_{0}", rowIdxNonCompliancesGrid),
					ValueNode = () =>
					{
						return item.Value.IssueDate;
					},
					IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.IssueDate.HasValue),
					IsEnabled = false,
					ParentElement = nonCompliancesGridActDateColumnColumn,
					HelpText = new StringValueWrapper(""),
					Title = new StringValueWrapper(""),
					Value = item.HasValue ? item.Value.IssueDate : null,
					Pattern = MVCViewDateBox.DatePattern.HH_mm,
				};
			
			// The built element and the model key "item_IssueDate" are passed in, and the boolean
			// result is wrapped for the view.
			element.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(element, "item_IssueDate"));
			
			// The node identifier is attached only when the row has a value, IssueDate is not null
			// and IssueDate is enabled. Its name inserts "_txt_" before the row index, so row 3
			// gets "dtmbNonCompliancesGridActDateBox_txt_3" while the element Id is
			// "dtmbNonCompliancesGridActDateBox_3".
			if (item.HasValue && !object.ReferenceEquals(((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).IssueDate, null) && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).IssueDate.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
				nodeId.Name = string.Format("dtmbNonCompliancesGridActDateBox_txt_{0}", rowIdxNonCompliancesGrid);
				item.Value.IssueDate.NodeId = nodeId;
			}
			
			return element;
		}
		
		/// <summary>
		/// Same construction as the issue-date box but bound to EndDate. No IsVisible is set here,
		/// so its visibility does not depend on whether EndDate has a value.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeNonCompliancesGridEndDateBoxElement(MVCViewElement nonCompliancesGridEndDateColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			MVCViewDateTimeBox element =
				new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtmbNonCompliancesGridEndDateBox@")
				{
					Controller = this,
					Id = string.Format("dtmbNonCompliancesGridEndDateBox_{0}", rowIdxNonCompliancesGrid),
					Name = string.Format("dtmbNonCompliancesGridEndDateBox_{0}", rowIdxNonCompliancesGrid),
					ValueNode = () =>
					{
						return item.Value.EndDate;
					},
					IsEnabled = false,
					ParentElement = nonCompliancesGridEndDateColumnColumn,
					HelpText = new StringValueWrapper(""),
					Title = new StringValueWrapper(""),
					Value = item.HasValue ? item.Value.EndDate : null,
					Pattern = MVCViewDateBox.DatePattern.HH_mm,
				};
			
			// Same working-hours check, keyed by "item_EndDate".
			element.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(element, "item_EndDate"));
			
			// Same three conditions as for IssueDate. The name follows the
			// "dtmbNonCompliancesGridEndDateBox_txt_{row}" form.
			if (item.HasValue && !object.ReferenceEquals(((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).EndDate, null) && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).EndDate.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.EndDate);
				nodeId.Name = string.Format("dtmbNonCompliancesGridEndDateBox_txt_{0}", rowIdxNonCompliancesGrid);
				item.Value.EndDate.NodeId = nodeId;
			}
			
			return element;
		}
		
		public virtual MVCViewSpan InitializeNonCompliancesGridTypeSpanElement(MVCViewElement nonCompliancesGridTypeColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
		{
			// The feedback type screen code is registered before the span is built, because the
			// span's resource key below is built under that same prefix.
			IncludedScreenCodes.AddIfNew("Community.Directory.CompanyFeedbackType");
			
			// The resource key is the prefix plus the row's Type, or null for an empty row. Text
			// is set to Type only when both the row and Type have values; otherwise it is null.
			MVCViewSpan element =
				new MVCViewSpan(item.HasValue ? "Community.Directory.CompanyFeedbackType." + item.Value.Type : null)
				{
					Controller = this,
					Id = string.Format("spnNonCompliancesGridTypeSpan_{0}", rowIdxNonCompliancesGrid),
					ValueNode = () =>
					{
						return item.Value.Type;
					},
					ParentElement = nonCompliancesGridTypeColumnColumn,
					Text = item.HasValue && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).Type.HasValue ? ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).Type : null,
				};
			
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> list = new List<object>();
				StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> obj in wrapper.Values)
				{
					list.Add(new
							{
								Value = string.Empty,
								SentenceValue = !obj.HasValue ? string.Empty : obj.Value,
							});
				}
				
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
			}
			
			// Unlike the date boxes, the node identifier name here is the same string as the
			// element Id, with no "_txt_" segment.
			if (item.HasValue && !object.ReferenceEquals(((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).Type, null) && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).Type.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.Type);
				nodeId.Name = string.Format("spnNonCompliancesGridTypeSpan_{0}", rowIdxNonCompliancesGrid);
				item.Value.Type.NodeId = nodeId;
			}
			
			return element;
		}
	}
}
