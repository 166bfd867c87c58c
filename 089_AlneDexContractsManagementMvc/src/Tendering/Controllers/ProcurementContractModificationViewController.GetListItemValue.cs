/*
 * Builds display text for a contract-modification value node whose field is a list item, and
 * writes a "removed" message for that field into a view span. GetListItemValue parses the node's
 * target field name into the field-type enum. For five field types it looks up a readable value
 * through remote service clients, a location reference-data cache or a formatted label, and writes
 * that value to the ref parameter. For any other field type, or when a lookup yields nothing, the
 * caller's value is left unchanged. HandleRemovedOtherField seeds that value with the node's
 * NewValue, lets GetListItemValue replace it, resolves a translated field description, and picks
 * one of three messages by field type.
 */
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using CommunityServices = AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.BLTemplate.Mvc.Helpers;
using CommonServiceClient = AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient;
using ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage = AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage;
using ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage = AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractModificationViewController : ProcurementContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Overwrites newValue only on a successful lookup, so the caller must pass in the fallback
        /// text it wants shown otherwise.
        /// </summary>
        private void GetListItemValue(ProcurementContractModificationDetailModelValueNode item, ref string newValue)
        {
            ContractDetailModificationDetailFieldTypeDataContract fieldType;
            // If the field name does not parse into the enum, no case runs and newValue stays as
            // passed in.
            if (Enum.TryParse(item.Value.TargetFieldName.Value.ToString(), out fieldType))
            {
                switch (fieldType)
                {
                    // A location is resolved in three hops: instance id to unique identifier
                    // (marketplace service), unique identifier to location code (community
                    // service), then code to a cached location with its parent chain.
                    case ContractDetailModificationDetailFieldTypeDataContract.ContractLocation1:
                        string locUI = string.Empty;
                        string locationCode = string.Empty;
                        using (CommonServiceClient client = new CommonServiceClient())
                        {
                            LocationInstanceGetByIdRequestMessage request = new LocationInstanceGetByIdRequestMessage(CurrentUserContext);
                            // long.Parse throws when the stored location value is null or not a
                            // whole number, so this case expects a numeric instance id.
                            request.Id = long.Parse(item.Value.TargetAdditionalContractLocation.Value);

                            var response = new LocationInstanceGetByIdResponseMessage();
                            response = client.LocationInstanceGetById(request);
                            if (response != null && response.QueryResult != null)
                            {
                                locUI = response.QueryResult.LocationUniqueIdentifier;
                            }
                        }
                        // This second call is made even when the first lookup found nothing and
                        // locUI is still its initial value.
                        using (CommunityServices.CommonServiceClient client = new CommunityServices.CommonServiceClient())
                        {
                            CommunityServices.LocationGetByUniqueIdentifierRequestMessage request = new CommunityServices.LocationGetByUniqueIdentifierRequestMessage(CurrentUserContext);

                            request.UniqueIdentifier = locUI;

                            var response = new CommunityServices.LocationGetByUniqueIdentifierResponseMessage();
                            response = client.LocationGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                            {
                                locationCode = response.QueryResult.SelectedLocationCode;
                            }
                        }

                        // When the cache returns no location, newValue keeps the value the caller
                        // passed in.
                        var location = LocationRefDataCache.Instance.Get(locationCode);
                        if (location != null)
                        {
                            string locationData = location.Description.Value;
                            // Walks up the whole parent chain. The starting location's description
                            // is always kept, whatever its level, but an ancestor is prepended
                            // only if its level is 1, 2 or 3.
                            while (location.ParentLocation != null && location.ParentLocation.Value != null)
                            {
                                location = location.ParentLocation.Value;
                                int level = location.Level.Value.Value;
                                if (level == 1 || level == 2 || level == 3)
                                {
                                    // Places the ancestor before the text built so far. Example: a
                                    // leaf "District" with parents "City" (level 3), "Region"
                                    // (level 2) and "Country" (level 1) yields "Country > Region >
                                    // City > District".
                                    locationData = string.Format("{1} > {0}", locationData, location.Description.Value);
                                }
                            }
                            newValue = locationData;
                        }
                        break;
                    // Bank information is displayed by the company name on the stored record, not
                    // by account details.
                    case ContractDetailModificationDetailFieldTypeDataContract.ContractSupplierBankInformation:
                        using (TenderingServiceClient client = new TenderingServiceClient())
                        {
                            ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request = new ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(this.CurrentUserContext);
                            request.UniqueIdentifier = item.Value.TargetBankInformation;
                            var response = new ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage();
                            response = client.ContractSupplierBankInformationGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                            {
                                newValue = response.QueryResult.CompanyName;
                            }
                        }
                        break;
                    // Both SIIF item kinds are displayed by their Code, each fetched through its
                    // own unique-identifier lookup.
                    case ContractDetailModificationDetailFieldTypeDataContract.SIIFIntegrationItemDataContract:
                        using (ExternalIntegrationServiceClient client = new ExternalIntegrationServiceClient())
                        {
                            SIIFIntegrationItemGetByUniqueIdentifierRequestMessage request = new SIIFIntegrationItemGetByUniqueIdentifierRequestMessage(CurrentUserContext);
                            request.UniqueIdentifier = item.Value.TargetSIIFIntegrationItem;

                            var response = new SIIFIntegrationItemGetByUniqueIdentifierResponseMessage();
                            response = client.SIIFIntegrationItemGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                            {
                                newValue = response.QueryResult.Code;
                            }
                        }
                        break;
                    case ContractDetailModificationDetailFieldTypeDataContract.SIIFCommitmentIntegrationItemDataContract:
                        using (ExternalIntegrationServiceClient client = new ExternalIntegrationServiceClient())
                        {
                            SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage request = new SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage(CurrentUserContext);
                            request.UniqueIdentifier = item.Value.TargetSIIFCommitmentIntegrationItem;

                            var response = new SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage();
                            response = client.SIIFCommitmentIntegrationItemGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                            {
                                newValue = response.QueryResult.Code;
                            }
                        }
                        break;
                    case ContractDetailModificationDetailFieldTypeDataContract.AmortizationPlanPayment:
                        // Checks for a missing wrapper, an unset value and an empty string before
                        // parsing.
                        if (item.Value.TargetAmortizationPlan != null && item.Value.TargetAmortizationPlan.HasValue && !string.IsNullOrEmpty(item.Value.TargetAmortizationPlan.Value))
                        {
                            // The plan number is zero-padded to three digits, so "7" becomes "007"
                            // and "1234" stays "1234". int.Parse throws if the stored value is not
                            // an integer.
                            newValue = string.Format(BusinessLineSentences.TenderingMessages.AmortizationPlanPaymentLabel.Value, int.Parse(item.Value.TargetAmortizationPlan.Value).ToString("000"));
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Sets the span text describing a removed list-type field, using the resolved item value
        /// where a lookup succeeds.
        /// </summary>
        private void HandleRemovedOtherField(ProcurementContractModificationDetailModelValueNode item, MVCViewSpan removedOtherFieldSpan)
        {
            ContractDetailModificationDetailFieldTypeDataContract fieldType;
            // NewValue is the default display value; GetListItemValue replaces it only when its
            // lookup succeeds.
            string valueOld = item.Value.NewValue;
            // Parsing here also fills fieldType for the switch below. If parsing fails, fieldType
            // holds the enum's default value and the lookup is skipped.
            if (Enum.TryParse(item.Value.TargetFieldName.Value.ToString(), out fieldType))
            {
                GetListItemValue(item, ref valueOld);
            }

            // The translation key is the fixed prefix plus the raw field name, requested as an
            // ExceptionMessage-type sentence.
            string description = TranslatorManager.GetSentenceValue(
                        "CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), SentenceTypeDataContract.ExceptionMessage);

            // Falls back to the untranslated field name so the message never shows an empty
            // description.
            if (string.IsNullOrEmpty(description))
            {
                description = item.Value.TargetFieldName.Value.ToString();
            }

            switch (fieldType)
            {
                case ContractDetailModificationDetailFieldTypeDataContract.BasePriceIndexesExtraInformation:
                    string extraInfo = item.Value.ExtraInfo;
                    // The base price index message takes the item value and the node's ExtraInfo
                    // as its two format arguments.
                    removedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationBPINRemoved.Value, valueOld, extraInfo));
                    break;
                case ContractDetailModificationDetailFieldTypeDataContract.WorkFinalReceptionConditionsERPderCalendar:
                    // This field type gets a single translated sentence that carries no item value
                    // or description.
                    removedOtherFieldSpan.Text = new StringValueWrapper(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.RequestAmendmentView.spnTheSPGRItemWasRemovedGen@", SentenceTypeDataContract.Label, "A CDP was removed"));
                    break;
                default:
                    // All other field types share one message, formatted with the description
                    // first and the item value second.
                    removedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldListItemRemoved.Value, description, valueOld));
                    break;
            }
        }
    }
}
