/*
 * Works out which of the four warranty document buttons (confirm, send to approval, approve,
 * confirm modification) are available from the current workflow step's actions and the model's
 * flags. Every flag is a wrapper around a nullable bool, and a flag counts as true only when both
 * layers hold a value and it is true, so a missing flag counts as false. The method first clears
 * all four buttons and then recomputes each one only when the current step and its action list are
 * present.
 */
using System.Linq;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SupplierWarrantyEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SupplierWarrantyEditControllerGenerated {
        private void EnableDisableActions() {
            // All four buttons start hidden, so any button the checks below do not set to true
            // stays false, including when the step or its actions are missing.
            Model.ConfirmButtonAvailable.Value = false;
            Model.SendToApprovalButtonAvailable.Value = false;
            Model.ConfirmApproveButtonAvailable.Value = false;
            Model.ConfirmModificationButtonAvailable.Value = false;

            var allowSeriousness = Model.IsSeriousnessOfTheOffer.HasValue && Model.IsSeriousnessOfTheOffer.Value.HasValue && Model.IsSeriousnessOfTheOffer.Value.Value;

            // The recurring view-mode clause below, (!view && !buyer) || (buyer && !view), reduces
            // to !isInViewMode. For example, view=false and buyer=true passes through the second
            // half, and view=true fails both halves.
            var isInViewMode = Model.IsInViewMode.HasValue && Model.IsInViewMode.Value.HasValue && Model.IsInViewMode.Value.Value;
            var managedByBuyer = Model.ManagedByBuyer.HasValue && Model.ManagedByBuyer.Value.HasValue && Model.ManagedByBuyer.Value.Value;
            if (Model.CurrentStep != null && Model.CurrentStep.HasValue && Model.CurrentStep.Value.Actions != null && Model.CurrentStep.Value.Actions.HasValue) {
                // Actions are matched by comparing their name to the enum member's string. If none
                // matches, FirstOrDefault gives null, and the null-conditional checks then make
                // the button false. If several match, only the first counts.
                var confirmAction = Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value != null && (string)o.Value.Name == ActionTypeName.DocumentConfirm.ToString());

                // Confirm needs an enabled confirm action, not in view mode, and the
                // seriousness-of-offer flag off. With seriousness on, confirm is never offered.
                Model.ConfirmButtonAvailable.Value = confirmAction?.Value?.Enabled != null && confirmAction.Value.Enabled.Value.HasValue && confirmAction.Value.Enabled.Value.Value && !allowSeriousness &&
                                                    ((!isInViewMode && !managedByBuyer) || (managedByBuyer && !isInViewMode));

                var sendToApprovalAction = Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value != null && (string)o.Value.Name == ActionTypeName.DocumentSend.ToString());

                // With seriousness on, sending is allowed only when
                // AllowModifySeriousnessOfTheOffer is also true.
                Model.SendToApprovalButtonAvailable.Value = sendToApprovalAction?.Value?.Enabled != null && sendToApprovalAction.Value.Enabled.Value.HasValue && sendToApprovalAction.Value.Enabled.Value.Value &&
                                                            (!allowSeriousness || (Model.AllowModifySeriousnessOfTheOffer.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.Value)) &&
                                                            ((!isInViewMode && !managedByBuyer) || (managedByBuyer && !isInViewMode));

                var approveAction = Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value != null && (string)o.Value.Name == ActionTypeName.DocumentApprove.ToString());

                // Approve adds one more condition: with seriousness on, a warranty already in the
                // Accepted state blocks it, while a missing warranty or state does not. For
                // example, seriousness=true, allowModify=true and state Accepted gives false,
                // which also hides the approval fieldset when its visibility is set.
                Model.ConfirmApproveButtonAvailable.Value = approveAction?.Value?.Enabled != null && approveAction.Value.Enabled.Value.HasValue && approveAction.Value.Enabled.Value.Value &&
                                                           (!allowSeriousness || (Model.AllowModifySeriousnessOfTheOffer.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.Value)) &&
                                                           ((!isInViewMode && !managedByBuyer) || (managedByBuyer && !isInViewMode)) &&
                                                           (!allowSeriousness || Model.CurrentWarranty == null || Model.CurrentWarranty.Value == null || !Model.CurrentWarranty.Value.BaseState.HasValue || Model.CurrentWarranty.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract.Accepted);

                // Hide the FDS approval fieldset if unused
                if (Model.ConfirmApproveButtonAvailable.Value == false && allowSeriousness && _fdsApprovalWithoutWorkflowFieldset != null && _fdsApprovalWithoutWorkflowFieldset.IsVisible.HasValue)
                    _fdsApprovalWithoutWorkflowFieldset.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.ValueWrapper<bool?>(false);

                // Enable / Disable cancel rejection action
                var cancelRejectionAction = Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value != null && (string)o.Value.Name == ActionTypeName.DocumentCancelRejection.ToString());
                // Only the supplier side qualifies; IsBuyerSide must be explicitly false. Outside
                // view mode, the button shows when the cancel-rejection action is enabled (subject
                // to the usual seriousness check), or when seriousness and modification are both
                // allowed, even without that action.
                Model.ConfirmModificationButtonAvailable.Value = (Model.IsBuyerSide != null && Model.IsBuyerSide.Value.HasValue && !Model.IsBuyerSide.Value.Value &&
                        cancelRejectionAction?.Value?.Enabled != null && cancelRejectionAction.Value.Enabled.Value.HasValue && cancelRejectionAction.Value.Enabled.Value.Value &&
                        (!allowSeriousness || (Model.AllowModifySeriousnessOfTheOffer.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.Value)) &&
                        ((!isInViewMode && !managedByBuyer) || (managedByBuyer && !isInViewMode)))
                    || (Model.IsBuyerSide != null && Model.IsBuyerSide.Value.HasValue && !Model.IsBuyerSide.Value.Value && allowSeriousness &&
                        Model.AllowModifySeriousnessOfTheOffer.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.HasValue && Model.AllowModifySeriousnessOfTheOffer.Value.Value &&
                        ((!isInViewMode && !managedByBuyer) || (managedByBuyer && !isInViewMode)));

            }
        }
    }
}
