/*
 * Validates a contract execution item edit model by first running the generated base rules and
 * then adding quantity and item-selection rules on top. The model's CurrentPerspective decides
 * which quantity is checked: QuantityToReceive outside the Extra perspective, QuantityReceived
 * inside it. Either quantity is capped by the outstanding amount on a contract line. That is the
 * sales contract line when IsFillSalesContract is true, and the procurement contract line
 * otherwise. Each failed rule records a message through ValidationHelper and clears the result,
 * but checking goes on, so one call can report several errors, and the item selection is checked
 * last whatever happened before it.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Extends the generated validator and overrides only Validate, so every rule added here runs
    /// after the base rules have run.
    /// </summary>
    [System.Serializable]
    public class DataSheetContractExecutionItemEditModelValidator : global::AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetContractExecutionItemEditModelValidatorGenerated
    {
        /// <summary>
        /// Returns false if the base rules or any rule below failed. The result starts from the
        /// base outcome and is only ever set to false afterwards, so a base failure cannot be
        /// undone here. Each message comes from a sentence resource: its Value is used when it is
        /// set, and its DefaultValue otherwise.
        /// </summary>
        public override bool Validate(global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel node)
        {
            // The base validation runs first, and its result seeds ret.
            var ret = base.Validate(node);

            // Any perspective other than Extra validates QuantityToReceive, while Extra validates
            // QuantityReceived in the branches further down.
            if (node.CurrentPerspective != global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra)
            {
                // A missing quantity ends this branch with a Mandatory error, so no positivity or
                // outstanding-quantity check is tried on it.
                if (!node.QuantityToReceive.HasValue)
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Mandatory, "node.QuantityToReceive", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveMandatory.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveMandatory.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveMandatory.DefaultValue.Value);
                    ret = false;
                }
                else
                {
                    // This flag keeps a quantity from being checked against more than one limit.
                    // It also keeps a rejected quantity from collecting a second, outstanding-quantity
                    // error.
                    var skipRemainingChecks = false;
                    if (node.QuantityToReceive.HasValue)
                    {
                        // The model property wraps a value that is itself nullable, which is why
                        // HasValue is tested again on the unwrapped quantity.
                        var quantityToReceive = node.QuantityToReceive.Value;
                        // Zero and negative values are rejected here. Any positive value goes on
                        // to the outstanding-quantity check.
                        if (quantityToReceive <= 0 && quantityToReceive.HasValue)
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.GreaterThan, "node.QuantityToReceive", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveGreaterThanZero.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveGreaterThanZero.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveGreaterThanZero.DefaultValue.Value);
                            ret = false;
                            // A rejected quantity already failed, so comparing it with the outstanding
                            // quantity would add nothing.
                            skipRemainingChecks = true;
                        }
                    }
                    // Only reached with a positive quantity. IsFillSalesContract is a wrapper
                    // around a nullable flag, and both layers must have a value and the flag must
                    // be true for the sales contract line to be the limit.
                    if (!skipRemainingChecks && node.IsFillSalesContract.HasValue)
                    {
                        var isFillSalesContract = node.IsFillSalesContract.Value;
                        if (isFillSalesContract.HasValue)
                        {
                            if (node.IsFillSalesContract.Value == true)
                            {
                                // The flag is set before the data checks. If the sales contract
                                // line lacks a quantity, no limit is checked at all, and the code
                                // does not fall back to the procurement line.
                                skipRemainingChecks = true;
                                // The outstanding quantity on the sales line needs both the line
                                // quantity and the quantity already received.
                                if (node.QuantityToReceive.HasValue && node.SelectedBusinessItemLineSalesContract.HasValue && node.SelectedBusinessItemLineSalesContract.Value.ReceivedQuantity.HasValue && node.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.HasValue)
                                {
                                    var businessItemLineQuantity = node.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.Value;
                                    if (businessItemLineQuantity.HasValue)
                                    {
                                        var messageParameter = node.QuantityToReceive.Value;
                                        var messageParameter2 = node.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.Value;
                                        var messageParameter3 = node.SelectedBusinessItemLineSalesContract.Value.ReceivedQuantity.Value;
                                        // Outstanding is the line quantity minus the received
                                        // quantity. For example, a line of 100 with 60 received
                                        // gives 40. If either value is null, the result is null.
                                        var messageParameter4 = (messageParameter2.HasValue && messageParameter3.HasValue ? messageParameter2 - messageParameter3 : new Nullable<decimal>());
                                        decimal? compareValue = messageParameter4;
                                        var value = node.QuantityToReceive.Value;
                                        // Lifted > on decimal? yields false when either side is
                                        // null, so a null outstanding value produces no error.
                                        // With 40 outstanding, a quantity of 50 fails and 40
                                        // passes, because a quantity equal to the outstanding
                                        // amount is allowed.
                                        if (value > compareValue && (value.HasValue && compareValue.HasValue))
                                        {
                                            // Records a LesserThan error on QuantityToReceive with
                                            // the sales-line message.
                                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.LesserThan, "node.QuantityToReceive", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityToReceiveLowerThanMissingQuantity.DefaultValue.Value);
                                            ret = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The procurement contract line is the limit whenever the sales contract path
                    // did not apply and the quantity was positive. All four values must be present
                    // for the comparison to run.
                    if (!skipRemainingChecks && node.QuantityToReceive.HasValue && node.SelectedBusinessItemLineProcurementContract.HasValue && node.SelectedBusinessItemLineProcurementContract.Value.ReceivedQuantity.HasValue && node.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.HasValue)
                    {
                        // The outer wrappers were checked in the condition above, but the inner
                        // line quantity can still be null, and then no comparison runs.
                        var businessItemLineQuantity = node.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.Value;
                        if (businessItemLineQuantity.HasValue)
                        {
                            var messageParameter = node.QuantityToReceive.Value;
                            var messageParameter2 = node.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.Value;
                            var messageParameter3 = node.SelectedBusinessItemLineProcurementContract.Value.ReceivedQuantity.Value;
                            // Same subtraction for the procurement line. For example, a line of 10
                            // with 10 received gives 0, so any positive quantity reaching this
                            // point fails.
                            var messageParameter4 = (messageParameter2.HasValue && messageParameter3.HasValue ? messageParameter2 - messageParameter3 : new Nullable<decimal>());
                            decimal? compareValue = messageParameter4;
                            var value = node.QuantityToReceive.Value;
                            if (value > compareValue && (value.HasValue && compareValue.HasValue))
                            {
                                // Uses a different message sentence from the sales-line check, so
                                // the two limits can be told apart in the output.
                                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.LesserThan, "node.QuantityToReceive", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                                ret = false;
                            }
                        }
                    }
                }
            }
            else if (!node.QuantityReceived.HasValue)
            {
                // In the Extra perspective, a missing QuantityReceived is a Mandatory error and
                // ends that branch without any limit check.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityReceived, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Mandatory, "node.QuantityReceived", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                ret = false;
            }
            else
            {
                // In the Extra perspective, the same sales-or-procurement limit is applied to
                // QuantityReceived. No zero or negative check happens here. A value of 0 passes
                // unless the outstanding quantity is below it, for example a line of 5 with 8
                // received, which gives -3.
                var skipRemainingChecks = false;
                if (node.IsFillSalesContract.HasValue)
                {
                    var isFillSalesContract = node.IsFillSalesContract.Value;
                    if (isFillSalesContract.HasValue)
                    {
                        // Same test as the == true check in the other branch: it reads the inner
                        // flag, which is already known to have a value.
                        if (node.IsFillSalesContract.Value.Value)
                        {
                            skipRemainingChecks = true;
                            // Like the other branch, the skip flag is already set, so incomplete
                            // sales-line data means neither line is checked.
                            if (node.QuantityReceived.HasValue && node.SelectedBusinessItemLineSalesContract.HasValue && node.SelectedBusinessItemLineSalesContract.Value.ReceivedQuantity.HasValue && node.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.HasValue)
                            {
                                var businessItemLineQuantity = node.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.Value;
                                if (businessItemLineQuantity.HasValue)
                                {
                                    var messageParameter = node.QuantityReceived.Value;
                                    var messageParameter2 = node.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.Value;
                                    var messageParameter3 = node.SelectedBusinessItemLineSalesContract.Value.ReceivedQuantity.Value;
                                    // For example, a sales line of 20 with 5 received gives 15
                                    // outstanding, so a received quantity of 16 fails and 15
                                    // passes.
                                    var messageParameter4 = (messageParameter2.HasValue && messageParameter3.HasValue ? messageParameter2 - messageParameter3 : new Nullable<decimal>());
                                    decimal? compareValue = messageParameter4;
                                    var value = node.QuantityReceived.Value;
                                    if (value > compareValue && (value.HasValue && compareValue.HasValue))
                                    {
                                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.LesserThan, "node.QuantityToReceive", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                                        ret = false;
                                    }
                                }
                            }
                        }
                    }
                }
                // The procurement line is the limit when the flag is missing, is false, or has a
                // null inner value. The received quantity and both line values must be present for
                // the check to run.
                if (!skipRemainingChecks && node.QuantityReceived.HasValue && node.SelectedBusinessItemLineProcurementContract.HasValue && node.SelectedBusinessItemLineProcurementContract.Value.ReceivedQuantity.HasValue && node.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.HasValue)
                {
                    var businessItemLineQuantity = node.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.Value;
                    if (businessItemLineQuantity.HasValue)
                    {
                        var messageParameter = node.QuantityReceived.Value;
                        var messageParameter2 = node.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.Value;
                        var messageParameter3 = node.SelectedBusinessItemLineProcurementContract.Value.ReceivedQuantity.Value;
                        // The inner received value can still be null even though its wrapper had a
                        // value. In that case the outstanding amount is null and no error is
                        // added.
                        var messageParameter4 = (messageParameter2.HasValue && messageParameter3.HasValue ? messageParameter2 - messageParameter3 : new Nullable<decimal>());
                        decimal? compareValue = messageParameter4;
                        var value = node.QuantityReceived.Value;
                        // For example, a procurement line of 50 with 30 received gives 20
                        // outstanding, so 25 fails.
                        if (value > compareValue && (value.HasValue && compareValue.HasValue))
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.QuantityToReceive, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.LesserThan, "node.QuantityToReceive", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                            ret = false;
                        }
                    }
                }
            }

            // Checked in every perspective and even after quantity failures, so a missing item
            // selection is reported alongside any other errors.
            if (!node.SelectedBusinessItemLineId.HasValue)
            {
                Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationHelper.AddValidationErrorMessage(node.SelectedBusinessItemLineId, global::Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.Mandatory, "node.SelectedBusinessItemLineId", AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ItemMandatory.HasValue ? AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ItemMandatory.Value : AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ItemMandatory.DefaultValue.Value);
                ret = false;
            }

            // True only when the base rules and every rule in this method passed.
            return ret;
        }

        /// <summary>
        /// Public parameterless constructor that does no setup of its own. All validation input
        /// comes from the node passed to Validate.
        /// </summary>
        public DataSheetContractExecutionItemEditModelValidator()
        {
        }
    }
}
