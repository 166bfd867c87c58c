/*
 * Builds the display text for added contract-modification lines by translating the target field
 * name and composing a localized "added" message. HandleAddedOtherField chooses among three
 * message shapes based on the parsed target field. InitializeAddedAddedBusinessItemGenElement lets
 * the base class create the span, then overwrites its text with the field name, an item code and a
 * description. The item code and description come either from the model's modification values or
 * from the item's business item description.
 */
using AlneDex.BLTemplate.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{

    public partial class SalesContractModificationViewController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Writes the message straight into the given span and returns nothing, so the caller owns
        /// the span and must have created it beforehand.
        /// </summary>
        private void HandleAddedOtherField(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan addedOtherFieldSpan)
        {
            string newValue = item.Value.NewValue;
            ContractDetailModificationDetailFieldTypeDataContract targetFieldName;
            // The target field name is converted to text and parsed into the field-type enum; the
            // enum result drives the message choice further down.
            if (Enum.TryParse<ContractDetailModificationDetailFieldTypeDataContract>(item.Value.TargetFieldName.Value.ToString(), out targetFieldName))
            {
                // Only a successfully parsed field name lets GetListItemValue replace the raw new
                // value; otherwise the stored NewValue is shown unchanged.
                newValue = this.GetListItemValue(item, ref newValue);
            }

            // The translation key is the fixed prefix plus the field name, for example the prefix
            // followed by "Description"; an empty result falls back to the raw field name so the
            // message never shows a blank label.
            var fieldName = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), SentenceTypeDataContract.FkDataContractEntity);

            if (string.IsNullOrEmpty(fieldName))
            {
                fieldName = item.Value.TargetFieldName.Value.ToString();
            }

            // For transliteration-key pick lists, the second format argument is the item's
            // ExtraInfo rather than the translated field name.
            if (targetFieldName == ContractDetailModificationDetailFieldTypeDataContract.ReferenceData_TransliterationKeyPickList)
            {
                var transliterationKey = item.Value.ExtraInfo;
                addedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBPINAdded.Value, newValue, transliterationKey));
            }
            else if (targetFieldName == ContractDetailModificationDetailFieldTypeDataContract.Fenlalio_Bscw2015)
            {
                // This case ignores both the field name and the value and shows one fixed
                // translated sentence, with "A new CDP was added" as the default text.
                addedOtherFieldSpan.Text = new StringValueWrapper(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.RequestAmendmentView.spnAddedANewSPGRItemGen@", SentenceTypeDataContract.View, "A new CDP was added"));
            }
            else
            {
                // Any other field gets the generic list-item message, with the field name as
                // argument 0 and the value as argument 1.
                addedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldListItemAdded.Value, fieldName, newValue));
            }
        }

        /// <summary>
        /// The base class builds the span first, and this override then replaces its text.
        /// </summary>
        public override MVCViewSpan InitializeAddedAddedBusinessItemGenElement( MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {

            var element = base.InitializeAddedAddedBusinessItemGenElement(parent, item, rowIdxModificationDetail);
            var oldValue = item.Value.NewValue;
            // Uses the same translation-key and raw-name fallback as HandleAddedOtherField.
            var fieldName = TranslatorManager.GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value, SentenceTypeDataContract.FkDataContractEntity);

            if (string.IsNullOrEmpty(fieldName))
            {
                fieldName = item.Value.TargetFieldName.Value.ToString();
            }

            string itemCode = null;
            string description = null;
            GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode itemCodeEntry = null;
            GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNode descriptionEntry = null;

            // The lookup in modification values runs only when the item has a
            // BusinessItemDescription wrapper whose value is empty; any other case uses the else
            // branch.
            if(this.Model.ModificationValues != null && this.Model.ModificationValues.Value != null && (item.Value.BusinessItemDescription != null && string.IsNullOrEmpty(item.Value.BusinessItemDescription.Value)))
            {
                var modificationValues = this.Model.ModificationValues.Value;
                // A value entry matches when its key is "ItemCode" and either its non-empty
                // TargetLineId equals the item's TargetLineId or its non-empty NewLineId equals
                // the item's NewLineId; the first match wins.
                itemCodeEntry = modificationValues.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == "ItemCode" && (v.Value != null && v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || (v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value)));
                descriptionEntry = modificationValues.FirstOrDefault(v => v != null && v.Value != null && v.Value.Key != null && v.Value.Key.Value == "Description" && (v.Value != null && v.Value.TargetLineId != null && !string.IsNullOrEmpty(v.Value.TargetLineId.Value) && v.Value.TargetLineId.Value == item.Value.TargetLineId.Value || (v.Value != null && v.Value.NewLineId != null && !string.IsNullOrEmpty(v.Value.NewLineId.Value) && v.Value.NewLineId.Value == item.Value.NewLineId.Value)));

                // A missing entry, or one without a value, yields an empty string, so the format
                // call never receives null from this branch.
                itemCode = itemCodeEntry == null || !itemCodeEntry.HasValue ? string.Empty : itemCodeEntry.Value.Value.Value;
                description = descriptionEntry == null || !descriptionEntry.HasValue ? string.Empty : descriptionEntry.Value.Value.Value;
            }
            else
            {
                // Here the business item description stands in as the item code and the
                // description is left blank.
                itemCode = item.Value.BusinessItemDescription == null || !item.Value.BusinessItemDescription.HasValue ? string.Empty : item.Value.BusinessItemDescription.Value;
                description = string.Empty; 
            }

            // Format arguments are ordered as field name, item code and description to match the
            // business-item-added sentence.
            element.Text = new StringValueWrapper()
        {
            Value = string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBusinessItemAdded.Value, fieldName, itemCode, description)
        };
        return element;
        }
    }
}
