/*
 * Validates the contract being edited and, only when every check passes, hands it to
 * SaveContactIfValid to be saved. SaveContract first writes the refresh and guarantee-calculation
 * flags to the model. It then rejects a contract marked as associated to another contract when no
 * associated contracts are listed, stamps or clears the internal-comment metadata, and chains the
 * remaining checks. Failures appear as messages on the CurrentContract node or as a warning in the
 * message panel.
 */
using System;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        private bool SaveContract(bool refreshElements, bool calculateGuarantingValues, bool ignoreDatesValidation = false, bool canSendModificationsToSupplier = false, 
            bool? expenditureWasChanged = null, bool? supervisorWasChanged = null)
        {
            // The flags are written before any validation, so they stay on the model even when the
            // method returns false.
            Model.RefreshElements.Value = refreshElements;
            Model.CalculateGuarantingValues.Value = calculateGuarantingValues;

            // This only fails when AssociatedToOtherContract holds true and AssociatedContracts is
            // absent or empty; returning here skips every later check, including the comment
            // stamping.
            if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.AssociatedToOtherContract.HasValue)
                if (Model.CurrentContract.Value.AssociatedToOtherContract.Value.Value && (!Model.AssociatedContracts.HasValue || Model.AssociatedContracts.Value.Count() <= 0))
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(Model.AssociatedContracts, Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Empty, AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.RelatedToAnotherProcurementContractRequired.Value, AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.RelatedToAnotherProcurementContractRequired.Value);
                    return false;
                }

            bool isValid;

            if (!string.IsNullOrEmpty(Model.CurrentContract.Value.InternalComments.Value))
            {
                // The limit is inclusive: a 5000-character comment is stamped with the current UTC
                // time and user, while 5001 characters clears the date and owner fields and posts
                // a warning.
                if (Model.CurrentContract.Value.InternalComments.Value.Length <= 5000)
                {
                    isValid = true;
                    Model.CurrentContract.Value.InternalCommentDate.Value = DateTime.UtcNow;
                    Model.CurrentContract.Value.InternalCommentsOwner.Value = CurrentUserContext.UserCode;
                    Model.CurrentContract.Value.InternalCommentsOwnerDispalyName.Value = CurrentUserContext.UserName;
                }
                else
                {
                    isValid = false;
                    Model.CurrentContract.Value.InternalCommentDate.Value = null;
                    Model.CurrentContract.Value.InternalCommentsOwner.Value = string.Empty;
                    Model.CurrentContract.Value.InternalCommentsOwnerDispalyName.Value = string.Empty;
                    // If the localized sentence is null, its default text is shown instead.
                    AddMessageToPanel(MessageType.Warning, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractInternalCommentSizeValidation.Value
                        ?? AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractInternalCommentSizeValidation.DefaultValue.Value);
                }
            }
            else
                isValid = true;

            // The payment check runs outside the && chain, so it always executes. The later checks
            // short-circuit, so once one fails the ones after it never run. ignoreDatesValidation
            // skips the renewable/breakable check but is still passed on to
            // ValidateDeliveryExecutionDate.
            var validPayment = ValidatePaymentMethod(true);
            var validationSuccess = validPayment && ValidateDeliveryExecutionDate(refreshElements, calculateGuarantingValues, ignoreDatesValidation) && isValid && (ignoreDatesValidation || ValidateRenewableAndBreakableContractDates()) && ValidateBPIN();
            if (validationSuccess)
            {
                return this.SaveContactIfValid(refreshElements, calculateGuarantingValues, canSendModificationsToSupplier, expenditureWasChanged, supervisorWasChanged);
            }
            else
                return validationSuccess;
        }

        /// <summary>
        /// Points the validation summary at the CurrentContract node, marks it invalid and appends
        /// the error text.
        /// </summary>
        private void AddValidationErrorMessage(string message)
        {
            ValidationSummary.ValueNode = () => Model.CurrentContract;
            Model.CurrentContract.IsValid = false;
            Model.CurrentContract.AddValidationMessage(new MVCViewMessage { MessageType = MessageType.Error, Text = message });
        }

        /// <summary>
        /// Passes unless IsBreakable holds true and the breaking date lies in the past. Unlike
        /// AddValidationErrorMessage, it adds the error without setting IsValid.
        /// </summary>
        private bool ValidateRenewableAndBreakableContractDates()
        {
            bool isValid = true;
            if (Model.CurrentContract.Value.IsBreakable.HasValue)
            {
                if (Model.CurrentContract.Value.IsBreakable.Value.Value)
                {
                    var now = DateTime.UtcNow;
                    // A missing BreakingDate defaults to now, and now < now is false, so an empty
                    // date passes.
                    if (Model.CurrentContract.Value.BreakingDate.Value.GetValueOrDefault(now) < now)
                    {
                        isValid = false;
                        Model.CurrentContract.AddValidationMessage(new MVCViewMessage { Text = AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.BreakableDateValidationWarning.Value, MessageType = MessageType.Error });
                    }
                }
            }
            return isValid;
        }
    }
}
