/*
 * Checks a contract execution plan edit model before it is accepted, adding an error message to
 * each failing field and returning false if any check fails. Which checks run depends on the
 * model's current perspective: the Confirm and ReceiveAddHoc perspectives check the real delivery
 * date and the received quantity of each selected line, and every other perspective checks the
 * expected delivery date. Error text comes from the configured Tendering message when it has a
 * value, and from that message's default otherwise.
 */
using System;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Provides extended Validator capabilities for the DataSheetContractExecutionPlanEditModel NodeValidator
    /// </summary>
    [Serializable]
    public class DataSheetContractExecutionPlanEditModelValidator : DataSheetContractExecutionPlanEditModelValidatorGenerated
    {
        /// <summary>
        /// Validate Node state specific to your logic using the Property ValidationMessage, ValidAttention, etc.
        /// Validation messages should be listed under ValidationMessages if necessary, info and warning messages should be displayed using ValidationMessage
        /// </summary>
        public override bool Validate(DataSheetContractExecutionPlanEditModel node)
        {
            // The base checks run first, and their result is the starting value, so a failure
            // there still makes the method return false even if every check below passes.
            bool result = base.Validate(node);
            // This block and the one below cover opposite perspective sets, so exactly one of them
            // runs on each call.
            if (node.CurrentPerspective != DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc &&
                node.CurrentPerspective != DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm)
            {
                // Each failure sets result to false but does not return, so every failing field
                // gets its own message in a single pass.
                if (node.ExpectedDeliveryDate.HasValue == false)
                {
                    // The message text is the configured sentence if it has a value, otherwise the
                    // sentence's default value; the same choice is made for every message below.
                    ValidationHelper.AddValidationErrorMessage(node.ExpectedDeliveryDate, ValidationMessagesTypeEnum.MandatoryNonEmptyString, "node.ExpectedDeliveryDate", MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateMandatory.HasValue ? MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateMandatory.Value : MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateMandatory.DefaultValue.Value);
                    result = false;
                }
                else if (node.ExpectedDeliveryDate.HasValue)
                {
                    var date1 = node.ExpectedDeliveryDate.Value;
                    DateTime date2 = DateTime.UtcNow;
                    // The date is compared with the current UTC time, including the time of day,
                    // and only while the field is enabled, so a disabled field keeps an earlier
                    // date without an error.
                    if (date1 < date2 && node.ExpectedDeliveryDate.IsEnabled)
                    {
                        ValidationHelper.AddValidationErrorMessage(node.ExpectedDeliveryDate,
                                                                   ValidationMessagesTypeEnum.DateGreaterThanDate,
                                                                   "node.ExpectedDeliveryDate",
                                                                   MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateGreaterThanToday.HasValue ? MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateGreaterThanToday.Value : MarketplaceSentences.TenderingMessages.ExpectedDeliveryDateGreaterThanToday.DefaultValue.Value);
                        result = false;
                    }
                }
            }
            // In these perspectives the goods are being received, so the real delivery date and
            // per-line received quantities are required instead of the expected date.
            if (node.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm || node.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc)
            {
                if (node.RealDeliveryDate.HasValue == false)
                {
                    ValidationHelper.AddValidationErrorMessage(node.RealDeliveryDate, ValidationMessagesTypeEnum.MandatoryNonEmptyString, "node.RealDeliveryDate", MarketplaceSentences.TenderingMessages.RealDeliveryDateMandatory.HasValue ? MarketplaceSentences.TenderingMessages.RealDeliveryDateMandatory.Value : MarketplaceSentences.TenderingMessages.RealDeliveryDateMandatory.DefaultValue.Value);
                    result = false;
                }
                // A null collection node, or one without a value, skips the per-line checks
                // entirely and adds no error.
                if (node.SelectedBusinessItemLines?.HasValue == true)
                {
                    foreach (var item in node.SelectedBusinessItemLines.Value)
                    {
                        // A line with no received quantity gets the mandatory message and skips
                        // the over-delivery check below.
                        if (item.Value.ReceivedQuantity.HasValue == false)
                        {
                            ValidationHelper.AddValidationErrorMessage(item.Value.ReceivedQuantity, ValidationMessagesTypeEnum.MandatoryNonEmptyString, "item.Value.ReceivedQuantity", MarketplaceSentences.TenderingMessages.ReceivedQuantityForAllItems.HasValue ? MarketplaceSentences.TenderingMessages.ReceivedQuantityForAllItems.Value : MarketplaceSentences.TenderingMessages.ReceivedQuantityForAllItems.DefaultValue.Value);
                            result = false;
                        }
                        else
                        {
                            // The total so far is the quantity already received on the line
                            // (TotalReceivedQuantity) plus the quantity entered now; a node or
                            // inner value that is missing adds zero.
                            decimal sumOfQuantityReceived = 0;
                            if (item.Value.TotalReceivedQuantity.HasValue == true)
                            {
                                if (item.Value.TotalReceivedQuantity.Value.HasValue == true)
                                {
                                    sumOfQuantityReceived = sumOfQuantityReceived + item.Value.TotalReceivedQuantity.Value.Value;
                                }
                            }
                            if (item.Value.ReceivedQuantity.HasValue == true)
                            {
                                if (item.Value.ReceivedQuantity.Value.HasValue == true)
                                {
                                    sumOfQuantityReceived = sumOfQuantityReceived + item.Value.ReceivedQuantity.Value.Value;
                                }
                            }
                            // For example, with a line quantity of 10 and 7 already received,
                            // entering 4 gives 11 and fails, while entering 3 gives 10 and passes,
                            // because equality is allowed.
                            if (sumOfQuantityReceived > item.Value.BusinessItemLineQuantity.Value)
                            {
                                ValidationHelper.AddValidationErrorMessage(item.Value.ReceivedQuantity, ValidationMessagesTypeEnum.QuantityLessThanOrEqual, "item.Value.ReceivedQuantity", MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue ? MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value : MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                                result = false;
                            }
                        }
                    }

                }
            }

            // True only if the base checks passed and none of the checks above added an error.
            return result;
        }
    }
}
