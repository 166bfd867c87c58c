/*
 * Supplies the show/hide conditions and element hooks for the approval task edit form, as part of
 * the partial ApprovalTaskEditControllerGenerated class. Form-level conditions read the nullable
 * Model.ApprovalType and show elements only once a decision of APPROVED or REJECTED is set.
 * Per-row conditions take the grid item node they are evaluated for and compare its ViewMode
 * string or comment flags. The only state these methods read is the Model and the current user
 * context.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Workflow.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    
    /// <summary>An auto-generated base controller abstract class</summary>
    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        #region Properties area

        #region cbLastApprovalLevelActionsVisibility

        /// <summary>Represents a property with the condition to show/hide the View element cbLastApprovalLevelActions</summary>
        /// <returns>MVCConditionValue for the view</returns>
        private bool? cbLastApprovalLevelActionsVisibility()
        {
            // A null status short-circuits to false, not null, even though the return type is
            // bool?, so the element stays hidden until a decision is chosen.
            var status = this.Model.ApprovalType.Value;
            return status.HasValue && (status == ApprovalTypeDataContract.APPROVED || (status.HasValue && status == ApprovalTypeDataContract.REJECTED));
        }

        #endregion

        #region cvComments1

        /// <summary>Represents a property with the custom view element cvComments</summary>
        /// <returns>INode for the view</returns>
        private INode cvComments1()
        {
            // Hands the task's PerformerComments node straight to the custom view element,
            // unchanged.
            var task = this.Model.ApprovalTask.Value;
            return task.PerformerComments;
        }

        #endregion

        /// <summary>
        /// The parameterless overload is constant, so this element is hidden whatever the model
        /// holds; the per-row overload below decides visibility from the item's ViewMode instead.
        /// </summary>
        private static bool btnShowCommentsVisibility()
        {
            return false;
        }

        private static bool FormConfigurationVisibility()
        {
            return false;
        }

        /// <summary>
        /// Uses the same condition as cbLastApprovalLevelActionsVisibility, so both elements appear
        /// and disappear together.
        /// </summary>
        private bool? ibApprovalTypeVisibility()
        {
            return this.Model.ApprovalType.Value.HasValue && (
            this.Model.ApprovalType.Value == Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract.APPROVED ||
            (this.Model.ApprovalType.Value.HasValue && this.Model.ApprovalType.Value == Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract.REJECTED));
        }

        /// <summary>
        /// With lblApproveCommentsVisibility this picks the label that matches the decision; when
        /// ApprovalType is null, both labels are hidden.
        /// </summary>
        private bool? lblRejectCommentsVisibility()
        {
            return this.Model.ApprovalType.Value.HasValue 
                && this.Model.ApprovalType.Value == ApprovalTypeDataContract.REJECTED;
        }

        private bool? lblApproveCommentsVisibility()
        {
            return this.Model.ApprovalType.Value.HasValue
                && this.Model.ApprovalType.Value == ApprovalTypeDataContract.APPROVED;
        }
        
        /// <summary>
        /// Each Show/Hide pair tests the same ViewMode value, one negated, so exactly one button of
        /// a pair is visible per row; a null ViewMode makes every Show button hidden and every Hide
        /// button visible.
        /// </summary>
        private bool? btnShowDocsVisibility(ApprovalWorkflowAreaModelValueNode item)
        {
            return Equals(item.Value.ViewMode.Value, "DOCS");
        }

        private bool? btnHideDocsVisibility(ApprovalWorkflowAreaModelValueNode item)
        {
            return !Equals(item.Value.ViewMode.Value, "DOCS");
        }

        private bool? btnShowTasksVisibility(ApprovalWorkflowAreaModelValueNode item)
        {
            return Equals(item.Value.ViewMode.Value, "TASKS");
        }

        private bool? btnHideTasksVisibility(ApprovalWorkflowAreaModelValueNode item)
        {
            return !Equals(item.Value.ViewMode.Value, "TASKS");
        }

        private bool? btnShowCommentsVisibility(ApprovalWorkflowAreaModelValueNode item)
        {
            return Equals(item.Value.ViewMode.Value, "COMMENTS");
        }

        private bool? btnHideCommentsVisibility(ApprovalWorkflowAreaModelValueNode item)
        {
            return !Equals(item.Value.ViewMode.Value, "COMMENTS");
        }
        
        /// <summary>
        /// Both the comments and ToViewComment true are needed; with ToViewComment null neither
        /// this nor lblComments shows, since Equals(null, false) is false.
        /// </summary>
        private bool? cbToViewCommentVisibility(UserTaskModelValueNode approvedTasksGridItem)
        {
            return approvedTasksGridItem.Value.PerformerComments.Value != null 
                && Equals(approvedTasksGridItem.Value.ToViewComment.Value, true);
        }

        private bool? lblCommentsVisibility(UserTaskModelValueNode approvedTasksGridItem)
        {
            return Equals(approvedTasksGridItem.Value.ToViewComment.Value, false);
        }

        /// <summary>
        /// Returns the text area it receives without changes.
        /// </summary>
        private MVCViewElement txaComments1Gen(MVCViewTextArea txaComments1Gen)
        {
            return txaComments1Gen;
        }

        /// <summary>
        /// The delete box shows for a row whose AdditionalInformation equals the current user's
        /// code, or for every row once the decision is REJECTED.
        /// </summary>
        private bool? cbCanDeleteVisibility(DocumentModelValueNode gridDocumentListItem)
        {
            return Equals(UserContext.CurrentUserContext.UserCode, gridDocumentListItem.Value.AdditionalInformation.Value) ||
                (this.Model.ApprovalType.Value.HasValue && this.Model.ApprovalType.Value == ApprovalTypeDataContract.REJECTED);
        }
        
        #endregion
    }
}
