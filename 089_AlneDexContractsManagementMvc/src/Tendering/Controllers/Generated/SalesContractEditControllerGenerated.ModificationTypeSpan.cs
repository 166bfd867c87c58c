/*
 * Builds the view elements for one row of a grid from that row's
 * SalesContractModificationModelValueNode: a span for the modification type, two disabled
 * date-time boxes for the creation and approval dates, and a span for the state. Each method takes
 * the parent column element, the row's node and its row index, and suffixes the index onto element
 * ids so that rows do not collide. Each element's ValueNode delegate points back into the row's
 * model. When the model field is non-null and enabled, it also gets a NodeId that names the
 * matching element.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		#region InitializeModificationTypeSpanElement
		public virtual MVCViewSpan InitializeModificationTypeSpanElement(
			MVCViewElement modificationTypeColColumn,
			SalesContractModificationModelValueNode item,
			int rowIdxContractVersionsGrid)
		{
			// AddIfNew registers the screen code once per controller, however many rows call this.
			// It is the same prefix the span's text key uses below.
			this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModificationType");
			#region MVCViewSpan modificationTypeSpan
			// The key is the prefix plus the Type value's ToString(). It is null when the row has
			// no value or Type is unset. For row 3 the Id becomes "spnModificationTypeSpan_3".
			MVCViewSpan modificationTypeSpan = new MVCViewSpan(item.HasValue && item.Value.Type.HasValue ? "Marketplace.Tendering.ProcurementContractModificationType." + item.Value.Type.Value.ToString() : null)
			{
				Controller = this,
				Id = string.Format("spnModificationTypeSpan_{0}", rowIdxContractVersionsGrid),
				ValueNode = () => item.Value.Type,
				ParentElement = modificationTypeColColumn,
			};
			// Text receives the Type node itself, or null under the same condition as the key
			// above.
			modificationTypeSpan.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
			// Only format-wrapper text carries sentence values. Each value becomes a {Key:"",
			// Value} pair, and a missing value becomes an empty string. For example, values (a,
			// missing) serialize as [{Key:"",Value:a},{Key:"",Value:""}] in data-sentencevalues.
			if (modificationTypeSpan.Text is StringFormatValueWrapper)
			{
				var fv = new List<object>();
				StringFormatValueWrapper swrap = modificationTypeSpan.Text as StringFormatValueWrapper;
				foreach (var swrapValue in swrap.Values)
				{
					fv.Add(new { Key = string.Empty, Value = swrapValue.HasValue ? swrapValue.Value : string.Empty });
				}
				modificationTypeSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fv);
			}
			#endregion
			// A null or disabled Type node is left without a NodeId. The node name here equals the
			// span's Id.
			if (item.HasValue && item.Value.Type != null && item.Value.Type.IsEnabled)
			{
				var modificationTypeSpanNodeId = new MVCViewElementNodeIdentifier(item.Value.Type);
				modificationTypeSpanNodeId.Name = string.Format("spnModificationTypeSpan_{0}", rowIdxContractVersionsGrid);
				item.Value.Type.NodeId = modificationTypeSpanNodeId;
			}
			return modificationTypeSpan;
		}
		#endregion
		#region InitializeModificationDateValueElement
		public virtual MVCViewDateTimeBox InitializeModificationDateValueElement(
			MVCViewElement modificationDateColColumn,
			SalesContractModificationModelValueNode item,
			int rowIdxContractVersionsGrid)
		{
			// One empty wrapper serves as both HelpText and Title.
			var viewHelpText = new StringValueWrapper("");
			#region MVCViewDateTimeBox modificationDate
			MVCViewDateTimeBox modificationDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbModificationDateValue@")
			{
				Controller = this,
				Id = string.Format("dtmbModificationDateValue_{0}", rowIdxContractVersionsGrid),
				Name = string.Format("dtmbModificationDateValue_{0}", rowIdxContractVersionsGrid),
				ValueNode = () => item.Value.CreationDate,
				IsEnabled = false,
				ParentElement = modificationDateColColumn,
				HelpText = viewHelpText,
				Title = viewHelpText,
				Value = item.HasValue ? item.Value.CreationDate : null,
				Pattern = MVCViewDateTimeBox.DatePattern.DateTime,
			};
			// The working-hours flag comes from the controller's ValidateWorkingHours for this box
			// and the "item_CreationDate" key, wrapped for the view.
			modificationDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(modificationDate, "item_CreationDate"));
			#endregion
			if (item.HasValue && item.Value.CreationDate != null && item.Value.CreationDate.IsEnabled)
			{
				var modificationDateNodeId = new MVCViewElementNodeIdentifier(item.Value.CreationDate);
				// Unlike the element Id, the node name inserts "_txt_". For row 2 the Id is
				// "dtmbModificationDateValue_2" and the node name is
				// "dtmbModificationDateValue_txt_2".
				modificationDateNodeId.Name = string.Format("dtmbModificationDateValue_txt_{0}", rowIdxContractVersionsGrid);
				item.Value.CreationDate.NodeId = modificationDateNodeId;
			}
			return modificationDate;
		}
		#endregion
		#region InitializeModificationApprovalDateValueElement
		public virtual MVCViewDateTimeBox InitializeModificationApprovalDateValueElement(
			MVCViewElement modificationApprovalDateColColumn,
			SalesContractModificationModelValueNode item,
			int rowIdxContractVersionsGrid)
		{
			// Same construction as the creation-date box, but bound to ApprovalDate.
			var viewHelpText = new StringValueWrapper("");
			#region MVCViewDateTimeBox modificationApprovalDate
			MVCViewDateTimeBox modificationApprovalDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbModificationApprovalDateValue@")
			{
				Controller = this,
				Id = string.Format("dtmbModificationApprovalDateValue_{0}", rowIdxContractVersionsGrid),
				Name = string.Format("dtmbModificationApprovalDateValue_{0}", rowIdxContractVersionsGrid),
				ValueNode = () => item.Value.ApprovalDate,
				IsEnabled = false,
				ParentElement = modificationApprovalDateColColumn,
				HelpText = viewHelpText,
				Title = viewHelpText,
				Value = item.HasValue ? item.Value.ApprovalDate : null,
				Pattern = MVCViewDateTimeBox.DatePattern.DateTime,
			};
			// The key passed here is "item_ApprovalDate", so the flag is decided separately from
			// the creation-date box.
			modificationApprovalDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(modificationApprovalDate, "item_ApprovalDate"));
			#endregion
			if (item.HasValue && item.Value.ApprovalDate != null && item.Value.ApprovalDate.IsEnabled)
			{
				var modificationApprovalDateNodeId = new MVCViewElementNodeIdentifier(item.Value.ApprovalDate);
				// The "_txt_" infix again separates the node name from the element Id.
				modificationApprovalDateNodeId.Name = string.Format("dtmbModificationApprovalDateValue_txt_{0}", rowIdxContractVersionsGrid);
				item.Value.ApprovalDate.NodeId = modificationApprovalDateNodeId;
			}
			return modificationApprovalDate;
		}
		#endregion
		#region InitializeModificationStatusValueElement
		public virtual MVCViewSpan InitializeModificationStatusValueElement(
			MVCViewElement modificationStatusColColumn,
			SalesContractModificationModelValueNode item,
			int rowIdxContractVersionsGrid)
		{
			#region MVCViewSpan modificationStatusSpan
			// Unlike the type span, no text key or screen code is registered, so the displayed
			// text comes only from the State node.
			MVCViewSpan modificationStatusSpan = new MVCViewSpan((string)null)
			{
				Controller = this,
				Id = string.Format("spnModificationStatusValue_{0}", rowIdxContractVersionsGrid),
				ValueNode = () => item.Value.State,
				ParentElement = modificationStatusColColumn,
			};
			// Text is the State node, or null when the row has no value or State is unset.
			modificationStatusSpan.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
			// The same sentence-value serialization as the type span, applied to the state text.
			if (modificationStatusSpan.Text is StringFormatValueWrapper)
			{
				var fv = new List<object>();
				StringFormatValueWrapper swrap = modificationStatusSpan.Text as StringFormatValueWrapper;
				foreach (var swrapValue in swrap.Values)
				{
					fv.Add(new { Key = string.Empty, Value = swrapValue.HasValue ? swrapValue.Value : string.Empty });
				}
				modificationStatusSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fv);
			}
			#endregion
			// Only a non-null, enabled State node is linked. Its node name matches the span Id,
			// e.g. "spnModificationStatusValue_0" for the first row.
			if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
			{
				var modificationStatusSpanNodeId = new MVCViewElementNodeIdentifier(item.Value.State);
				modificationStatusSpanNodeId.Name = string.Format("spnModificationStatusValue_{0}", rowIdxContractVersionsGrid);
				item.Value.State.NodeId = modificationStatusSpanNodeId;
			}
			return modificationStatusSpan;
		}
		#endregion
	}
}
