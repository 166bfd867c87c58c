/*
 * Turns one logged contract-modification entry into the text of a view span.
 * HandleChangedOtherField reads the entry's target field type and rewrites its old and new values
 * in place into display form: descriptions from cached support-data lists, translated sentences
 * for enum-like codes, or amounts reformatted for the user's culture. If only a new value exists,
 * it then moves that value into the old slot. Finally it picks a message template by field type
 * and writes the formatted sentence, usually with the field's translated label, into the span's
 * Text. Because the values are rewritten on the item itself, the node passed in holds display text
 * after the call.
 */
using System;
using System.Globalization;
using System.Linq;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractModificationViewController : Generated.ProcurementContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Conversion runs before the old/new swap and the template choice. The swap tests for
        /// empty values, and the templates print whatever text the conversions left behind, so this
        /// order must be kept. The item's OldValue and NewValue nodes are changed in place. The
        /// span is the only other output, and its Text is replaced on every path through the
        /// method.
        /// </summary>
        private void HandleChangedOtherField(AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, MVCViewSpan changedOtherFieldSpan)
        {
            // Assigned only through the out argument of Enum.TryParse. When parsing fails, it
            // holds the enum's default value and still goes through every comparison below.
            ContractDetailModificationDetailFieldTypeDataContract dataContract;

            string itemValue = item.Value.NewValue;
            // Nullable, so the value is passed through ToString and parsed again rather than used
            // directly as the enum.
            ContractDetailModificationDetailFieldTypeDataContract? fieldType = item.Value.TargetFieldName.Value;
            // Parsing the name guards the GetListItemValue call. The branch selection below uses
            // dataContract whether or not the parse succeeded.
            if (Enum.TryParse(fieldType.ToString(), out dataContract))
            {
                // Called only for a field type that parses. itemValue is passed by reference.
                GetListItemValue(item, ref itemValue);
            }

            // Each branch handles one field type and converts the old and new values separately. A
            // missing or empty value is skipped, so one side can be converted while the other
            // stays raw.
            if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.SupplierDeliveryCondition)
            {
                // The list comes from the shared support-data cache for the current user context
                // and maps stored unique identifiers to descriptions.
                var deliveryConditionList = AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllActiveDeliveryConditionsItems(CurrentUserContext);
                // A null list, null Items or an empty list leaves both values as the raw stored
                // identifiers.
                if (deliveryConditionList != null && deliveryConditionList.Items != null && deliveryConditionList.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        // FirstOrDefault returns null when the stored identifier is not among the
                        // active items, for example an item deactivated since the change was
                        // logged; the stored identifier is then kept. The other active-only list
                        // lookups in this method do the same.
                        item.Value.OldValue.Value = deliveryConditionList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? item.Value.OldValue.Value;
                    }

                    // Looked up in the same list as the old value, independently, so an old
                    // identifier can turn into a description while the new one stays an
                    // identifier.
                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = deliveryConditionList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? item.Value.NewValue.Value;
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.SupplierPaymentTerms)
            {
                // Same identifier-to-description rewrite as the delivery-condition branch, fed by
                // the payment terms list.
                var paymentTermsList = AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllActivePaymentTermsItems(CurrentUserContext);
                if (paymentTermsList != null && paymentTermsList.Items != null && paymentTermsList.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        item.Value.OldValue.Value = paymentTermsList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? item.Value.OldValue.Value;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = paymentTermsList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? item.Value.NewValue.Value;
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.SupplierPaymentModes)
            {
                // Same rewrite pattern, fed by the payment modes list.
                var paymentModesList = AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllActivePaymentModesItems(CurrentUserContext);
                if (paymentModesList != null && paymentModesList.Items != null && paymentModesList.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        item.Value.OldValue.Value = paymentModesList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? item.Value.OldValue.Value;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = paymentModesList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? item.Value.NewValue.Value;
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.FiduciaryEntityGuid)
            {
                // Identifier-to-description rewrite fed by the fiduciary entity list from the same
                // cache.
                var fiduciaryEntities = AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllFiduciaryEntities(CurrentUserContext);

                if (fiduciaryEntities != null && fiduciaryEntities.Items != null && fiduciaryEntities.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        item.Value.OldValue.Value = fiduciaryEntities.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.OldValue.Value).Description.CurrentValue;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = fiduciaryEntities.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.NewValue.Value).Description.CurrentValue;
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractExpenseType)
            {
                // No list lookup here. The raw code is appended to a translation key prefix and
                // the translated sentence replaces the value.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                {
                    // For a stored code A the key becomes
                    // "Marketplace.ExternalIntegration.ExpenseTypeEnum.A".
                    item.Value.OldValue.Value = TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.ExpenseTypeEnum." + item.Value.OldValue.Value.ToString());
                }

                if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    item.Value.NewValue.Value = TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.ExpenseTypeEnum." + item.Value.NewValue.Value.ToString());
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractBudgetOrigin)
            {
                // Same translate-by-key pattern as the expense type, under the budget origin
                // prefix.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                {
                    item.Value.OldValue.Value = TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.BudgetOriginEnum." + item.Value.OldValue.Value.ToString());
                }

                if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    item.Value.NewValue.Value = TranslatorManager.GetSentenceValue("Marketplace.ExternalIntegration.BudgetOriginEnum." + item.Value.NewValue.Value.ToString());
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementPoint)
            {
                // Identifier-to-description rewrite fed by the framework agreement point list.
                var frameworkAgreementPointList = AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllActiveFrameworkAgreementPointItems(CurrentUserContext);
                if (frameworkAgreementPointList != null && frameworkAgreementPointList.Items != null && frameworkAgreementPointList.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        item.Value.OldValue.Value = frameworkAgreementPointList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? item.Value.OldValue.Value;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = frameworkAgreementPointList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? item.Value.NewValue.Value;
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.FrameworkAgreementPillar)
            {
                // Identifier-to-description rewrite fed by the framework agreement pillar list.
                var frameworkAgreementPillarList = AlneDex.Services.Community.Contracts.Caching.SupportDataItemCacheManager.Instance.GetAllActiveFrameworkAgreementPillarItems(CurrentUserContext);
                if (frameworkAgreementPillarList != null && frameworkAgreementPillarList.Items != null && frameworkAgreementPillarList.Items.Count > 0)
                {
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        item.Value.OldValue.Value = frameworkAgreementPillarList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.OldValue.Value)?.Description.CurrentValue ?? item.Value.OldValue.Value;
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = frameworkAgreementPillarList.Items.FirstOrDefault(itm => itm.UniqueIdentifier == item.Value.NewValue.Value)?.Description.CurrentValue ?? item.Value.NewValue.Value;
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.ValuesWithoutVatAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.ValuesWithVatAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractBasePriceAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.AcquisitionAmountWithVat ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.AcquisitionAmountWithoutVat ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.TotalAwardedBudget ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentAwardedBudget ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentAwardedBudgetMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentExtraWorksAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentExtraWorksAmountMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentRollingAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentRollingAmountMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractTotalAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractTotalAmountMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentProductAmountMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentProductAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentServiceAmountMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentServiceAmount ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentWorksAmountMarketValue ||
                       dataContract == ContractDetailModificationDetailFieldTypeDataContract.CurrentWorksAmount)
            {
                // Amounts are reformatted only when both values are present. An amount that only
                // gained a value keeps its raw text, and the swap further down then moves it
                // unformatted into the old slot.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value) && item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    // Both values are already known to be non-empty here, so each replacement
                    // below always runs.
                    if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                    {
                        // Commas become dots so the invariant-culture parse reads them as decimal
                        // separators. For example, "1234,5" becomes "1234.5".
                        item.Value.OldValue.Value = item.Value.OldValue.Value.Replace(',', '.');
                    }

                    if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                    {
                        item.Value.NewValue.Value = item.Value.NewValue.Value.Replace(',', '.');
                    }

                    decimal oldValueDecimal;
                    // Passed to the formatter as the number of decimals for both values.
                    int decimalPrecision = 2;
                    // decimal.TryParse here uses the invariant culture, matching the dot decimal
                    // separator set above, so the request culture does not affect parsing.
                    if (decimal.TryParse(item.Value.OldValue, NumberStyles.Number, CultureInfo.InvariantCulture, out oldValueDecimal))
                    {
                        // Continuing the example, 1234.5 is rendered in the user's culture, named
                        // by CurrentUserContext.CultureCode. CultureInfo.GetCultureInfo throws
                        // CultureNotFoundException for a name it does not know. When TryParse
                        // fails, the text keeps the comma-to-dot replacement, so "1.234,56" stays
                        // "1.234.56".
                        item.Value.OldValue.Value = CommonCultureHelper.FormatNumber(oldValueDecimal, CultureInfo.GetCultureInfo(CurrentUserContext.CultureCode), true, true, decimalPrecision);
                    }

                    decimal newValueDecimal;
                    // Parsed and formatted the same way as the old value, independently, so one
                    // side can be formatted while the other keeps its dot-replaced text.
                    if (decimal.TryParse(item.Value.NewValue, NumberStyles.Number, CultureInfo.InvariantCulture, out newValueDecimal))
                    {
                        item.Value.NewValue.Value = CommonCultureHelper.FormatNumber(newValueDecimal, CultureInfo.GetCultureInfo(CurrentUserContext.CultureCode), true, true, decimalPrecision);
                    }
                }
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractDurationType)
            {
                // Translate-by-key pattern under the duration type prefix, the last field-specific
                // conversion before the swap.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value))
                {
                    item.Value.OldValue.Value = TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + item.Value.OldValue.Value.ToString());
                }

                if (item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    item.Value.NewValue.Value = TranslatorManager.GetSentenceValue("Marketplace.Tendering.DurationTypeLov." + item.Value.NewValue.Value.ToString());
                }
            }
            
            // Runs after every conversion above, so a field that only gained a value is shown with
            // that value moved into the old slot and an empty new slot. When OldValue is null,
            // the values are left where they are.
            if (item.Value.OldValue == null || string.IsNullOrEmpty(item.Value.OldValue.Value))
            {
                if (item.Value.OldValue != null && item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    item.Value.OldValue.Value = item.Value.NewValue.Value;
                    item.Value.NewValue.Value = string.Empty;
                }
            }

            // The field label comes from the enum name on TargetFieldName, not from dataContract.
            // For SupplierPaymentTerms the key is
            // "CommonLibrary.Common.ContractDetailModificationDetailFieldType.SupplierPaymentTerms".
            string dataContractValue = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString());

            // When the lookup returns null or empty, the bare enum name is shown as the label
            // instead.
            if (string.IsNullOrEmpty(dataContractValue))
            {
                dataContractValue = item.Value.TargetFieldName.Value.ToString();
            }

            // Two field types get their own templates. Every other type uses one of the two
            // generic templates below, which also take the label.
            if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.ContractCession)
            {
                // Gets only the old and new values, with no field label. No conversion branch
                // above handles this type, so the values appear as stored, apart from the swap.
                changedOtherFieldSpan.Text = new StringValueWrapper(string.Format(Helpers.ContractsManagementSentences.TenderingMessages.ContractCessionModificationLog.Value, item.Value.OldValue, item.Value.NewValue));
            }
            else if (dataContract == ContractDetailModificationDetailFieldTypeDataContract.SPGRContractItem)
            {
                // Ignores the old and new values and formats only ExtraInfo into the {0} slot. The
                // call passes a sentence key, the Label sentence type and a literal template text.
                changedOtherFieldSpan.Text = new StringValueWrapper(string.Format(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.RequestAmendmentView.spnTheSPGRItemChangedGen@", SentenceTypeDataContract.Label, "The CDP with code {0} was changed"), item.Value.ExtraInfo.Value));
            }
            else
            {
                // The first template is used only when both values exist. After the swap above, a
                // field that only gained a value always falls to the second template, with the
                // value in the first slot and an empty second slot when OldValue exists.
                if (item.Value.OldValue != null && !string.IsNullOrEmpty(item.Value.OldValue.Value) && item.Value.NewValue != null && !string.IsNullOrEmpty(item.Value.NewValue.Value))
                {
                    // Receives the label, the old value and the new value in that order.
                    changedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldChanged.Value, dataContractValue, item.Value.OldValue, item.Value.NewValue));
                }
                else
                {
                    // Receives the same three arguments as the first template.
                    changedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldListItemChanged.Value, dataContractValue, item.Value.OldValue, item.Value.NewValue));
                }
            }
        }
    }
}
