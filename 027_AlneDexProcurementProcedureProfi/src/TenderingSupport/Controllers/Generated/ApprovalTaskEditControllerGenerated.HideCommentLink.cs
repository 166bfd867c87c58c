/*
 * Builds view elements for the approval task edit screen: a "Close" link in each approved-task row
 * that hides a comment, and two comment blocks for each workflow instance. Each Initialize method
 * creates one element, links it to the parent it was given, and for containers calls the next
 * Initialize method to build its child (div, then fieldset, then textarea or Comments1Gen
 * element). Element ids take their suffixes from the row indexes, so the same element in different
 * rows gets distinct ids. Visibility conditions are lambdas over model nodes rather than fixed
 * values, and every method is virtual so a derived controller can replace one step.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
    using System;
    using System.ServiceModel;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.Archive.Client;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    
	
	/// <summary>
	/// Controller generated class
	/// </summary>
	public abstract partial class ApprovalTaskEditControllerGenerated:MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        #region View Elements Initializers

        /// <summary>
        /// Initializes the <code>HideCommentLink</code> element
        /// </summary>
        public virtual MVCViewLink InitializeHideCommentLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement viewCommentColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode approvedTasksGridItem, int rowIdxApprovedTasksGrid, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // One wrapper is shared by help text, title and text, so all three show the same
            // "Close" label.
            StringValueWrapper hideCommentLinkSvw = new StringValueWrapper("Close");
            // The id carries both row indexes: workflow row 2 and grid row 5 give
            // "lnkHideCommentLink_2_5". The link is visible only when ToViewComment's value equals
            // false. object.Equals returns false for a null value, so the link is also hidden
            // then.
            MVCViewLink hideCommentLink = new MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkHideCommentLink@@") 
            { 
                Controller = this, 
                Id = string.Format("lnkHideCommentLink_{0}_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid), 
                CssClass = "VortalBlueButton", 
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>{return object.Equals(approvedTasksGridItem.Value.ToViewComment.Value, false);}), 
                ParentElement = viewCommentColColumn, 
                HelpText = hideCommentLinkSvw, 
                Title = hideCommentLinkSvw, 
                Text = hideCommentLinkSvw, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=>{return false;})
            };
            // The as-cast yields null unless Text is a StringFormatValueWrapper, and then no
            // data-sentencevalues attribute is written.
            var hideCommentLinkTextAsStringFormatValueWrapper = hideCommentLink.Text as StringFormatValueWrapper;
            if ( hideCommentLinkTextAsStringFormatValueWrapper != null )
            {
                // The list keeps one entry per format value, in the same order as Values.
                List<object> hideCommentLinktextSentenceValuesArray = new List<object>();
                foreach ( var textValueWrapper in hideCommentLinkTextAsStringFormatValueWrapper.Values)
                {
                    // Each entry has an empty Code. A wrapper without a value becomes an empty
                    // string rather than being skipped, so the entry positions still match the
                    // format values.
                    hideCommentLinktextSentenceValuesArray.Add(new { Code = string.Empty, Value = textValueWrapper.HasValue ? textValueWrapper.Value : string.Empty });
                }
                // The entries are serialized as JSON into a data attribute on the rendered link.
                hideCommentLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(hideCommentLinktextSentenceValuesArray);
            }
            
            	// A click sends an AJAX GET to ViewComment with mode "Hide", the grid row's task
            	// id as uId and the workflow instance id as instanceUId. BlockForm blocks the form
            	// while the call runs.
            	hideCommentLink.OnClick.Add(
	new MVCViewElementCallActionTrigger()
	{
		AreaName = AREA_NAME,
		ControllerName = "ApprovalTaskEdit",
		ActionName = "ViewComment",
		UseAjax = true,
		BlockForm= true,
		Method= HttpVerbs.Get,
		Arguments= new MVCViewArgumentCollection(new[] { new MVCViewArgument { Name = "mode", Value = new StringValueWrapper("Hide")}, new MVCViewArgument { Name = "uId", Value = approvedTasksGridItem.Value.Id}, new MVCViewArgument { Name = "instanceUId", Value = item.Value.WorkflowInstance.Value.Id} })
	}				
);
            // This is called after the click trigger is attached, so the base class receives the
            // finished link along with the action key "ApprovalTaskEdit.ViewComment".
            base.GetServiceActionConfiguration(new List<string> { "ApprovalTaskEdit.ViewComment" }, hideCommentLink);
            return hideCommentLink;
        }

        /// <summary>
        /// Initializes the <code>ApprovedCommentsFieldElement</code> element
        /// </summary>
        public virtual MVCViewDiv InitializeCommentsFieldApprovedCommentsFieldElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // For workflow row 3 the id is "divCommentsField_3_divApprovedCommentsField". The div
            // shows only when ShowCommentFielSet has a value and that value is true, so a null
            // value hides it.
            var div = new MVCViewDiv()
            { 
                Controller = this, 
                Id = string.Format("divCommentsField_{0}_divApprovedCommentsField", rowIdxWorkflowInstances), 
                CssClass = "ApprovalContentTitle WrapText", 
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>{return item.Value.ShowCommentFielSet.HasValue && object.Equals(item.Value.ShowCommentFielSet.Value, true);}), 
                ParentElement = parent
            };
            // The collection has to exist before a child is added, because Add on a null
            // collection would throw.
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The same item and row index are passed down, so the fieldset and the textarea ids
            // share this row's suffix.
            var fieldSet = this.InitializeApprovedCommentsFieldSetElement(div, item, rowIdxWorkflowInstances);
            div.ChildElements.Add(fieldSet);
            return div;
        }

        /// <summary>
        /// Initializes the <code>ApprovedCommentsFieldSetElement</code> element
        /// </summary>
        public virtual MVCViewFieldSet InitializeApprovedCommentsFieldSetElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // Help text, title and legend share this one fixed text.
            StringValueWrapper fdsApprovedCommentsFieldSetSvw = new StringValueWrapper("View of Approved Comment");
            MVCViewFieldSet fieldSet = new MVCViewFieldSet("Marketplace.TenderingSupport.ApprovalTaskEdit.fdsApprovedCommentsFieldSet@") 
            { 
                Controller = this, 
                Id = string.Format("fdsApprovedCommentsFieldSet_{0}", rowIdxWorkflowInstances), 
                ParentElement = parent, 
                HelpText = fdsApprovedCommentsFieldSetSvw, 
                Title = fdsApprovedCommentsFieldSetSvw, 
                Legend = fdsApprovedCommentsFieldSetSvw, 
                SentenceCode = new StringValueWrapper("Marketplace.TenderingSupport.ApprovalTaskEdit.fdsApprovedCommentsFieldSet@.ScreenElementHelpText")
            };
            // The collection is created here so the textarea can be added below.
            fieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // This fieldset has exactly one child, the read-only textarea holding the performer's
            // comment.
            var txaApprovedComments = this.InitializeApprovedCommentsElement(fieldSet, item, rowIdxWorkflowInstances);
            fieldSet.ChildElements.Add(txaApprovedComments);
            return fieldSet;
        }

        /// <summary>
        /// Initializes the <code>ApprovedCommentsElement</code> element
        /// </summary>
        public virtual MVCViewTextArea InitializeApprovedCommentsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // An empty wrapper is used for the textarea's help text and title.
            StringValueWrapper txaApprovedCommentsSvw = new StringValueWrapper("");
            // Name and Id use the same string, e.g. "txaApprovedComments_3". Value is read once
            // and is null when item has no value. ValueNode is a lambda that reads the node each
            // time it is called. The box is disabled, 400px wide and 4 rows high, with a
            // 5000-character limit.
            MVCViewTextArea txaApprovedComments = new MVCViewTextArea("Marketplace.TenderingSupport.ApprovalTaskEdit.txaApprovedComments@") 
            { 
                Controller = this, 
                Id = string.Format("txaApprovedComments_{0}", rowIdxWorkflowInstances), 
                Name = string.Format("txaApprovedComments_{0}", rowIdxWorkflowInstances), 
                ValueNode = () => { return item.Value.PerformerCommentView; }, 
                Width = new System.Web.UI.WebControls.Unit("400px"), 
                IsEnabled = false, 
                ParentElement = parent, 
                HelpText = txaApprovedCommentsSvw, 
                Title = txaApprovedCommentsSvw, 
                Value = item.HasValue ? item.Value.PerformerCommentView : null, 
                MaxLength = 5000, 
                Rows = new ShortValueWrapper(4)
            };
            
            // The model node is tagged only when item has a value, the node is not null and the
            // node is enabled. Otherwise the node keeps its current NodeId.
            if (item.HasValue && item.Value.PerformerCommentView != null && item.Value.PerformerCommentView.IsEnabled)
            {
                // The identifier is built from the node and then renamed to the textarea's field
                // name. This ties the model node to "txaApprovedComments_N" for this row.
                var txaApprovedCommentsId = new MVCViewElementNodeIdentifier(item.Value.PerformerCommentView);
                txaApprovedCommentsId.Name = string.Format("txaApprovedComments_{0}", rowIdxWorkflowInstances);
                
                // The identifier is written back onto the shared model node itself, not onto the
                // textarea element.
                item.Value.PerformerCommentView.NodeId = txaApprovedCommentsId;
            }
            return txaApprovedComments;
        }
        

        /// <summary>
        /// Initializes the <code>ApprovalCommentField</code> element
        /// </summary>
        public virtual MVCViewDiv InitializeCommentsFieldApprovalCommentFieldElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // This div has no visibility condition. Whether the approval comment shows is decided
            // one level down, by the fieldset.
            var div = new MVCViewDiv()
            { 
                Controller = this, 
                Id = string.Format("divCommentsField_{0}_divApprovalCommentField", rowIdxWorkflowInstances), 
                CssClass = "ApprovalContentTitle", 
                ParentElement = parent
            };
            // The collection is created before the fieldset is added, for the same reason as
            // above.
            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The item and row index are forwarded, so the fieldset id ends in this row's index.
            var fieldSet = this.InitializeApprovalCommentFieldSetElement(div, item, rowIdxWorkflowInstances);
            div.ChildElements.Add(fieldSet);
            return div;
        }

        /// <summary>
        /// Initializes the <code>ApprovalCommentFieldSetElement</code> element
        /// </summary>
        public virtual MVCViewFieldSet InitializeApprovalCommentFieldSetElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            StringValueWrapper fdsApprovalCommentFieldSetSvw = new StringValueWrapper("Approval Comment");
            // Visibility comes from IsApprovalCommentFieldSetVisible, which reads only the screen
            // model and not the row item. Every workflow row therefore shows or hides this
            // fieldset together.
            MVCViewFieldSet fieldSet = new MVCViewFieldSet("Marketplace.TenderingSupport.ApprovalTaskEdit.fdsApprovalCommentFieldSet@") 
            { 
                Controller = this, 
                Id = string.Format("fdsApprovalCommentFieldSet_{0}", rowIdxWorkflowInstances), 
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(new Func<bool?>(this.IsApprovalCommentFieldSetVisible)), 
                ParentElement = parent, 
                HelpText = fdsApprovalCommentFieldSetSvw, 
                Title = fdsApprovalCommentFieldSetSvw, 
                Legend = fdsApprovalCommentFieldSetSvw, 
                SentenceCode = new StringValueWrapper("Marketplace.TenderingSupport.ApprovalTaskEdit.fdsApprovalCommentFieldSet@.ScreenElementHelpText")
            };
            fieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The fieldset's only child is built with this fieldset as its parent and the same row
            // index.
            var comments1Gen = this.InitializeComments1GenElement(fieldSet, item, rowIdxWorkflowInstances);
            fieldSet.ChildElements.Add(comments1Gen);
            return fieldSet;
        }

        /// <summary>The approval comment shows while there is a task to approve.</summary>
        protected virtual bool? IsApprovalCommentFieldSetVisible()
        {
            // Returns true exactly when the model's ApprovalTask has a value. The result is the
            // same for every row.
            return Model.ApprovalTask.HasValue;
        }

        #endregion
    }
}
