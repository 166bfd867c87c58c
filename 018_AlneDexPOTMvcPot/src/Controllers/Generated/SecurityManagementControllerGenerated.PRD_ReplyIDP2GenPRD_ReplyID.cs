/*
 * Builds the display spans for four cells (reply identifier, name, description and size) of one
 * row in a grid of procedure reply document results, as part of the partial controller class. Each
 * method takes the parent column element, the row's value node and the row index. It creates a
 * span owned by this controller with a row-specific id, binds it to one field of the row and
 * returns it. Formatted text also exposes its pieces as a JSON attribute. An enabled field gets a
 * node identifier named like the span, which links the model field back to the span.
 */
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Console = System.Console;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		/// <summary>
		/// Builds the span for the reply identifier cell; the other three methods follow the same
		/// steps with a different field and id prefix.
		/// </summary>
		public virtual MVCViewSpan InitializePRD_ReplyIDP2GenPRD_ReplyIDElement(MVCViewElement pRD_ReplyIDColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			MVCViewSpan @this = new MVCViewSpan();
			@this.Controller = this;
			// The row index makes the id unique per row, e.g. row 3 gives
			// "tdPRD_ReplyIDP2Gen_spnPRD_ReplyID_3"; the same string is reused for the node
			// identifier below.
			@this.Id = string.Format("tdPRD_ReplyIDP2Gen_spnPRD_ReplyID_{0}", rowIdxProcedureReplyDocumentsResults);
			// A lambda rather than a value, so the field is read from item whenever the span asks
			// for it, not captured once here.
			@this.ValueNode = () => item.Value.ReplyUniqueidentifier;
			@this.ParentElement = pRD_ReplyIDColumn;
			// @value is the same object as @this, so the steps below keep configuring the span
			// already set up above.
			MVCViewSpan @value = @this;
			// Text stays null when the row has no value or the field has none; because of the &&,
			// the field's HasValue is only read once the row has a value.
			@value.Text = item.HasValue && item.Value.ReplyUniqueidentifier.HasValue ? item.Value.ReplyUniqueidentifier : null;
			if(@value.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				foreach(IValueWrapper<string> sentenceValue in (@value.Text as StringFormatValueWrapper).Values)
				{
					// Each piece becomes an object with an empty Custom and its text in Sl; a
					// piece without a value gives an empty Sl, so the list keeps one entry per
					// piece in order.
					sentenceValues.Add(new {Custom = string.Empty, Sl = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
				}
				// Only formatted text gets this attribute; for plain text the span carries no
				// data-sentencevalues.
				@value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Unlike the Text check, this needs only a non-null, enabled field, so a field with no
			// value can still get an identifier.
			if (item.HasValue && item.Value.ReplyUniqueidentifier != null && item.Value.ReplyUniqueidentifier.IsEnabled)
			{
				MVCViewElementNodeIdentifier @value_nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.ReplyUniqueidentifier);
				@value_nodeIdentifier.Name = string.Format("tdPRD_ReplyIDP2Gen_spnPRD_ReplyID_{0}", rowIdxProcedureReplyDocumentsResults);
				// This writes to the model field itself, so the field records the name of the span
				// built for it.
				item.Value.ReplyUniqueidentifier.NodeId = @value_nodeIdentifier;
			}
			return @value;
		}
		/// <summary>
		/// Same steps as the reply identifier span, bound to the row's Name field with the
		/// "tdPRD_NameP2Gen_spnPRD_DocName_" id prefix.
		/// </summary>
		public virtual MVCViewSpan InitializePRD_NameP2GenPRD_DocNameElement(MVCViewElement pRD_NameColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			MVCViewSpan @this = new MVCViewSpan();
			@this.Controller = this;
			@this.Id = string.Format("tdPRD_NameP2Gen_spnPRD_DocName_{0}", rowIdxProcedureReplyDocumentsResults);
			@this.ValueNode = () => item.Value.Name;
			@this.ParentElement = pRD_NameColumn;
			MVCViewSpan @value = @this;
			@value.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
			if(@value.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				foreach(IValueWrapper<string> sentenceValue in (@value.Text as StringFormatValueWrapper).Values)
				{
					sentenceValues.Add(new {Custom = string.Empty, Sl = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
				}
				@value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
			{
				MVCViewElementNodeIdentifier @value_nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
				@value_nodeIdentifier.Name = string.Format("tdPRD_NameP2Gen_spnPRD_DocName_{0}", rowIdxProcedureReplyDocumentsResults);
				item.Value.Name.NodeId = @value_nodeIdentifier;
			}
			return @value;
		}
		/// <summary>
		/// Same steps, bound to the row's Description field with the
		/// "tdPRD_DescriptionP2Gen_spnPRD_DocDescriptionName_" id prefix.
		/// </summary>
		public virtual MVCViewSpan InitializePRD_DescriptionP2GenPRD_DocDescriptionNameElement(MVCViewElement pRD_DescriptionColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			MVCViewSpan @this = new MVCViewSpan();
			@this.Controller = this;
			@this.Id = string.Format("tdPRD_DescriptionP2Gen_spnPRD_DocDescriptionName_{0}", rowIdxProcedureReplyDocumentsResults);
			@this.ValueNode = () => item.Value.Description;
			@this.ParentElement = pRD_DescriptionColumn;
			MVCViewSpan @value = @this;
			@value.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
			if(@value.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				foreach(IValueWrapper<string> sentenceValue in (@value.Text as StringFormatValueWrapper).Values)
				{
					sentenceValues.Add(new {Custom = string.Empty, Sl = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
				}
				@value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{
				MVCViewElementNodeIdentifier @value_nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
				@value_nodeIdentifier.Name = string.Format("tdPRD_DescriptionP2Gen_spnPRD_DocDescriptionName_{0}", rowIdxProcedureReplyDocumentsResults);
				item.Value.Description.NodeId = @value_nodeIdentifier;
			}
			return @value;
		}
		/// <summary>
		/// Same steps, bound to the row's Size field with the "tdPRD_SizeP2Gen_spnPRD_DocSizeName_"
		/// id prefix.
		/// </summary>
		public virtual MVCViewSpan InitializePRD_SizeP2GenPRD_DocSizeNameElement(MVCViewElement pRD_SizeColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			MVCViewSpan @this = new MVCViewSpan();
			@this.Controller = this;
			@this.Id = string.Format("tdPRD_SizeP2Gen_spnPRD_DocSizeName_{0}", rowIdxProcedureReplyDocumentsResults);
			@this.ValueNode = () => item.Value.Size;
			@this.ParentElement = pRD_SizeColumn;
			MVCViewSpan @value = @this;
			@value.Text = item.HasValue && item.Value.Size.HasValue ? item.Value.Size : null;
			if(@value.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				foreach(IValueWrapper<string> sentenceValue in (@value.Text as StringFormatValueWrapper).Values)
				{
					sentenceValues.Add(new {Custom = string.Empty, Sl = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
				}
				@value.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			if (item.HasValue && item.Value.Size != null && item.Value.Size.IsEnabled)
			{
				MVCViewElementNodeIdentifier @value_nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Size);
				@value_nodeIdentifier.Name = string.Format("tdPRD_SizeP2Gen_spnPRD_DocSizeName_{0}", rowIdxProcedureReplyDocumentsResults);
				// Calling this again for the same row replaces the Size field's previous NodeId
				// with a new identifier of the same name.
				item.Value.Size.NodeId = @value_nodeIdentifier;
			}
			return @value;
		}
	}
}
