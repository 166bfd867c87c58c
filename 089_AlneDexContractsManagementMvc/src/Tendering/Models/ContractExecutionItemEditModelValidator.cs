/*
 * Validates the edit model for one contract execution item on top of the generated validator's
 * checks. It picks which quantity field to check from the current perspective. The chosen quantity
 * must be present and must not exceed what is still missing on the selected business item line,
 * and a selected line id is always required. Each failed check records a localised message against
 * the offending node and clears the result, and later checks still run, so one call can report
 * several errors.
 */
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Adds quantity and item-line rules to the generated validator; the model's own code must
    /// assign an instance of this class as its validator.
    /// </summary>
    [System.Serializable()]
    public class ContractExecutionItemEditModelValidator : ContractExecutionItemEditModelValidatorGenerated
    {
        /// <summary>
        /// Returns false if the base validation or any rule here fails; true only when all pass.
        /// </summary>
        public override bool Validate(ContractExecutionItemEditModel node)
        {
            // The base result is the starting value, so rules here can only turn a passing result
            // into a failing one, never the reverse.
            var result = base.Validate(node);

            // Every perspective except Extra checks QuantityToReceive; Extra checks
            // QuantityReceived instead.
            if (node.CurrentPerspective != ContractExecutionItemEditPerspectiveEnum.Extra)
            {
                if (!node.QuantityToReceive.HasValue)
                {
                    // Each message uses the sentence's configured Value when it has one and
                    // otherwise its DefaultValue, so a missing translation still yields text.
                    ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive,
                            ValidationMessagesTypeEnum.NullOrEmptyString,
                            "node.QuantityToReceive",
                            MarketplaceSentences.TenderingMessages.QuantityToReceiveMandatory.HasValue
                                ? MarketplaceSentences.TenderingMessages.QuantityToReceiveMandatory.Value
                                : MarketplaceSentences.TenderingMessages.QuantityToReceiveMandatory.DefaultValue.Value);
                    result = false;
                }
                else
                {
                    // Only exactly zero is caught here.
                    if (node.QuantityToReceive.HasValue && node.QuantityToReceive.Value == 0)
                    {
                        ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive,
                        ValidationMessagesTypeEnum.ValueWith0NotValid,
                        "node.QuantityToReceive",
                        MarketplaceSentences.TenderingMessages.QuantityToReceiveGreaterThanZero.HasValue
                            ? MarketplaceSentences.TenderingMessages.QuantityToReceiveGreaterThanZero.Value
                            : MarketplaceSentences.TenderingMessages.QuantityToReceiveGreaterThanZero.DefaultValue.Value);
                        result = false;
                    }
                    else if (node.QuantityToReceive.HasValue && node.SelectedBusinessItemLine.HasValue && node.SelectedBusinessItemLine.Value.ReceivedQuantity.HasValue && node.SelectedBusinessItemLine.Value.BusinessItemLineQuantity.HasValue)
                    {
                        decimal? maxQuantity = node.SelectedBusinessItemLine.Value.BusinessItemLineQuantity;
                        decimal? expectedQuantity = node.QuantityToReceive;
                        // Remaining quantity is line quantity minus already received: with 10
                        // ordered and 7 received, missing is 3, so 4 fails and 3 passes.
                        decimal? missingQuantity = node.SelectedBusinessItemLine.Value.BusinessItemLineQuantity - node.SelectedBusinessItemLine.Value.ReceivedQuantity;
                        if (expectedQuantity > missingQuantity)
                        {
                            ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive,
                            ValidationMessagesTypeEnum.QUANTITY_RECEIVED_MAJOR_THAN_CONTRACT,
                            "node.QuantityToReceive",
                            MarketplaceSentences.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity.HasValue
                                ? MarketplaceSentences.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity.Value
                                : MarketplaceSentences.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity.DefaultValue.Value);
                            result = false;
                        }

                    }
                }

            }
            else
            {
                if (!node.QuantityReceived.HasValue)
                {
                    ValidationHelper.AddValidationErrorMessage(node.QuantityReceived,
                            ValidationMessagesTypeEnum.NullOrEmptyString,
                            "node.QuantityReceived",
                            MarketplaceSentences.TenderingMessages.QuantityReceivedMandatory.HasValue
                                ? MarketplaceSentences.TenderingMessages.QuantityReceivedMandatory.Value
                                : MarketplaceSentences.TenderingMessages.QuantityReceivedMandatory.DefaultValue.Value);
                    result = false;
                }
                else if (node.QuantityReceived.HasValue && node.SelectedBusinessItemLine.HasValue && node.SelectedBusinessItemLine.Value.ReceivedQuantity.HasValue && node.SelectedBusinessItemLine.Value.BusinessItemLineQuantity.HasValue)
                {
                    decimal? maxQuantity = node.SelectedBusinessItemLine.Value.BusinessItemLineQuantity;
                    decimal? expectedQuantity = node.QuantityReceived;
                    decimal? missingQuantity = node.SelectedBusinessItemLine.Value.BusinessItemLineQuantity - node.SelectedBusinessItemLine.Value.ReceivedQuantity;
                    if (expectedQuantity > missingQuantity)
                    {
                        ValidationHelper.AddValidationErrorMessage(node.QuantityReceived,
                        ValidationMessagesTypeEnum.QUANTITY_RECEIVED_MAJOR_THAN_CONTRACT,
                        "node.QuantityReceived",
                        MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue
                            ? MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value
                            : MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                        result = false;
                    }
                }
            }

            // Checked in every perspective, independent of the quantity results above.
            if (!node.SelectedBusinessItemLineId.HasValue)
            {
                ValidationHelper.AddValidationErrorMessage(node.SelectedBusinessItemLineId,
                            ValidationMessagesTypeEnum.NullOrEmptyString,
                            "node.SelectedBusinessItemLineId",
                            MarketplaceSentences.TenderingMessages.ItemMandatory.HasValue
                                ? MarketplaceSentences.TenderingMessages.ItemMandatory.Value
                                : MarketplaceSentences.TenderingMessages.ItemMandatory.DefaultValue.Value);
                result = false;
            }

            return result;
        }
    }
}
