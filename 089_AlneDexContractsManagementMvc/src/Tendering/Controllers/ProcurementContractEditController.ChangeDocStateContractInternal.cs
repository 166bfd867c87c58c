/*
 * Handles the change-document-state button for a procurement contract or one of its modifications
 * by running a chain of checks before handing off to ChangeDocStateProcurementContract. Blocking
 * checks post a message and return an EmptyResult, which leaves the state unchanged: add-value
 * limits, a missing modification type, SIIF/SPGR validation and duplicate payment-authorization
 * responsibles. Other checks only add a warning and let the flow go on. For contracts in edition
 * or rejected, and for most modification types, a total-value confirmation dialog opens instead.
 * Its confirm action records an event through TenderingServiceClient and then changes the state,
 * while cancel does nothing.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller associated with the ProcurementContract - Edit document state.
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// children Handle button change document state internal.
        /// </summary>
        /// <returns>
        /// </returns>
        protected override ActionResult ChangeDocStateContractInternal(FormCollection frmData)
        {
            // Stored first, so the model carries the postback arguments even when a later check
            // returns early.
            Model.ChangeDocStatePostbackArguments.Value = PostBackArguments;

            // Limits are checked only in the modification perspective and only for the
            // ContractModificationAdd type. On failure the helper has already posted its warning,
            // so this line only stops the flow.
            if (ContractModificationAddValue())
            {
                if (!ValidContractModificationAddValueContractLimits())
                {
                    return new EmptyResult();
                }
            }

            // Outside the modification perspective, a missing expenditure approver or supervisor
            // only adds a warning and does not block the state change.
            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                if (!Model.CurrentContract.Value.ExpenditureApproverCode.HasValue || !Model.CurrentContract.Value.SupervisorCode.HasValue)
                {
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.FollowUpResponsibleUsersMissing.Value);
                }
            }

            // Blocks when a modification exists but its type is unset. When no modification exists
            // at all, this check is skipped.
            if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentProcurementContractModification.HasValue)
            {
                if (!CurrentProcurementContractModificationTypeHasValue())
                {
                    // Falls back to the sentence's default value when no translated value is
                    // available.
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModificationTypeMissing.Value ?? ContractsManagementSentences.TenderingMessages.ProcurementContractModificationTypeMissing.DefaultValue.Value);
                    return new EmptyResult();
                }
            }

            if (Model.SIIFIntegration != null)
            {
                // Each returned string is a screen prefix that completes a translated message key.
                // One step-field validation error is added to the budget origin step per prefix,
                // with "SIIF_ERROR" as the default text.
                List<string> validations = ValidateSIIFFieldsDependecyRules(Model.SIIFIntegration);
                foreach(string screenPrefix in validations)
                {

                    TranslatorValueWrapper Message = new TranslatorValueWrapper()
                    {
                        ScreenCode = "BusinessLine.Tendering.TenderingMessages." + screenPrefix,
                        ScopeCode = SentenceTypeDataContract.Screen,
                        DefaultValue = new StringValueWrapper("SIIF_ERROR")
                    };

                    ValidationHelper.AddValidationErrorMessage(
                            Model.BugetOriginStepName,
                            ValidationMessagesTypeEnum.StepFieldsValidation,
                            string.Empty,
                            Message.Value);
                }

                // Because of short-circuit evaluation, SIIFItemsAreValid and SPGRItemsAreValid run
                // only when no dependency rule failed. Any failure here stops the state change.
                if (validations.Count > 0 || !SIIFItemsAreValid() || !SPGRItemsAreValid())
                {
                    return new EmptyResult();
                }
            }

            // Only a warning. It needs BPIN items hidden, an Investment expense type and no BPIN
            // code, plus either one of three contract states or the modification perspective.
            if (!Model.BPINItems.IsVisible &&
                Model.SIIFIntegration != null && Model.SIIFIntegration.Value != null &&
                Model.SIIFIntegration.Value.ExpenseType.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Investment &&
                !Model.BPINCode.HasValue &&
                (Equals(Model.CurrentContract.Value.State.Value, "InEdition") ||
                Equals(Model.CurrentContract.Value.State.Value, "Rejected") ||
                Equals(Model.CurrentContract.Value.State.Value, "UnderApprovalNoWorkflow") ||
                Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)))
            {
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.BpinCodeMissingWarning.Value ?? ContractsManagementSentences.TenderingMessages.BpinCodeMissingWarning.DefaultValue.Value);
            }

            if (Model.ResponsiblesForPaymentAuthorization.HasValue)
            {
                // Rows with a null or empty code are dropped, so blank rows never count as
                // duplicates.
                IEnumerable<ResponsibleForPaymentAuthorizationModelValueNode> responsiblesValueNode =
                    Model.ResponsiblesForPaymentAuthorization.Value.Where(item => !string.IsNullOrEmpty(item.Value.Code.Value));

                if (responsiblesValueNode != null && responsiblesValueNode.Any())
                {
                    Func<ResponsibleForPaymentAuthorizationModelValueNode, string> groupPredicate = user => user.Value.Code.Value;
                    Func<IGrouping<string, ResponsibleForPaymentAuthorizationModelValueNode>, bool> orderPredicate =
                        group => group.Count() > 1;

                    // Groups the remaining rows by code, and any code that appears more than once
                    // blocks the change. For example, codes A, B, A form group A with two rows.
                    if (responsiblesValueNode.GroupBy(groupPredicate).Any(orderPredicate))
                    {
                        AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.DuplicateResponsibleForPaymentAuthorization.Value);
                        return new EmptyResult();
                    }
                }
            }

            // In these cases the state change waits for the confirmation dialog. In the
            // modification perspective the type must be set and must be neither
            // ContractModificationRemove_Removal nor AddExpenseValue. The type check also guards
            // the dereference of Type.Value.
            if (Equals(Model.CurrentContract.Value.State.Value, "InEdition") ||
                Equals(Model.CurrentContract.Value.State.Value, "Rejected") ||
                (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) &&
                CurrentProcurementContractModificationTypeHasValue() && (Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModificationRemove_Removal) && (Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AddExpenseValue)))
            {
                OpenContractTotalValueValidationDialogAction();
                return new EmptyResult();
            }

            // Every other case, for example UnderApprovalNoWorkflow outside the modification
            // perspective, changes the state directly without the dialog.
            return ChangeDocStateProcurementContract(frmData);
        }

        /// <summary>
        /// The type is doubly wrapped, so the modification, its Type wrapper and the inner nullable
        /// value must all be present before it counts as set.
        /// </summary>
        private bool CurrentProcurementContractModificationTypeHasValue()
        {
            if (Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.Type.HasValue)
            {
                return Model.CurrentProcurementContractModification.Value.Type.Value.HasValue;
            }

            return false;
        }

        /// <summary>
        /// The new total must be strictly greater than the current contract value. It must also not
        /// exceed value × (1 + max change percentage), unless the percentage is null or -1, which
        /// skips that bound. Example: value 1000 and percentage 0.5 give a maximum of 1500. A total
        /// of 1000 fails as not greater, and 1600 fails as exceeded.
        /// </summary>
        private bool ValidContractModificationAddValueContractLimits()
        {
            decimal contractModificationValue = GetContractModificationValue();

            if (contractModificationValue <= Model.CurrentContract.Value.ContractValue.Value)
            {
                AddMessageToPanel(MessageType.Warning, MarketplaceSentences.DataSheetMessages.ContractAddModificationValueInferior.Value);
                RefresPageElements();
                return false;
            }

            if (Model.ModificationMaxChangePercentage.Value != null && 
                Model.ModificationMaxChangePercentage.Value != -1)
            {
                decimal contractValue = Model.CurrentContract.Value.ContractValue.Value.Value;
                decimal? maxContractValue = contractValue * (Model.ModificationMaxChangePercentage.Value + 1);

                if (contractModificationValue > maxContractValue)
                {
                    // The percentage is stored as a fraction, so 0.5 is shown in the message as
                    // 50.
                    AddMessageToPanel(MessageType.Warning, String.Format(MarketplaceSentences.DataSheetMessages.ContractAddModificationValueExceded.Value, Model.ModificationMaxChangePercentage.Value * 100));
                    RefresPageElements();
                    return false;
                }
            }

            return true;
        }

        private bool ContractModificationAddValue()
        {
            if (Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.Type.HasValue)
            {
                if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    return Model.CurrentProcurementContractModification.Value.Type.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModificationAdd);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the total computed by the tendering service. If the service returns no response
        /// the result stays 0, which fails the caller's "must be greater" check for any positive
        /// contract value.
        /// </summary>
        private decimal GetContractModificationValue()
        {
            decimal contractModificationValue = 0;

            // The posted JSON for business item and price-list line values is copied, and the step
            // is saved. This way the model sent to the service reflects the current form rather
            // than the last saved step.
            StepManagerGoToStepViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
            StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);
            SaveViewModelInStep();

            GetTotalContractResponseMessage responseMessage = null;
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // Exactly one of the two payloads is sent, chosen by perspective: the modification
                // in the modification perspective, otherwise the contract data.
                GetTotalContractRequestMessage request = new GetTotalContractRequestMessage(CurrentUserContext)
                {
                    ContractData = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) ? null : TenderingModelsAdapter.Transform(this.Model.CurrentContractData.Value),
                    ContractModification = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) ? TenderingModelsAdapter.Transform(this.Model.CurrentProcurementContractModification.Value) : null
                };
                responseMessage = client.GetTotalContract(request);
            }

            if (responseMessage != null)
            {
                contractModificationValue = responseMessage.ContractValue;
            }

            return contractModificationValue;
        }

        /// <summary>
        /// Cancelling the total-value dialog returns nothing and leaves the document state
        /// untouched.
        /// </summary>
        protected override ActionResult ContractTotalValueValidationCancelDialogModalActionInternal(FormCollection frmData)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Confirm path of the total-value dialog. It records an event whose id depends on the
        /// perspective, then performs the same state change as the direct path in
        /// ChangeDocStateContractInternal.
        /// </summary>
        protected override ActionResult ContractTotalValueValidationConfirmInternal(FormCollection frmData)
        {
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                AddEventToPotRequestMessage request = new AddEventToPotRequestMessage(CurrentUserContext);
                if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    request.EventId = "ContractsManagement.Tendering.FinishProcurementContratModification.AceptarValorDeLaModificationDelContrato";
                }
                else
                {
                    request.EventId = "ContractsManagement.Tendering.FinishProcurementContrat.AceptarValorDelContrato";
                }
                // The event is added before the state change, inside the client's using block, so
                // the client is disposed before ChangeDocStateProcurementContract runs.
                client.AddEventToPot(request);
            }
            return ChangeDocStateProcurementContract(frmData);
        }
    }
}
