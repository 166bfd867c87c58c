/*
 * Applies state changes taken from postback arguments to either a procurement contract or its
 * current modification, then saves and reports the outcome through view messages. DoChangeState
 * picks the target from the current perspective. A modification is saved directly, while a
 * contract goes through DoChangeStateForProcurementContract, which refuses to save when any of
 * three special-character checks returns true. After a successful contract save that does not send
 * modifications to the supplier, budget HTML can be pushed to the tendering service. ChangeState
 * separately calls SaveContactIfValid and then either reports success or sends to the supplier.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Web;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Removes named validation rules from date fields of the current modification in the
        /// shared NodeValidationContext.Current. The location and SIIF integration nodes are passed
        /// to the one-argument RemoveNode overload, without a rule name.
        /// </summary>
        private void RemoveValidationNodesForSendOrFinishModificationActions()
        {
            NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateIsDateGreaterThanToday");
            // The required end date rule is removed only while the end date field is enabled.
            if (Model.CurrentProcurementContractModification.Value.ContractEndDate.IsEnabled)
            {
                NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "requiredContractEndDate");
            }
            NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateIsDateGreaterThanToday");
            NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateGreaterThanContractStartDate");
            NodeValidationContext.Current.RemoveNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateIsDateGreaterThanToday");
            if (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value != null && Model.CurrentProcurementContractModification.Value.Type != null)
            {
                if (Model.CurrentProcurementContractModification.Value.Type.Value != null)
                { 
                    // The framework agreement validation is dropped only for these four
                    // modification types; any other type, or a null type value, keeps it.
                    if (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.NPC
                        || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.NPCInformedInProcess
                        || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Resell
                        || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ConsortiumChange)
                    {
                        RemoveFrameworkAgreementValidationNode();
                    }
                }
            }
            NodeValidationContext.Current.RemoveNode(Model.DossierLocationStreetAddress);
            NodeValidationContext.Current.RemoveNode(Model.AdditionalLocationsList);
            NodeValidationContext.Current.RemoveNode(Model.SIIFIntegration.Value.AgreementPointCode);
            NodeValidationContext.Current.RemoveNode(Model.SIIFIntegration.Value.AgreementPillarCode);
        }

        public ActionResult DoChangeState(Boolean finishContract = false)
        {
            // In the modification perspective the state goes onto the modification and is saved
            // with SaveModification(true); the finishContract flag plays no part on this path.
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                Model.CurrentProcurementContractModification.Value.State.Value = Model.ChangeDocStatePostbackArguments.Value;
                OnDocumentChangedState(Model.ChangeDocStatePostbackArguments.Value);
                if (SaveModification(true))
                {
                    // The success message is added only when SaveModification returns true.
                    Messages.Add(new MVCViewMessage { MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Success, Text = BuildEntitiesSuccessMessages("Marketplace.Tendering.ProcurementContractModification", "ProcurementContractModification", 5) });
                }
            }
            else
            {
                // notifyUsers becomes true only through UpdateAndNotifyUser on approval, and it is
                // forwarded as canSendModificationsToSupplier.
                Boolean notifyUsers = false;
                // When finishContract is true the contract state is left unchanged, and
                // DoChangeStateForProcurementContract runs with notifyUsers still false.
                if (!finishContract)
                {
                    Model.CurrentContract.Value.State.Value = Model.ChangeDocStatePostbackArguments.Value;
                    OnDocumentChangedState(Model.ChangeDocStatePostbackArguments.Value);
                    // Approval is detected by comparing the argument's string form with "Approved"
                    // exactly, case included.
                    if (Model.ChangeDocStatePostbackArguments.Value.ToString().Equals("Approved"))
                    {
                        notifyUsers = UpdateAndNotifyUser();
                        ProcessContractApproval();
                    }
                }
                DoChangeStateForProcurementContract(notifyUsers);
            }
            // Both postback values are cleared on every path, including after a failed save.
            Model.ChangeDocStatePostbackArguments.Value = String.Empty;
            Model.ProcurementContractTaskAlertsCallbackAction.Value = string.Empty;
            return new EmptyResult();
        }

        /// <summary>
        /// Each special-character check that returns true shows its own warning and returns before
        /// SaveContract. The checks run in the order description, purpose, attestation documents,
        /// so only the first one that hits is reported.
        /// </summary>
        public ActionResult DoChangeStateForProcurementContract(Boolean canSendModificationsToSupplier = false)

        {
            if (RemoveSpecialCharactersInDescription())
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInDescription.Value);
                return new EmptyResult();
            }

            if (RemoveSpecialCharactersInPurpose())
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationPurpose.Value);
                return new EmptyResult();
            }

            if (RemoveSpecialCharactersInAttestationDocuments())
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments.Value);
                return new EmptyResult();
            }

            // Example: when this is called with canSendModificationsToSupplier true, a successful
            // save skips both the SIIF HTML update and the success message below.
            var result = SaveContract(true, false, false, canSendModificationsToSupplier);
            if (result && !canSendModificationsToSupplier)
            {

                // The budget and commitment HTML is sent only when the stpBudgetInformationStep
                // entry of GetStepStatus is true; the using block disposes the service client
                // afterwards.
                if (GetStepStatus["stpBudgetInformationStep"])
                {
                    using (var tenderingClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailRequestMessage(CurrentUserContext);
                        request.ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                        request.BudgetSettingsHTML = PrintBudgetSettingsHTML();
                        request.BudgetCommitmentSettingsHTML = PrintBudgetCommitmentSettingsHTML();
                        tenderingClient.UpdateSiifHtmlInContractDetail(request);
                    }
                }
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, BuildEntitiesSuccessMessages("Marketplace.Tendering.ProcurementContract", "Contract", 1));
            }
            return new EmptyResult();
        }

        public ActionResult ChangeState(string state)
        {
            // Only the exact string "OK" triggers any work; any other value, including null,
            // returns an empty result without saving.
            if (state == "OK")
            {
                // Unset flags fall back to refreshing elements and to not calculating the
                // guaranteeing values.
                SaveContactIfValid(Model.RefreshElements.Value ?? true, Model.CalculateGuarantingValues.Value ?? false);
                // A null FromSendToSupplier counts as false, so the success message is shown
                // instead of sending to the supplier.
                if (!(Model.FromSendToSupplier.Value ?? false))
                {
                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, BuildEntitiesSuccessMessages("Marketplace.Tendering.ProcurementContract", "Contract", 5));
                }
                else
                {
                    SendToSupplier();
                }
            }
            return new EmptyResult();
        }
    }

}
