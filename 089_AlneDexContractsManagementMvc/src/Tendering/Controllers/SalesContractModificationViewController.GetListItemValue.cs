/*
 * Turns a removed contract-modification detail into display text for a view span.
 * HandleRemovedOtherField starts from the item's stored new value and asks GetListItemValue to
 * swap it for a readable value when the target field name parses to a known field type. It then
 * picks one of three message templates for the span. GetListItemValue gets its values from remote
 * service clients, each created and disposed inside its own using block, and for locations also
 * from the location reference-data cache. Neither method keeps state between calls, and the span
 * is the only object they write.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationViewController : Generated.SalesContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Returns newValue replaced by a display value for four field types. It is returned
        /// unchanged when the field name does not parse, when the type has no case here, or when a
        /// lookup comes back null. Because newValue is passed by ref, the caller's variable is
        /// updated as well as returned.
        /// </summary>
        private string GetListItemValue(ProcurementContractModificationDetailModelValueNode item, ref string newValue)
        {
            Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract targetFieldName;
            // The enum value is parsed from the field name's text, so a name with no matching
            // member skips every lookup.
            if (System.Enum.TryParse(item.Value.TargetFieldName.Value.ToString(), out targetFieldName))
            {
                switch (targetFieldName)
                {
                    case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.AdditionalContractLocations:
                        // This is a two-step lookup. The stored id gives a location instance, and
                        // its unique identifier gives the location code that the reference cache
                        // is keyed on. If the first call finds nothing, the second call is sent an
                        // empty identifier.
                        string UniqueIdentifier = string.Empty;
                        string LocationCode = string.Empty;
                        using (var commonService = new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
                        {
                            var request = new AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdRequestMessage(this.CurrentUserContext);
                            // long.Parse throws on empty or non-numeric text, and nothing in this
                            // method catches that.
                            request.Id = long.Parse(item.Value.TargetAdditionalContractLocation.Value);

                            var response = new AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdResponseMessage();
                            response = commonService.LocationInstanceGetById(request);
                            if (response != null && response.QueryResult != null)
                                UniqueIdentifier = response.QueryResult.LocationUniqueIdentifier;

                        }

                        using (var commonService = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                        {
                            var request = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(this.CurrentUserContext);
                            request.UniqueIdentifier = UniqueIdentifier;

                            var response = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage();
                            response = commonService.LocationGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                                LocationCode = response.QueryResult.SelectedLocationCode;
                        }

                        // A null result from the cache leaves newValue as the caller passed it.
                        var locationReferenceModel = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(LocationCode);

                        if (locationReferenceModel != null)
                        {
                            string locationsString = locationReferenceModel.Description.Value;
                            // Walks up the parent chain and puts each ancestor's description in
                            // front with " > ". For example, leaf "Town" with a level-2 parent
                            // "Province" and a level-1 grandparent "Country" becomes "Province >
                            // Town" and then "Country > Province > Town". The walk ends at the
                            // first node whose parent is missing.
                            while (locationReferenceModel.ParentLocation != null && locationReferenceModel.ParentLocation.Value != null)
                            {
                                locationReferenceModel = locationReferenceModel.ParentLocation.Value;
                                // All three branches use the same format, so only the level
                                // decides whether an ancestor is added. Ancestors at any level
                                // other than 1, 2 or 3 are passed through but left out of the
                                // text.
                                if (locationReferenceModel.Level.Value.Value == 1)
                                    locationsString = string.Format("{1} > {0}", locationsString, locationReferenceModel.Description.Value);
                                else if (locationReferenceModel.Level.Value.Value == 2)
                                    locationsString = string.Format("{1} > {0}", locationsString, locationReferenceModel.Description.Value);
                                else if (locationReferenceModel.Level.Value.Value == 3)
                                    locationsString = string.Format("{1} > {0}", locationsString, locationReferenceModel.Description.Value);
                            }
                            newValue = locationsString;
                        }
                        break;
                    // Shows the integration item's Code, looked up by the unique identifier stored
                    // on the modification item.
                    case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.NSRFintegration:
                        using (var commonService = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationServiceClient())
                        {
                            var request = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifierRequestMessage(this.CurrentUserContext);
                            request.UniqueIdentifier = item.Value.TargetSIIFIntegrationItem;

                            var response = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByUniqueIdentifierResponseMessage();
                            response = commonService.SIIFIntegrationItemGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                                newValue = response.QueryResult.Code;
                        }
                        break;
                    // Same pattern as the integration case, but for the commitment item and its
                    // identifier.
                    case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.POCIEcommitment:
                        using (var commonService = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationServiceClient())
                        {
                            var request = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage(this.CurrentUserContext);
                            request.UniqueIdentifier = item.Value.TargetSIIFCommitmentIntegrationItem;

                            var response = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage();
                            response = commonService.SIIFCommitmentIntegrationItemGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                                newValue = response.QueryResult.Code;
                        }
                        break;
                    // Shows the supplier bank record's company name. The client comes from the
                    // Marketplace namespace, while the request and response types come from the
                    // Community namespace.
                    case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.BankInformation:
                        using (var tenderingService = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                        {
                            var request = new AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(this.CurrentUserContext);
                            request.UniqueIdentifier = item.Value.TargetBankInformation;

                            var response = new AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage();
                            response = tenderingService.ContractSupplierBankInformationGetByUniqueIdentifier(request);
                            if (response != null && response.QueryResult != null)
                                newValue = response.QueryResult.CompanyName;
                        }
                        break;
                }
            }

            return newValue;
        }

        /// <summary>
        /// Sets the span's text to a message describing a removed field. The message is built from
        /// the field's label, its display value and, for one field type, the item's extra
        /// information.
        /// </summary>
        private void HandleRemovedOtherField(
            ProcurementContractModificationDetailModelValueNode item,
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan removedOtherFieldSpan)
        {
            Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract fieldType;
            // The stored value is the fallback shown whenever GetListItemValue finds nothing
            // better.
            string oldValue = item.Value.NewValue;
            // The label key is the fixed prefix plus the field name. An empty translation is
            // replaced by the raw field name below.
            string fieldDescription = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.
                GetSentenceValue("CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value.ToString(), SentenceTypeDataContract.Label);
            string value = (item.Value.TargetFieldName.Value != null) ? item.Value.TargetFieldName.Value.ToString() : string.Empty;


            // When parsing fails, the out parameter holds the enum's default value. The
            // comparisons below then test that default.
            if (System.Enum.TryParse(value, out fieldType))
            {
                // GetListItemValue writes through the ref argument and also returns the same
                // value.
                oldValue = GetListItemValue(item, ref oldValue);

            }

            if (string.IsNullOrEmpty(fieldDescription))
            {
                fieldDescription = item.Value.TargetFieldName.Value.ToString();
            }

            // For this field type the template gets the display value as {0} and the item's
            // ExtraInfo as {1}.
            if (fieldType == Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.POCIfinancialFund)
            {
                string extraInfo = item.Value.ExtraInfo;

                removedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationBPINRemoved.Value, oldValue, extraInfo));

            }
            else if (fieldType == Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract.ContractItemsAsCPV)
            {
                // A fixed translated sentence that uses neither the value nor the description. A
                // literal English text is passed along with the key.
                removedOtherFieldSpan.Text = new StringValueWrapper(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.
                    GetSentenceValue("BusinessLine.Tendering.RequestAmendmentView.spnTheSPGRItemWasRemovedGen@", SentenceTypeDataContract.Span, "A CDP was removed"));
            }
            else
            {
                // For every other field type the template gets the translated or raw field
                // description as {0} and the display value as {1}.
                removedOtherFieldSpan.Text = new StringValueWrapper(string.Format(BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationFieldListItemRemoved.Value, fieldDescription, oldValue));
            }

        }
    }
}
