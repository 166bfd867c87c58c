#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace;
using WorkflowApprovalWorkflowAreaModel=AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModel;
using WorkflowApprovalWorkflowAreaModelValueNode=AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// The base class for the ApprovalTaskEditController.
	/// </summary>
	public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
	{
		#region Elements Initialization

		/// <summary>
		/// Method for initializing CommentsLink which is control of `Link` type.
		/// </summary>
		/// <param name="parent">Reference to parent `ViewElement` instance in element hierarchy.</param>
		/// <param name="item">Reference to parent `ValueNode` instance in value node hierarchy.</param>
		/// <param name="rowIdxWorkflowInstances">Unique index of current row.</param>
		public virtual MVCViewLink InitializeCommentsLinkP3GenElement(MVCViewElement parent, WorkflowApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// One empty wrapper serves as both HelpText and Title, so the link gets no tooltip;
			// setting one later changes both.
			StringValueWrapper helpTextWrapper = new StringValueWrapper("");
			// DEFINING ELEMENT.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink Obj = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkCommentsLinkP3Gen@");
			Obj.Controller = this;
			// The row index in the id keeps each row's link distinct in the page;
			// rowIdxWorkflowInstances must be unique per row or two links share an id.
			Obj.Id = string.Format("lnkCommentsLinkP3Gen_{0}", rowIdxWorkflowInstances);
			Obj.CssClass = "FenlalioBlueButton";
			Obj.IsVisible = new DelegateValueWrapper<bool?>(() => 
			{ 
				// Shown only while the row's view mode equals "COMMENTS"; object.Equals compares
				// by value, so a null ViewMode value hides the link rather than throwing.
				return object.Equals(item.Value.ViewMode.Value, "COMMENTS"); 
			});
			Obj.ParentElement = parent;
			Obj.HelpText = helpTextWrapper;
			Obj.Title = helpTextWrapper;
			var linkWithSentence = Obj;
			linkWithSentence.Text = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("Comments ({0})"),
				Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.NumOfComments })
			};
			// Always false, so the comments view loads in the current page, which the Ajax trigger
			// requires.
			linkWithSentence.OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
			{ 
				return false;
			});
			var bindedSentence = linkWithSentence.Text as StringFormatValueWrapper;
			if(bindedSentence != null)
			{
				var sentenceValues = new List<object>();
				// Client-side copy of the count for the "Comments ({0})" sentence, serialized into
				// data-sentencevalues; a missing count becomes an empty string, so the link reads
				// "Comments ()" rather than failing.
				sentenceValues.Add(new t<string, string>(string.Empty, item.Value.NumOfComments.HasValue ? item.Value.NumOfComments.Value.ToString() : string.Empty));
				linkWithSentence.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Bold underline sets the open-comments link apart from the plain simple link, which
			// has no extra style.
			linkWithSentence.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-decoration: underline; font-weight: bold;");
			// ADDING TRIGGER FOR ELEMENT.
			var onClick = Obj.OnClick;
			{
				var trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = "ApprovalTaskEdit";
				// Both links call the same action with mode COMMENTS, so clicking either one
				// switches this row to the comments view.
				trigger.ActionName = "ChangeViewArea";
				trigger.UseAjax = true;
				// BlockForm stops further input while the request is running, so a second click
				// cannot send an overlapping view change.
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Get;
				// The server learns which row to switch only from uId; item.Value.WorkflowInstance
				// must therefore hold a value when this element is built, or reading Value.Id
				// fails here rather than at click time.
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
					new MVCViewArgument() { Name = "mode", Value = new StringValueWrapper("COMMENTS") },
					new MVCViewArgument() { Name = "uId", Value = item.Value.WorkflowInstance.Value.Id }
				});
				onClick.Add(trigger);

				// HELP METHOD, CHECKS IF ACTION HAS CONFIGURATION.
				GetServiceActionConfiguration(new List<string>()
				 {
					"ApprovalTaskEdit.ChangeViewArea",
				 }, Obj);
			}

			// RETURNING RESULT.
			return linkWithSentence;
		}

		/// <summary>
		/// Method for initializing CommentsLinkSimple which is control of `Link` type.
		/// </summary>
		/// <param name="parent">Reference to parent `ViewElement` instance in element hierarchy.</param>
		/// <param name="item">Reference to parent `ValueNode` instance in value node hierarchy.</param>
		/// <param name="rowIdxWorkflowInstances">Unique index of current row.</param>
		public virtual MVCViewLink InitializeCommentsLinkSimpleP3GenElement(MVCViewElement parent, WorkflowApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// Shared empty wrapper for HelpText and Title, as on CommentsLink.
			StringValueWrapper helpTextWrapper = new StringValueWrapper("");
			// DEFINING ELEMENT.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink Obj = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkCommentsLinkSimpleP3Gen@");
			Obj.Controller = this;
			// Different id prefix from CommentsLink so both links can exist in the same row at
			// once, with only visibility deciding which shows.
			Obj.Id = string.Format("lnkCommentsLinkSimpleP3Gen_{0}", rowIdxWorkflowInstances);
			Obj.CssClass = "FenlalioBlueButton";
			Obj.IsVisible = new DelegateValueWrapper<bool?>(() => 
			{ 
				// Visible only while the row is not in COMMENTS mode, the exact opposite of the
				// test on CommentsLink, so for any row exactly one of the two links is shown;
				// change both tests together.
				return !object.Equals(item.Value.ViewMode.Value, "COMMENTS"); 
			});
			Obj.ParentElement = parent;
			Obj.HelpText = helpTextWrapper;
			Obj.Title = helpTextWrapper;
			var linkWithSentence = Obj;
			linkWithSentence.Text = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("Comments ({0})"),
				Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.NumOfComments })
			};
			linkWithSentence.OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
			{ 
				return false;
			});
			var bindedSentence = linkWithSentence.Text as StringFormatValueWrapper;
			if(bindedSentence != null)
			{
				var sentenceValues = new List<object>();
				// Same client-side copy of the count as on CommentsLink; keep both in step with
				// the format string's single placeholder, since a second {0}-style value would
				// need a second entry here.
				sentenceValues.Add(new t<string, string>(string.Empty, item.Value.NumOfComments.HasValue ? item.Value.NumOfComments.Value.ToString() : string.Empty));
				linkWithSentence.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// ADDING TRIGGER FOR ELEMENT.
			var onClick = Obj.OnClick;
			{
				var trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = "ApprovalTaskEdit";
				trigger.ActionName = "ChangeViewArea";
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Get;
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
					new MVCViewArgument() { Name = "mode", Value = new StringValueWrapper("COMMENTS") },
					new MVCViewArgument() { Name = "uId", Value = item.Value.WorkflowInstance.Value.Id }
				});
				onClick.Add(trigger);

				// HELP METHOD, CHECKS IF ACTION HAS CONFIGURATION.
				GetServiceActionConfiguration(new List<string>()
				 {
					"ApprovalTaskEdit.ChangeViewArea",
				 }, Obj);
			}

			// RETURNING RESULT.
			return linkWithSentence;
		}
		/// <summary>
		/// Method for initializing RowDataCellSP which is control of `TableCell` type.
		/// </summary>
		/// <param name="parent">Reference to parent `ViewElement` instance in element hierarchy.</param>
		/// <param name="item">Reference to parent `ValueNode` instance in value node hierarchy.</param>
		/// <param name="rowIdxWorkflowInstances">Unique index of current row.</param>
		public virtual MVCViewTableCell InitializeRowDataCellSPElement(MVCViewElement parent, WorkflowApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// RETURNING RESULT.
			return new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowData_{0}_tdCellSP", rowIdxWorkflowInstances),
				CssClass = "ApprovalTaskLeftSpace",
				ParentElement = parent
			};
		}

		/// <summary>
		/// Method for initializing RowDataCell2 which is control of `TableCell` type.
		/// </summary>
		/// <param name="parent">Reference to parent `ViewElement` instance in element hierarchy.</param>
		/// <param name="item">Reference to parent `ValueNode` instance in value node hierarchy.</param>
		/// <param name="rowIdxWorkflowInstances">Unique index of current row.</param>
		public virtual MVCViewTableCell InitializeRowDataCell2Element(MVCViewElement parent, WorkflowApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// DEFINING ELEMENT.
			var Obj = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowData_{0}_tdCell2", rowIdxWorkflowInstances),
				CssClass = "ApprovalTaskContentCell",
				ParentElement = parent
			};
			// DEFINING COMPOSITE PROPERTIES.
			Obj.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// ADDING CHILD ELEMENTS TO COMPOSITE.
			Obj.ChildElements.Add(InitializeCommentsFieldElement(Obj, item, rowIdxWorkflowInstances));
			// Documents and tasks sit beside the comments panel in the same cell, and they are not
			// tied to the COMMENTS view mode.
			Obj.ChildElements.Add(InitializeDocumentListFieldElement(Obj, item, rowIdxWorkflowInstances));
			// ADDING CHILD ELEMENTS TO COMPOSITE.
			Obj.ChildElements.Add(InitializeTasksListFieldElement(Obj, item, rowIdxWorkflowInstances));

			// RETURNING RESULT.
			return Obj;
		}
		/// <summary>
		/// Method for initializing CommentsField which is control of `Div` type.
		/// </summary>
		/// <param name="parent">Reference to parent `ViewElement` instance in element hierarchy.</param>
		/// <param name="item">Reference to parent `ValueNode` instance in value node hierarchy.</param>
		/// <param name="rowIdxWorkflowInstances">Unique index of current row.</param>
		public virtual MVCViewDiv InitializeCommentsFieldElement(MVCViewElement parent, WorkflowApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
		{
			// DEFINING ELEMENT.
			var Obj = new MVCViewDiv(null)
			{
				Controller = this,
				Id = string.Format("divCommentsField_{0}", rowIdxWorkflowInstances),
				CssClass = "ApprovalContent",
				IsVisible = new DelegateValueWrapper<bool?>(() => 
				{ 
				// Uses the same "COMMENTS" test as CommentsLink, so this panel and the bold link
				// appear together and the simple link is hidden whenever the panel is open.
				return object.Equals(item.Value.ViewMode.Value, "COMMENTS"); 
			}),
				ParentElement = parent
			};
			// DEFINING COMPOSITE PROPERTIES.
			Obj.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// ADDING CHILD ELEMENTS TO COMPOSITE.
			Obj.ChildElements.Add(InitializeCommentsFieldTitleFieldElement(Obj, item, rowIdxWorkflowInstances));
			// Children render in the order added: title, comments, approved comments, then the
			// approval comment.
			Obj.ChildElements.Add(InitializeCommentsFieldFieldElement(Obj, item, rowIdxWorkflowInstances));
			Obj.ChildElements.Add(InitializeCommentsFieldApprovedCommentsFieldElement(Obj, item, rowIdxWorkflowInstances));
			// ADDING CHILD ELEMENTS TO COMPOSITE.
			Obj.ChildElements.Add(InitializeCommentsFieldApprovalCommentFieldElement(Obj, item, rowIdxWorkflowInstances));

			// RETURNING RESULT.
			return Obj;
		}
		#endregion
	}
	#pragma warning restore CS1591
}
