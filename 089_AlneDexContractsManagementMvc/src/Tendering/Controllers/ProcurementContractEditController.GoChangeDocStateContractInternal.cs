/*
 * Validates a procurement contract, or a contract modification when that perspective is active,
 * before moving its document to the next state chosen on the page. It then either asks for
 * confirmation of an approval workflow or performs the change. Each failed check posts an error to
 * the message panel and returns an empty result, so the page stays as it is. After validation, the
 * requested next state is matched to an option of the current step; if that option's workflow hook
 * matches a team hook with a redefined workflow, the hook details go into the model and a
 * confirmation modal is returned instead. Otherwise DoChangeState(false) runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Messages;
    using System.Web.Configuration;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using BusinessLineSentences = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences;
    using ContractsManagementSentences = AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences;
    using ProcurementContractModificationTypeDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract;
    
    public partial class ProcurementContractEditController :
        Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Entry point for a state change. The target state name comes from
        /// Model.ChangeDocStatePostbackArguments, not from frmData; frmData is only passed on to
        /// the budget commitment check in the contract branch. The method returns EmptyResult on
        /// any validation error, a modal view when an approval hook matches, or the result of
        /// DoChangeState(false).
        /// </summary>
        private ActionResult GoChangeDocStateContractInternal(FormCollection frmData)
        {
            // The modification perspective validates CurrentProcurementContractModification, and
            // every other perspective validates CurrentContract. Both branches join again at the
            // next-state lookup further down.
            if (this.Model.CurrentPerspective == Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                // When advance payments are switched on, the amortization plan must exist and its
                // AmortizationValue entries must add up to at least 100. For example, rows of 60
                // and 30 give 90 and fail, while 60 and 40 give 100 and pass. A sum above 100 is
                // not rejected by this check.
                if ((this.Model.CurrentProcurementContractModification.Value.FinancialSettings != null 
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value != null
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AdvancePayments != null)
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AdvancePayments.Value.HasValue
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AdvancePayments.Value.Value
                    && (this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AmortizationPlan == null 
                    || this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AmortizationPlan.Value == null
                    || this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AmortizationPlan.Value.Sum(p => p.Value.AmortizationValue.Value.Value) < 100))
                {
                    this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AmortizationPlanError.Value);
                    return new EmptyResult();
                }
                
                // The same rule applies to the payment plan: when DefinePaymentPlan is true, the
                // PaymentPlanValue entries of the same AmortizationPlan rows must total at least
                // 100. Both plans read one shared row list, and each row holds both values.
                if ((this.Model.CurrentProcurementContractModification.Value.FinancialSettings != null
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value != null
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.DefinePaymentPlan != null) 
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.DefinePaymentPlan.Value.Value
                    && (this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AmortizationPlan == null
                    || this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AmortizationPlan.Value == null
                    || this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AmortizationPlan.Value.Sum(p => p.Value.PaymentPlanValue.Value.Value) < 100))
                {
                    this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.PaymentPlanError.Value);
                    return new EmptyResult();
                }

                // This is reached only when both plan checks pass, and it locks advance payments
                // from further editing. The flag is set on the model before the remaining checks
                // run, so it stays false even if one of them returns early.
                if (this.Model.CurrentProcurementContractModification.Value.FinancialSettings != null
                    && this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value != null)
                {
                    this.Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.AdvancePaymentsEditable.Value = false;
                }

                // A modification needs a type, because the checks below use it to decide whether
                // the questionnaire is validated and whether a cession supplier is required.
                if (this.Model.CurrentProcurementContractModification.Value.Type == null)
                {
                    // Falls back to the sentence's DefaultValue text when its Value is null.
                    this.AddMessageToPanel(MessageType.Error, 
                        ContractsManagementSentences.TenderingMessages.ProcurementContractModificationTypeMissing.Value ?? ContractsManagementSentences.TenderingMessages.ProcurementContractModificationTypeMissing.DefaultValue.Value);
                    return new EmptyResult();
                }

                // This method adds no message of its own when this check or the next one fails; it
                // just stops with an empty result.
                if (!AssociatedContractsModificationIsValid())
                {
                    return new EmptyResult();
                }
                
                if (!this.ValidForConclusion(false))
                {
                    return new EmptyResult();
                }

                // Valida a qst de nova tabela de preços nos termos aditivos.
                if (this.Model.CurrentProcurementContractModification.Value.Type == ProcurementContractModificationTypeDataContract.PriceListChange ||
                    this.Model.CurrentProcurementContractModification.Value.Type == ProcurementContractModificationTypeDataContract.Value ||
                    this.Model.CurrentProcurementContractModification.Value.Type == ProcurementContractModificationTypeDataContract.Extension)
                {
                    // Only price list change, value and extension modifications reach the service.
                    // The client is disposed when the using block ends, including on the early
                    // returns inside it.
                    using (var tenderingClient = new TenderingServiceClient())
                    {
                        // The modification is converted by the marketplace adapter into the shape
                        // the service request takes, and the request carries the current user
                        // context.
                        var request = new ValidateModificationQuestionnaireRequestMessage(CurrentUserContext)
                        {
                            ContractModification = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentProcurementContractModification.Value)
                        };
                        // Known error codes from the service map one to one to localized messages,
                        // and each stops the flow. A failed response with any other error code, or
                        // a successful one, falls through to the cession check.
                        var response = tenderingClient.ValidateModificationQuestionnaire(request);
                        if (!response.Success && response.ErrorMessage.Equals("PriceListQuestionQuantityGreaterThanZero"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.PriceListQuestionQuantityGreaterThanZero.Value);
                            return new EmptyResult();
                        }

                        if (!response.Success && response.ErrorMessage.Equals("NegativeValuesErrorMessage"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.NegativeValuesErrorMessage.Value);
                            return new EmptyResult();
                        }

                        if (!response.Success && response.ErrorMessage.Equals("PriceListQuestionDescriptionWithSpecialCharacter"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter.Value);
                            return new EmptyResult();
                        }

                        if (!response.Success && response.ErrorMessage.Equals("ValidateContractQuestionnaireInvalidPriceList"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList.Value);
                            return new EmptyResult();
                        }
                    }
                }

                // A contract cession must name the new supplier. Both the code and the name must
                // be present and non-empty, or the change is refused.
                if (this.Model.CurrentProcurementContractModification.Value.Type == ProcurementContractModificationTypeDataContract.ContractCession &&
                    (this.Model.NewSupplierCompanyCode == null || string.IsNullOrEmpty(this.Model.NewSupplierCompanyCode.Value) ||
                     this.Model.NewSupplierCompanyName == null || string.IsNullOrEmpty(this.Model.NewSupplierCompanyName.Value)))
                {
                    this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.ContractCession_NoSupplier.Value);
                    return new EmptyResult();
                }
            }
            else
            {
                // In the contract branch, the same advance payment and payment plan totals apply,
                // checked against the contract's own financial settings.
                if (this.Model.CurrentContract.Value.FinancialSettings != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.HasValue
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value
                    && (this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan == null
                    || this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value == null
                    || this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.Sum(p => p.Value.AmortizationValue.Value.Value) < 100))
                {
                    this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AmortizationPlanError.Value);
                    return new EmptyResult();
                }
                
                if (this.Model.CurrentContract.Value.FinancialSettings != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.Value
                    && (this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan == null
                    || this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value == null
                    || this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.Sum(p => p.Value.PaymentPlanValue.Value.Value) < 100))
                {
                    this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.PaymentPlanError.Value);
                    return new EmptyResult();
                }
                
                // As in the modification branch, advance payments are locked once both plan totals
                // pass, before the remaining contract checks.
                if (this.Model.CurrentContract.Value.FinancialSettings != null
                    && this.Model.CurrentContract.Value.FinancialSettings.Value != null)
                {
                    this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentsEditable.Value = false;
                }

                // Questionnaire validation runs only for manually created contracts.
                // Nullable.Compare with true yields 0 only when ManualCreation holds true, so both
                // null and false skip it.
                if (this.Model.CurrentContract.Value.ManualCreation != null && 
                    this.Model.CurrentContract.Value.ManualCreation.HasValue && 
                    Nullable.Compare(this.Model.CurrentContract.Value.ManualCreation.Value, true) == 0)
                {
                    // This uses the same error-code-to-message mapping as the modification branch,
                    // but calls the contract questionnaire endpoint with the adapted
                    // CurrentContract.
                    using (var tenderingClient = new TenderingServiceClient())
                    {
                        var request = new ValidateProcurementContractQuestionnaireRequestMessage(CurrentUserContext)
                        {
                            ProcurementContract = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value)
                        };
                        var response = tenderingClient.ValidateProcurementContractQuestionnaire(request);

                        if (!response.Success && response.ErrorMessage.Equals("PriceListQuestionQuantityGreaterThanZero"))
                        {
                            this.AddMessageToPanel(MessageType.Error, 
                                BusinessLineSentences.TenderingMessages.PriceListQuestionQuantityGreaterThanZero.Value);
                            return new EmptyResult();
                        }
                        
                        if (!response.Success && response.ErrorMessage.Equals("NegativeValuesErrorMessage"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.NegativeValuesErrorMessage.Value);
                            return new EmptyResult();
                        }
                        
                        if (!response.Success && response.ErrorMessage.Equals("PriceListQuestionDescriptionWithSpecialCharacter"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter.Value);
                            return new EmptyResult();
                        }

                        if (!response.Success && response.ErrorMessage.Equals("ValidateContractQuestionnaireInvalidPriceList"))
                        {
                            this.AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList.Value);
                            return new EmptyResult();
                        }
                    }
                }
                
                // Manually created contracts must also have a supplier code before the state can
                // change.
                if (this.Model.CurrentContract.Value.ManualCreation.HasValue && this.Model.CurrentContract.Value.ManualCreation.Value.Value)
                {
                    if (string.IsNullOrEmpty(this.Model.SupplierCode.Value))
                    {
                        // There must be a supplier selected.
                        this.AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractEditSendContractSelectionValidation.Value);
                        return new EmptyResult();
                    }
                }

                // The commitment check runs only when BudgetCommitmentVisible is present and true.
                // It is the one place frmData is used, and nothing here inspects its outcome
                // before continuing.
                if (this.Model.BudgetCommitmentVisible != null && this.Model.BudgetCommitmentVisible.Value != null)
                {
                    if (this.Model.BudgetCommitmentVisible.Value.Value)
                    {
                        ValidateSIIFCommitmentIntegrationInformation(frmData);
                    }
                }
            }

            // This becomes true only when a redefined approval workflow is found for the chosen
            // option.
            var hasTaskAlerts = false;

            // The callback action name is stored before the hook lookup, so it is in the model
            // whether the confirmation modal or the direct state change follows.
            this.Model.ProcurementContractTaskAlertsCallbackAction.Value = "DoChangeState";

            AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataOptionModelValueNode selectedOption = null;

            // All three conditions are needed: a current step, its option list, and a non-empty
            // requested state name. If any is missing, an exception is thrown rather than a
            // message being posted. For example, a requested state 'Published' against options
            // whose NextDocStateName values are 'Draft' and 'Published' selects the second. If no
            // option matches, selectedOption stays null and the approval check below is skipped.
            if (CurrentStep != null && CurrentStep.Options.HasValue && !string.IsNullOrEmpty(Model.ChangeDocStatePostbackArguments.Value))
            {
                var itm = CurrentStep.Options.Value;
                selectedOption = itm.FirstOrDefault(o => o.Value.NextDocStateName.Value == Model.ChangeDocStatePostbackArguments.Value);
            }
            else
            {
                // The null-conditional on CurrentStep keeps the message from failing to build when
                // the step itself is missing.
                throw new Exception($"PPC Configuration Error: Could not find any option in step (unique name: '{CurrentStep?.StepUniqueName.Value}') with NextDocStateName equals to '{Model.ChangeDocStatePostbackArguments.Value}'.");
            }

            //se existir workflow de aprovação, pede confirmação aquando abertura de tarefa
            if (selectedOption != null && selectedOption.HasValue && selectedOption.Value.WorkflowHook.HasValue && Model.Team.HasValue && Model.Team.Value != null && Model.Team.Value.ApprovalWorkflowHooks.HasValue && Model.Team.Value.ApprovalWorkflowHooks.Value.Any())
            {
                // The team's hook list is searched for the first entry whose ProcedureHookName
                // equals the workflow name on the chosen option's hook and which has a redefined
                // workflow.
                var procedureWorkflowHooks = Model.Team.Value.ApprovalWorkflowHooks.Value;

                if (procedureWorkflowHooks != null && procedureWorkflowHooks.ChildNodesCount > 0)
                {
                    foreach (var itmHook in procedureWorkflowHooks)
                    {
                        if (itmHook.Value.ProcedureHookName.Value == selectedOption.Value.WorkflowHook.Value.WorkflowName.Value &&
                            itmHook.Value.RedefinedWorkflow.HasValue)
                        {
                            // These fields carry the hook name, the redefined workflow's
                            // identifier and the current step's document type to the confirmation
                            // view.
                            Model.ProcedureHookName.Value = itmHook.Value.ProcedureHookName;
                            Model.ApprovalWorkflowUniqueIdentifier.Value = itmHook.Value.RedefinedWorkflow.Value.UniqueIdentifier;
                            Model.DocumentType.Value = Model.CurrentStep.Value.DocTypeName.Value;
                            hasTaskAlerts = true;
                            // The first matching hook wins, and later entries are not examined.
                            break;
                        }
                    }

                    if (hasTaskAlerts)
                    {
                        // A match returns the confirmation modal instead of changing the state
                        // now.
                        return this.CreateApprovalWorkflowConfirmationModalSupportView("ProcurementContractEditContinueWithTaskAlertsSupport");
                    }
                }
            }

            // This is reached when there is no selected option, no workflow hook on it, no team
            // hooks, or no matching redefined workflow, and the state changes directly.
            return this.DoChangeState(false);
        }
    }
}
