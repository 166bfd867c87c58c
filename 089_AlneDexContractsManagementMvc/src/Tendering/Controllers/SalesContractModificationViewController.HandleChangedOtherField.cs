/*
 * Builds the readable text of one changed contract field for a modification log span. It works out
 * which field type the entry targets, turns its stored old and new values (identifiers, enum codes
 * or raw numbers) into display text, then picks a message template for the span. Control runs in a
 * fixed order: parse the field type, rewrite the old and new value wrappers in a type-specific
 * branch, move a lone new value into the old slot, translate the field's name, and format the
 * sentence. The rewrites write straight into the entry's wrappers, and the message is built from
 * those rewritten wrappers.
 */
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using System;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationViewController : SalesContractModificationViewControllerGenerated
    {

        #region Private Members

        /// <summary>
        /// Sets the span's Text from the entry's TargetFieldName, OldValue, NewValue and, for item
        /// changes, ExtraInfo. Nothing is returned, and the entry's OldValue and NewValue wrappers
        /// are changed along the way.
        /// </summary>
        private void HandleChangedOtherField(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan changedOtherFieldSpan)
        {
            // If the parse below fails, Enum.TryParse leaves this at the enum's default (zero)
            // value, so the branches below compare against that value.
            ContractDetailModificationDetailFieldTypeDataContract propType;
            string newValue = item.Value.NewValue;

            // The target field name is turned into text here, so the parse matches it against the
            // enum member names (or numeric text).
            var fieldValue = item.Value.TargetFieldName.Value;

            if (Enum.TryParse(fieldValue.ToString(), out propType))
            {
                // Only entries whose target name parses into the field-type enum go through the
                // list-item helper, which receives the new value by reference.
                newValue = this.GetListItemValue(item, ref newValue);
            }

            // Lookup-list fields store support-data identifiers. The next four branches swap each
            // identifier for the matching item's localized description taken from the cached list.
            if (propType == ContractDetailModificationDetailFieldTypeDataContract.DeliveryCondition)
            {
                // Each cached list is fetched for the current user context. When the list is null
                // or empty, the identifiers are left as they are.
                var deliveryConditionsItems = SupportDataItemCacheManager.Instance.GetAllDeliveryConditionsItems(this.CurrentUserContext);
                if (deliveryConditionsItems != null && deliveryConditionsItems.Items != null &&
                    deliveryConditionsItems.Items.Count > 0)
                {
                    // Old and new are converted separately, and each only when its wrapper exists
                    // and holds text. An empty side stays empty, which the swap step further down
                    // depends on.
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        var oldValueWrapper = item.Value.OldValue;
                        // Matches on UniqueIdentifier with plain equality and writes the item's
                        // Description.CurrentValue into the same wrapper.
                        oldValueWrapper.Value =
                            deliveryConditionsItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.OldValue.Value).Description.CurrentValue;
                    }

                    // The new value is matched against the same cached list as the old one, so
                    // both sides come out in the same language.
                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        var newValueWrapper = item.Value.NewValue;
                        newValueWrapper.Value =
                            deliveryConditionsItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.NewValue.Value).Description.CurrentValue;
                    }
                }
            }
            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.PaymentTerm)
            {
                // Payment terms go through the same steps as delivery conditions, but read the
                // payment-terms list from the cache.
                var paymentTermItems = SupportDataItemCacheManager.Instance.GetAllPaymentTermsItems(this.CurrentUserContext);
                if (paymentTermItems != null && paymentTermItems.Items != null &&
                    paymentTermItems.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        var oldValueWrapper = item.Value.OldValue;
                        oldValueWrapper.Value =
                            paymentTermItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.OldValue.Value).Description.CurrentValue;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        var newValueWrapper = item.Value.NewValue;
                        newValueWrapper.Value =
                            paymentTermItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.NewValue.Value).Description.CurrentValue;
                    }
                }
            }
            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.PaymentMode)
            {
                // Payment modes use the payment-modes list, with the same non-empty guard and
                // per-side conversion.
                var paymentModeItems = SupportDataItemCacheManager.Instance.GetAllPaymentModesItems(this.CurrentUserContext);
                if (paymentModeItems != null && paymentModeItems.Items != null &&
                    paymentModeItems.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        var oldValueWrapper = item.Value.OldValue;
                        oldValueWrapper.Value =
                            paymentModeItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.OldValue.Value).Description.CurrentValue;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        var newValueWrapper = item.Value.NewValue;
                        newValueWrapper.Value =
                            paymentModeItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.NewValue.Value).Description.CurrentValue;
                    }
                }
            }
            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.FiduciaryEntity)
            {
                // Fiduciary entities are resolved against the cached fiduciary-entity list in the
                // same way.
                var fiduciaryEntityitems = SupportDataItemCacheManager.Instance.GetAllFiduciaryEntities(this.CurrentUserContext);
                if (fiduciaryEntityitems != null && fiduciaryEntityitems.Items != null &&
                    fiduciaryEntityitems.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        var oldValueWrapper = item.Value.OldValue;
                        oldValueWrapper.Value =
                            fiduciaryEntityitems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.OldValue.Value).Description.CurrentValue;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        var newValueWrapper = item.Value.NewValue;
                        newValueWrapper.Value =
                            fiduciaryEntityitems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.NewValue.Value).Description.CurrentValue;
                    }
                }
            }

            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.FundingSource)
            {
                // Funding sources have no support list. The code becomes the suffix of a technical
                // sentence key, for example a stored "X" is looked up as
                // Marketplace.ExternalIntegration.ExpenseTypeEnum.X.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                {
                    var oldValueWrapper = item.Value.OldValue;
                    oldValueWrapper.Value =
                        Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.ExpenseTypeEnum." + item.Value.OldValue.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);
                }

                if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    var newValueWrapper = item.Value.NewValue;
                    newValueWrapper.Value =
                        Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.ExpenseTypeEnum." + item.Value.NewValue.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);
                }
            }
            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.BudgetSource)
            {
                // Budget sources work like funding sources, but under the BudgetOriginEnum key
                // prefix.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                {
                    var oldValueWrapper = item.Value.OldValue;
                    oldValueWrapper.Value =
                        Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.BudgetOriginEnum." + item.Value.OldValue.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);
                }

                if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    var newValueWrapper = item.Value.NewValue;
                    newValueWrapper.Value =
                        Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.BudgetOriginEnum." + item.Value.NewValue.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);
                }
            }
            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.BIBasedPoints)
            {
                // Framework agreement points are looked up only among active items from the cache.
                var biBasedPointsItems = SupportDataItemCacheManager.Instance.GetAllActiveFrameworkAgreementPointItems(this.CurrentUserContext);
                if (biBasedPointsItems != null && biBasedPointsItems.Items != null &&
                    biBasedPointsItems.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        var oldValueWrapper = item.Value.OldValue;
                        // Unlike the earlier lookup branches, this one keeps the stored identifier
                        // when no active item matches (for instance one that is no longer active),
                        // through the null-conditional access and the fallback.
                        oldValueWrapper.Value =
                            biBasedPointsItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? oldValueWrapper.Value;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        var newValueWrapper = item.Value.NewValue;
                        newValueWrapper.Value =
                            biBasedPointsItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? newValueWrapper.Value;
                    }
                }
            }


            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.Axes)
            {
                // Axes are resolved against the active framework agreement pillar items, with the
                // same fallback that keeps the identifier when nothing matches.
                var axesItems = SupportDataItemCacheManager.Instance.GetAllActiveFrameworkAgreementPillarItems(this.CurrentUserContext);
                if (axesItems != null && axesItems.Items != null &&
                    axesItems.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        var oldValueWrapper = item.Value.OldValue;
                        oldValueWrapper.Value =
                            axesItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? oldValueWrapper.Value;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        var newValueWrapper = item.Value.NewValue;
                        newValueWrapper.Value =
                            axesItems.Items.FirstOrDefault(
                                itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? newValueWrapper.Value;
                    }
                }
            }

            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.ContractedMaximumValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.ContractedMinimumValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.ContractedNetValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.BudgetValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.LegalAndOtherFees ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.ExceptionValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.InitialCostPriceValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.FinalCostValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.EffectiveUnitPrice ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.PricePerKM ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.ProposalValue ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.BIValue
                )
            {
                // Monetary and numeric fields are reformatted only when both sides hold text. If
                // one side is empty, both stay as stored and the later swap and list-item message
                // deal with them.
                if(item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value) && 
                    item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    // At most two decimal places are shown after formatting.
                    var maximumDecimalValue = 2;
                    decimal oldValueTemp = 0;
                    decimal newValueTemp = 0;

                    // A decimal comma becomes a point so that the invariant-culture parse below
                    // accepts it. For example "1500,75" becomes "1500.75".
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                        item.Value.OldValue.Value = item.Value.OldValue.Value.Replace(',', '.');

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                        item.Value.NewValue.Value = item.Value.NewValue.Value.Replace(',', '.');

                    // With NumberStyles.Number and the invariant culture, "1500.75" parses to
                    // 1500.75. If parsing fails, the side keeps its comma-replaced text
                    // unformatted.
                    if (decimal.TryParse(item.Value.OldValue.Value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out oldValueTemp))
                    {
                        object temp = oldValueTemp;
                        // The parsed decimal is boxed and formatted in the user's culture from
                        // CurrentUserContext.CultureCode, so the same 1500.75 can show with a
                        // comma or a point as the decimal separator depending on that culture.
                        item.Value.OldValue.Value = CommonCultureHelper.FormatNumber(temp, System.Globalization.CultureInfo.GetCultureInfo(CurrentUserContext.CultureCode), true, true, maximumDecimalValue);
                    }

                    // The new value is parsed and formatted on its own, so one side can be
                    // formatted while the other keeps its raw text.
                    if (decimal.TryParse(item.Value.NewValue.Value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out newValueTemp))
                    {
                        object temp = newValueTemp;
                        item.Value.NewValue.Value = CommonCultureHelper.FormatNumber(temp, System.Globalization.CultureInfo.GetCultureInfo(CurrentUserContext.CultureCode), true, true, maximumDecimalValue);
                    }
                }
                              
            }

            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.ContractedMaximumDuration ||
                    propType == ContractDetailModificationDetailFieldTypeDataContract.ContractedMinimumDuration)
            {
                // Duration fields store a duration-type code, which is shown through the
                // DurationTypeLov technical sentence for that code.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                {
                    var oldValueWrapper = item.Value.OldValue;
                    oldValueWrapper.Value =
                        Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + item.Value.OldValue.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);
                }

                if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    var newValueWrapper = item.Value.NewValue;
                    newValueWrapper.Value =
                        Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + item.Value.NewValue.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);
                }
            }

            // Runs after every branch. When there is no old text but there is new text, the new
            // value moves into the old slot and the new slot is cleared, so a first-time value
            // reaches the list-item template below.
            if (item.Value.OldValue == null || string.IsNullOrEmpty(item.Value.OldValue.Value))
            {
                if (item.Value.OldValue != null && item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    // The old wrapper must exist for this move. When it is null, nothing moves and
                    // both wrappers stay as they are.
                    item.Value.OldValue.Value = item.Value.NewValue;
                    item.Value.NewValue.Value = string.Empty;
                }
            }

            // The field's display name comes from a technical sentence keyed on the raw target
            // field name.
            var targetFieldText = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." +
                item.Value.TargetFieldName.Value.ToString(), SentenceTypeDataContract.TechnicalSentence);

            // When no translation comes back, the raw target field name is shown instead.
            if (string.IsNullOrEmpty(targetFieldText))
            {
                targetFieldText = item.Value.TargetFieldName.Value.ToString();
            }


            // Cession and item changes have their own templates and skip the generic field-changed
            // wording, whatever the old and new values hold.
            if (propType == ContractDetailModificationDetailFieldTypeDataContract.Cession)
            {
                changedOtherFieldSpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
                    string.Format(ContractsManagementSentences.TenderingMessages.ContractCessionModificationLog.Value,
                        item.Value.OldValue, item.Value.NewValue));
            }
            else if (propType == ContractDetailModificationDetailFieldTypeDataContract.Item)
            {
                // Item changes show only ExtraInfo. The sentence lookup gets an English default
                // text whose {0} placeholder receives that value.
                changedOtherFieldSpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.RequestAmendmentView.spnTheSPGRItemChangedGen@", SentenceTypeDataContract.Generated, "The CDP with code {0} was changed"), item.Value.ExtraInfo.Value));
            }
            else if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value) && item.Value.NewValue != null &&
                     !string.IsNullOrEmpty(item.Value.NewValue.Value))
            {
                // When both sides still hold text after the steps above, the field-changed
                // template gets the translated field name and the old and new wrappers.
                changedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldChanged.Value, targetFieldText,
                    item.Value.OldValue, item.Value.NewValue));
            }
            else
            {
                // Every other case, including a value just moved into the old slot and entries
                // with no values at all, uses the list-item-changed template with the same three
                // arguments.
                changedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldListItemChanged.Value, targetFieldText,
                    item.Value.OldValue, item.Value.NewValue));
            }
        }

        #endregion
    }
}
