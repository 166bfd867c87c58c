/*
 * Runs the base validation for a ContractExecutionPlanEditByPercentageModel and then adds
 * required-field rules that depend on the node's current perspective. For any perspective other
 * than ReceiveAddHoc and Confirm, it requires an expected delivery date that is not in the past,
 * an expected percentage and a reference. For Confirm and ReceiveAddHoc it requires a real
 * delivery date, a real percentage and a reference. Each failed rule records its own message and
 * clears the result, so one call reports every problem rather than stopping at the first.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Marketplace.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class ContractExecutionPlanEditByPercentageModelValidator : ContractExecutionPlanEditByPercentageModelValidatorGenerated
    {
        /// <summary>
        /// The two perspective blocks below have exactly complementary conditions, so exactly one
        /// of them runs for any perspective value.
        /// </summary>
        public override bool Validate(ContractExecutionPlanEditByPercentageModel node)
        {
            // The base result is the starting value, so a failure found there is kept. Later steps
            // only ever set valid to false, never back to true.
            bool valid = base.Validate(node);

            // Each message below uses the configured sentence Value when it has one and otherwise
            // falls back to its DefaultValue.Value.
            if (node.CurrentPerspective != ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc && node.CurrentPerspective != ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm)
            {
                if (!node.ExpectedDeliveryDate.HasValue)
                {
                    ValidationHelper.AddValidationErrorMessage(node.ExpectedDeliveryDate, ValidationMessagesTypeEnum.Mandatory, "node.ExpectedDeliveryDate", MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateMandatory.HasValue ? MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateMandatory.Value : MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateMandatory.DefaultValue.Value);
                    valid = false;
                }
                else
                {
                    // The date is compared with the current UTC instant, so a date of today at
                    // midnight already fails once midnight has passed. The check is skipped when
                    // the field is disabled, so a past date on a disabled field passes.
                    if (node.ExpectedDeliveryDate.Value < DateTime.UtcNow && node.ExpectedDeliveryDate.IsEnabled)
                    {
                        ValidationHelper.AddValidationErrorMessage(node.ExpectedDeliveryDate, ValidationMessagesTypeEnum.DateRelation, "node.ExpectedDeliveryDate", MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateGreaterThanToday.HasValue ? MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateGreaterThanToday.Value : MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateGreaterThanToday.DefaultValue.Value);
                        valid = false;
                    }
                }

                // Only presence is checked here; no range is enforced on the percentage.
                if (!node.ExpectedPercentage.HasValue)
                {
                    ValidationHelper.AddValidationErrorMessage(node.ExpectedPercentage, ValidationMessagesTypeEnum.Mandatory, "node.ExpectedPercentage", MarketplaceSentences.TenderingMessages.ExpectedPercentageMandatory.HasValue ? MarketplaceSentences.TenderingMessages.ExpectedPercentageMandatory.Value : MarketplaceSentences.TenderingMessages.ExpectedPercentageMandatory.DefaultValue.Value);
                    valid = false;
                }

                // A reference whose value is an empty string counts as missing, the same as a
                // reference with no value at all.
                if (!node.Reference.HasValue || string.IsNullOrEmpty(node.Reference.Value))
                {
                    ValidationHelper.AddValidationErrorMessage(node.Reference, ValidationMessagesTypeEnum.Mandatory, "node.Reference", MarketplaceSentences.TenderingMessages.PlanReferenceMandatory.HasValue ? MarketplaceSentences.TenderingMessages.PlanReferenceMandatory.Value : MarketplaceSentences.TenderingMessages.PlanReferenceMandatory.DefaultValue.Value);
                    valid = false;
                }
            }

            // For example, the Confirm perspective skips the expected-date and expected-percentage
            // checks above and is checked only here.
            if (node.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm || node.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc)
            {
                if (!node.RealDeliveryDate.HasValue)
                {
                    ValidationHelper.AddValidationErrorMessage(node.RealDeliveryDate, ValidationMessagesTypeEnum.Mandatory, "node.RealDeliveryDate", MarketplaceSentences.TenderingMessages.RealDeliveryDateMandatory.HasValue ? MarketplaceSentences.TenderingMessages.RealDeliveryDateMandatory.Value : MarketplaceSentences.TenderingMessages.RealDeliveryDateMandatory.DefaultValue.Value);
                    valid = false;
                }

                if (!node.RealPercentage.HasValue)
                {
                    ValidationHelper.AddValidationErrorMessage(node.RealPercentage, ValidationMessagesTypeEnum.Mandatory, "node.RealPercentage", MarketplaceSentences.TenderingMessages.RealPercentageMandatory.HasValue ? MarketplaceSentences.TenderingMessages.RealPercentageMandatory.Value : MarketplaceSentences.TenderingMessages.RealPercentageMandatory.DefaultValue.Value);
                    valid = false;
                }

                // This is the same reference rule as in the first block. It is repeated because
                // only one of the two blocks runs for a given perspective.
                if (!node.Reference.HasValue || string.IsNullOrEmpty(node.Reference.Value))
                {
                    ValidationHelper.AddValidationErrorMessage(node.Reference, ValidationMessagesTypeEnum.Mandatory, "node.Reference", MarketplaceSentences.TenderingMessages.PlanReferenceMandatory.HasValue ? MarketplaceSentences.TenderingMessages.PlanReferenceMandatory.Value : MarketplaceSentences.TenderingMessages.PlanReferenceMandatory.DefaultValue.Value);
                    valid = false;
                }
            }


            // This is false if the base validation or any of the mandatory or date rules above
            // failed.
            return valid;
        }
    }
}
