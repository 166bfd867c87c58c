/*
 * Helpers for the procurement contract edit validator that check budget (BPIN) entries and flag
 * them as errors. IsBPINInfoVisible gates on the SIIF expense type and funding amounts, while
 * IsContractEditable and IsContractModificationEditable gate on the current perspective and state.
 * BPINCodeValueInGeneralConfiguration reads the "IsBPINMandatory" setting from the directory
 * service. The two duplicate checks scan the tender-level and contract-level BPIN lists for
 * repeated code and year pairs, and the two SetUp methods mark the matching list invalid and
 * attach an error message.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    public partial class ProcurementContractEditModelValidator : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelValidatorGenerated
    {
        
        /// <summary>
        /// Marks the tender-level BPINItems node invalid and labels it with the translated "Budget
        /// Information" step name. It then attaches customMessage as an error keyed by
        /// "node.BPINItems", so the message is shown against that list.
        /// </summary>
        private void SetUpBPINErrorNotification(ProcurementContractEditModel node, string customMessage)
        {
            node.BPINItems.IsValid = false;
            var stepName = new TranslatorValueWrapper
            {
                ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep",
                ScopeCode = SentenceTypeDataContract.Step,
                DefaultValue = new StringValueWrapper("Budget Information")
            };
            node.BPINItems.StepName = stepName.Value;
            ValidationHelper.AddValidationErrorMessage(node.BPINItems, ValidationMessagesTypeEnum.Error, "node.BPINItems", customMessage);
        }

        /// <summary>
        /// Does the same as SetUpBPINErrorNotification but for ContractBPINItems. It uses the same
        /// step screen code, so both kinds of BPIN error point to the same Budget Information step.
        /// </summary>
        private void SetUpContractBPINErrorNotification(ProcurementContractEditModel node, string customMessage)
        {
            node.ContractBPINItems.IsValid = false;
            var stepName = new TranslatorValueWrapper
            {
                ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep",
                ScopeCode = SentenceTypeDataContract.Step,
                DefaultValue = new StringValueWrapper("Budget Information")
            };
            node.ContractBPINItems.StepName = stepName.Value;
            ValidationHelper.AddValidationErrorMessage(node.ContractBPINItems, ValidationMessagesTypeEnum.Error, "node.ContractBPINItems", customMessage);
        }

        /// <summary>
        /// Returns true only if the expense type is visible, set and INVESTIMENT, and at least one
        /// of the four funding sources is visible, set and above zero. Example: with INVESTIMENT,
        /// GeneralNationalBudget hidden and OwnResourcesAGRI visible at 10, the result is true. If
        /// every amount is 0, the result is false.
        /// </summary>
        private bool IsBPINInfoVisible(SIIFIntegrationModel siifModel)
        {
            if (siifModel.ExpenseType.IsVisible && siifModel.ExpenseType.HasValue)
                if (siifModel.ExpenseType.Value == ExpenseTypeEnumDataContract.INVESTIMENT)
                    if ((siifModel.GeneralNationalBudget.IsVisible && siifModel.GeneralNationalBudget.HasValue && siifModel.GeneralNationalBudget.Value > 0) ||
                    (siifModel.GeneralSystemOfParticipations.IsVisible && siifModel.GeneralSystemOfParticipations.HasValue && siifModel.GeneralSystemOfParticipations.Value > 0) ||
                    (siifModel.GeneralRoyaltySystem.IsVisible && siifModel.GeneralRoyaltySystem.HasValue && siifModel.GeneralRoyaltySystem.Value > 0) ||
                    (siifModel.OwnResourcesAGRI.IsVisible && siifModel.OwnResourcesAGRI.HasValue && siifModel.OwnResourcesAGRI.Value > 0))
                        return true;
            return false;
        }

        private bool IsContractEditable(ProcurementContractEditModel node)
        {
            var validStates = new List<string>
            {
                "InEdition",
                "Rejected",
                "WorkflowRejected"
            };
            // The state is compared by its ToString name, so the enum member names must match
            // these strings exactly. The modification perspective, a missing contract or a missing
            // state all give false.
            return (node.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification && node.CurrentContract != null && node.CurrentContract.HasValue && node.CurrentContract.Value.State.HasValue && validStates.Contains(node.CurrentContract.Value.State.Value.ToString()));
        }

        private bool IsContractModificationEditable(ProcurementContractEditModel node)
        {
            // Only the modification perspective with a loaded modification can be editable.
            // Everything else falls through to false.
            if ((node.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && (node.CurrentProcurementContractModification != null) && node.CurrentProcurementContractModification.HasValue)
            {
                var currentModification = node.CurrentProcurementContractModification.Value;
                var modificationTypesWithEditableBase = new List<ProcurementContractModificationTypeDataContract>
                {
                    ProcurementContractModificationTypeDataContract.ADDITION,
                    ProcurementContractModificationTypeDataContract.EXTENSION,
                    ProcurementContractModificationTypeDataContract.EXTENSION_AND_ADDITION,
                    ProcurementContractModificationTypeDataContract.RESOLUTION_INCORPORATION
                };
                // A modification qualifies if it is in edition or its base state is
                // WAITING_ADDENDUM. Either way, its type must still be one of the four listed
                // above.
                if ((currentModification.State.HasValue && currentModification.State.Value.Equals("InEdition")) || (currentModification.BaseState.HasValue && currentModification.BaseState.Value == ProcurementContractModificationStateDataContract.WAITING_ADDENDUM))
                {
                    // A null Type gives false even when the state qualifies.
                    if (currentModification.Type != null)
                        return modificationTypesWithEditableBase.Contains(currentModification.Type.Value.Value);
                }
            }
            return false;
        }

        private bool BPINCodeValueInGeneralConfiguration()
        {
            //Code to verify bpincode as file general configuration
            using (DirectoryServiceClient directorySOA = new DirectoryServiceClient())
            {
                // The request carries the current user's context.
                GetGeneralConfigurationValueByDescriptionRequestMessage request = new GetGeneralConfigurationValueByDescriptionRequestMessage(UserContext.CurrentUserContext);
                request.Description = "IsBPINMandatory";
                GetGeneralConfigurationValueByDescriptionResponseMessage result = directorySOA.GetGeneralConfigurationValueByDescription(request);
                // If the setting has no value, BPIN is treated as mandatory by returning true.
                if (result.Value != null)
                    return Convert.ToBoolean(result.Value);
                else
                    return true;
            }
        }
        

        private bool HasDuplicatedBpin(ProcurementContractEditModel node)
        {
            // Each item is compared with every item, including itself. The self-match counts once,
            // so a second match within one outer pass means a real duplicate. Example: two items
            // with code "A" and year 2020 push the count to 2 on the first outer pass, so the
            // method returns true. The same code with different years is not a duplicate.
            if (node.BPINItems.HasValue && (node.BPINItems.Value.Count() > 0))
            {

                foreach (BPINItemModelValueNode bpin1 in node.BPINItems.Value)
                {
                    var duplicatedBpinsCount = 0;
                    foreach (BPINItemModelValueNode bpin2 in node.BPINItems.Value)
                    {
                        // Items with a missing or empty code are skipped as the outer item.
                        // Without this, blank rows would be reported as duplicates.
                        if (bpin1.Value.BPINCode.HasValue && !string.IsNullOrEmpty(bpin1.Value.BPINCode.Value) && bpin1.Value.BPINCode.Value == bpin2.Value.BPINCode.Value && bpin1.Value.Year.Value == bpin2.Value.Year.Value)
                        {
                            duplicatedBpinsCount++;
                            if (duplicatedBpinsCount > 1)
                                return true;
                        }
                    }

                }
            }

            return false;
        }

        private bool ValidateDuplicatedContractBpin(ProcurementContractEditModel node)
        {
            // The result has the opposite sense to HasDuplicatedBpin: false means a duplicate was
            // found. Lists with zero or one item pass straight to true.
            if (node.ContractBPINItems.Value != null && (node.ContractBPINItems.Value.Count() > 1))
            {

                foreach (BPINItemModelValueNode bpin1 in node.ContractBPINItems.Value)
                {
                    var duplicatedBpinsCount = 0;
                    foreach (BPINItemModelValueNode bpin2 in node.ContractBPINItems.Value)
                    {
                        // Unlike HasDuplicatedBpin, empty codes are not skipped here. Two contract
                        // items with the same empty code and the same year are counted as
                        // duplicates.
                        if (bpin1.Value.BPINCode.Value == bpin2.Value.BPINCode.Value && 
                            bpin1.Value.Year.Value == bpin2.Value.Year.Value)
                        {
                            duplicatedBpinsCount++;
                            if (duplicatedBpinsCount > 1)
                                return false;
                        }
                    }

                }
            }

             // True means no repeated code and year pair was found.
             return true;
        }
    }
}
