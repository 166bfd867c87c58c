/*
 * Opens a confirmation modal for the "update and notify" action on a procurement contract, after
 * two checks that can stop it. The first check refuses when any contract modification is still in
 * progress. The second applies only when the triggering field is
 * "ResponsibleForPaymentAuthorization", and refuses when the chosen responsible's code appears
 * more than once. When both checks pass, the field name and responsible index are copied into the
 * model and the modal is initialised. The modal markup and a script trigger that opens it are then
 * written to the writer from CreateHtmlTextWriter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        protected override ActionResult OpenConfirmUpdateAndNotifyModalInternal()
        {
            if (Model.ProcurementContractModifications.HasValue)
            {
                // The loop stops at the first modification in a blocking state, so one ongoing
                // modification is enough to warn and abort; modifications in any other base state
                // are let through.
                foreach (ProcurementContractModificationModelValueNode procurementContractModification in Model.ProcurementContractModifications.Value)
                {
                    var baseState = procurementContractModification.Value.BaseState.Value;

                    if (baseState == ProcurementContractModificationStateDataContract.Draft ||
                        baseState == ProcurementContractModificationStateDataContract.UnderApproval ||
                        baseState == ProcurementContractModificationStateDataContract.Approved ||
                        baseState == ProcurementContractModificationStateDataContract.Submitted ||
                        baseState == ProcurementContractModificationStateDataContract.AwaitingSignature)
                    {
                        AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractEditUpdateAndNotifyWithOngoingModificationValidation.Value);
                        return new EmptyResult();
                    }
                }
            }

            if (OpenConfirmUpdateAndNotifyModalDataFieldFor == "ResponsibleForPaymentAuthorization")
            {
                var responsibleForPayment = GetSelectedResponsibleForPaymentAuthorization();

                // Blank codes are never counted as matches. For example, with codes "A", "A", "B"
                // and "A" selected, the count is 2, so a warning is shown.
                if (
                    responsibleForPayment != null &&
                    responsibleForPayment.Code.HasValue &&
                    Model.ResponsiblesForPaymentAuthorization.Value.Count(
                        user =>
                            !string.IsNullOrEmpty(user.Value.Code.Value) && !string.IsNullOrEmpty(responsibleForPayment.Code.Value) &&
                            user.Value.Code.Value == responsibleForPayment.Code.Value) > 1) 
                {
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.DuplicateResponsibleForPaymentAuthorization.Value);
                    return new EmptyResult();
                }
            }

            // These values are stored on the model before
            // InitializeConfirmUpdateAndNotifyModalElement runs.
            Model.DataFieldFor.Value = OpenConfirmUpdateAndNotifyModalDataFieldFor;
            Model.ResponsibleIndexSelected.Value = OpenConfirmUpdateAndNotifyModalResponsibleIndex;
            InitializeConfirmUpdateAndNotifyModalElement();

            // The trigger targets the modal by its ClientId and is wrapped in script tags, so it
            // can be emitted straight after the modal markup.
            MVCViewElementOpenModalDialogBoxTrigger mvcViewElementOpenModalDialogBoxTrigger = new MVCViewElementOpenModalDialogBoxTrigger
            {
                ModalDialogId = _mdboxConfirmUpdateAndNotifyModal.ClientId,
                WrapWithScriptTags = true
            };

            using (HtmlTextWriter textWriter = CreateHtmlTextWriter())
            {
                // The modal is rendered before its open trigger, so the element exists when the
                // script refers to it.
                _mdboxConfirmUpdateAndNotifyModal.Render(textWriter);
                mvcViewElementOpenModalDialogBoxTrigger.Render(_mdboxConfirmUpdateAndNotifyModal, textWriter, "_mdboxConfirmUpdateAndNotifyModal");
            }

            // Every path returns EmptyResult; all output goes through the panel message or the
            // writer.
            return new EmptyResult();
        }

    }
}
