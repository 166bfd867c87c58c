/*
 * Builds the view elements for one cell set of a nested grid: a truncated comment span, an
 * owner-name span, a disabled date box and a "View" link. Every method receives the parent
 * element, the approved-task row node with its index, and the workflow-area node with its index.
 * Element ids are built from both indices, outer workflow row first, so the same control repeated
 * across nested rows gets a distinct id. When the bound model field is present and enabled, the
 * field's NodeId is named after the element, tying the model node to that element. Any text held
 * as a StringFormatValueWrapper has its sentence values serialized into a data-sentencevalues
 * attribute.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Workflow.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        /// <summary>
        /// Builds the comment span for one approved task within one workflow instance, showing the
        /// task's PerformerComments.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpanEllipsis InitializeCommentsColCommentsDivSpanCommentsSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, UserTaskModelValueNode approvedTasksGridItem, int rowIdxApprovedTasksGrid, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpanEllipsis view = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpanEllipsis();
            view.Controller = this;
            // For workflow row 2 and task row 5 this yields
            // "tdCommentsCol_2_divCommentsDivSpan_5_spnCommentsSpan".
            view.Id = string.Format("tdCommentsCol_{0}_divCommentsDivSpan_{1}_spnCommentsSpan", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
            view.ParentElement = parent;
            // Sets a 100-character display limit together with the "(...)" marker used by the
            // ellipsis span.
            view.NumberOfCharactersToDisplay = 100;
            view.EllipsisSymbol = "(...)";

            // Text is null when the row node has no value or the comment has none, so an empty row
            // produces an empty span instead of reading missing data.
            view.Text = (approvedTasksGridItem.HasValue && approvedTasksGridItem.Value.PerformerComments.HasValue ? approvedTasksGridItem.Value.PerformerComments : null);

            // Runs only when the text is a StringFormatValueWrapper. Each sentence value becomes
            // an object with an empty Format, and a missing value becomes an empty string, so the
            // list has one entry per value.
            if (view.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var values = new List<object>();
                var text = view.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    values.Add(new
                    {
                        Format = string.Empty,
                        Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                    });
                }
                // Serialized with the HTML-attribute helper because the JSON is written into an
                // element attribute.
                view.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            return view;
        }

        /// <summary>
        /// Builds the owner-name span for one task row. Unlike the comment span, it also binds a
        /// ValueNode and registers a NodeId.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOwnerColOwnerColSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ownerColColumn, UserTaskModelValueNode approvedTasksGridItem, int rowIdxApprovedTasksGrid, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan view = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            view.Controller = this;
            view.Id = string.Format("tdOwnerCol_{0}_spnOwnerColSpan_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
            // The delegate reads approvedTasksGridItem.Value.OwnerName when it is invoked, not
            // when the span is built, so it returns the row's value at call time.
            view.ValueNode = delegate
            {
                return approvedTasksGridItem.Value.OwnerName;
            };
            view.ParentElement = ownerColColumn;
            // Null unless both the row and OwnerName have values, matching the guard used for the
            // comment text.
            view.Text = (approvedTasksGridItem.HasValue && approvedTasksGridItem.Value.OwnerName.HasValue ? approvedTasksGridItem.Value.OwnerName : null);

            if (view.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var values = new List<object>();
                var text = view.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    values.Add(new
                    {
                        Format = string.Empty,
                        Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                    });
                }
                view.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            // Registers a NodeId only for an existing, non-null, enabled OwnerName. Its name
            // equals the span Id built above, so node and element share one identifier.
            if (approvedTasksGridItem.HasValue && approvedTasksGridItem.Value.OwnerName != null && approvedTasksGridItem.Value.OwnerName.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(approvedTasksGridItem.Value.OwnerName);
                nodeId.Name = string.Format("tdOwnerCol_{0}_spnOwnerColSpan_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
                approvedTasksGridItem.Value.OwnerName.NodeId = nodeId;
            }

            return view;
        }

        /// <summary>
        /// Builds the date box that shows the task's ExecutionDate for one row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeAddedDateCommentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement addedDateColColumn, UserTaskModelValueNode approvedTasksGridItem, int rowIdxApprovedTasksGrid, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // The empty wrapper is shared as both help text and title, so neither shows any text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper staticText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox view = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Marketplace.TenderingSupport.ApprovalTaskEdit.dtmbAddedDateComment@@");
            view.Controller = this;
            view.Id = string.Format("dtmbAddedDateComment_{0}_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
            view.Name = string.Format("dtmbAddedDateComment_{0}_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
            view.ValueNode = delegate
            {
                return approvedTasksGridItem.Value.ExecutionDate;
            };
            // Disabled, so the date is shown but cannot be edited in this grid.
            view.IsEnabled = false;
            view.ParentElement = addedDateColColumn;
            view.HelpText = staticText;
            view.Title = staticText;
            view.Value = approvedTasksGridItem.Value.ExecutionDate;
            // The working-hours check is evaluated once here with the key
            // "approvedTasksGridItem_ExecutionDate", and its boolean result is stored as a fixed
            // value.
            view.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(view, "approvedTasksGridItem_ExecutionDate"));


            if (approvedTasksGridItem.HasValue && approvedTasksGridItem.Value.ExecutionDate != null && approvedTasksGridItem.Value.ExecutionDate.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(approvedTasksGridItem.Value.ExecutionDate);
                // The node name differs from the element Id by the "_txt_" segment. For rows 0 and
                // 3 it is "dtmbAddedDateComment_txt_0_3", while the element Id is
                // "dtmbAddedDateComment_0_3".
                nodeId.Name = string.Format("dtmbAddedDateComment_txt_{0}_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
                approvedTasksGridItem.Value.ExecutionDate.NodeId = nodeId;
            }

            return view;
        }

        /// <summary>
        /// Builds the "View" link for one task row. Clicking it calls the ViewComment action for
        /// that task and its workflow instance.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeViewCommentLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement viewCommentColColumn, UserTaskModelValueNode approvedTasksGridItem, int rowIdxApprovedTasksGrid, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper staticText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("View");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink view = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkViewCommentLink@@");
            view.Controller = this;
            view.Id = string.Format("lnkViewCommentLink_{0}_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid);
            view.CssClass = "FenlalioBlueButton linkEllipsis";
            view.IsVisible = new DelegateValueWrapper<bool?>(delegate
            {
                // Visible only when a comment exists and ToViewComment is true; a null
                // ToViewComment hides the link.
                return ((approvedTasksGridItem.Value.PerformerComments.Value != null) && (approvedTasksGridItem.Value.ToViewComment.Value == true));
            });
            view.ParentElement = viewCommentColColumn;
            view.HelpText = staticText;
            view.Title = staticText;

            view.Text = staticText;
            // The delegate always returns false.
            view.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; });

            // Runs only when Text is a StringFormatValueWrapper. Text is assigned the wrapper
            // built at the start of this method, so this block depends on that wrapper's runtime
            // type.
            if (view.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var values = new List<object>();
                var text = view.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in text.Values)
                {
                    values.Add(new
                    {
                        Format = string.Empty,
                        Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                    });
                }
                view.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Adds an Ajax GET trigger to ApprovalTaskEdit/ViewComment with BlockForm set. It
            // sends mode "View", the task Id as uId and the workflow instance Id as instanceUId.
            // The arguments hold the wrapper objects, not their current text.
            view.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "ApprovalTaskEdit",
                ActionName = "ViewComment",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] { 
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name="mode", Value=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("View") }, 
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name="uId", Value=approvedTasksGridItem.Value.Id }, 
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name="instanceUId", Value=item.Value.WorkflowInstance.Value.Id }}
                )
            }
            );
            // Called after the trigger is added, so the link passed in under the key
            // "ApprovalTaskEdit.ViewComment" already carries its click action.
            this.GetServiceActionConfiguration(new string[] { "ApprovalTaskEdit.ViewComment" }, view);
            return view;
        }
    }
}
