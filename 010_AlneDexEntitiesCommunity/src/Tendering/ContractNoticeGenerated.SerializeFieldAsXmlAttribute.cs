/*
 * Writes one named field of a contract-notice entity as a single XML attribute. The field is
 * chosen by its exact name and its current value is converted to text. The method overrides a
 * BaseEntity hook and receives the target XmlWriter, the field name and the attribute name to
 * emit. It walks one if/else-if chain, and the first branch whose name matches and whose value is
 * present writes the attribute. Guarded fields that are empty (null references, nullable values
 * without a value, null or empty collections) write nothing, so the attribute is simply absent.
 * Dates use one fixed invariant pattern, prices use the "N" format with a shared provider, and two
 * collection fields throw instead of being written.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Common;
    using System.Globalization;
    using System.IO.Compression;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract partial class ContractNoticeGenerated : BaseEntity {
        
        /// <summary>
        /// The method reports no result; success shows only as an attribute added to the writer,
        /// and each call writes at most one attribute because every branch body is a single write
        /// or a throw. The writer must currently be inside an open start tag, since
        /// XmlWriter.WriteAttributeString throws InvalidOperationException once element content has
        /// been written. Matching uses string.Equals(string, string), which is ordinal and
        /// case-sensitive, so "code" does not select the Code branch. A null or unknown fieldName
        /// matches nothing, and the method returns without writing or throwing.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            // Each condition combines the name test with a presence test, so a matching name whose
            // value is empty does not stop the chain. Evaluation then goes on through every later
            // branch. None of them can match, because each name string appears once in the chain,
            // and the method ends having written nothing. For example, "APPId" with a null APPId
            // is compared against every remaining name before the method returns.
            if ((string.Equals(fieldName, "APPId") 
                        && (this.APPId != null))) {
                // The guard tests the APPId reference, but the attribute text comes from APPIdId,
                // so the related object is emitted as its identifier rather than as the object's
                // own text. This relies on APPIdId holding a usable value whenever APPId is set.
                // Category further down follows the same pattern with CategoryId.
                writer.WriteAttributeString(attributeName, this.APPIdId.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptAlternativeItems") 
                        && this.AcceptAlternativeItems.HasValue)) {
                // For a nullable that holds a value, ToString() returns the held value's own text.
                // A nullable bool holding true is therefore written as "True" and one holding
                // false as "False", both capitalised. Readers of these attributes must accept that
                // casing, which differs from the lowercase true/false of xs:boolean.
                writer.WriteAttributeString(attributeName, this.AcceptAlternativeItems.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptBundleItems") 
                        && this.AcceptBundleItems.HasValue)) {
                // When AcceptBundleItems has no value, nothing is written. A reader can therefore
                // tell "not set" (attribute absent) from an explicit false (attribute present with
                // the text "False").
                writer.WriteAttributeString(attributeName, this.AcceptBundleItems.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptExtraItems") 
                        && this.AcceptExtraItems.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcceptExtraItems.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptPartialAwards") 
                        && this.AcceptPartialAwards.HasValue)) {
                // AcceptPartialAwards is converted with plain ToString() and no format provider,
                // unlike the date branches, which pass the invariant culture. For a bool this
                // makes no difference, because its text does not depend on culture.
                writer.WriteAttributeString(attributeName, this.AcceptPartialAwards.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptPartialBids") 
                        && this.AcceptPartialBids.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcceptPartialBids.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptSplitItems") 
                        && this.AcceptSplitItems.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcceptSplitItems.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptVariantBids") 
                        && this.AcceptVariantBids.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcceptVariantBids.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptVolumeDiscount") 
                        && this.AcceptVolumeDiscount.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcceptVolumeDiscount.ToString());
            }
            else if ((string.Equals(fieldName, "AcceptedBidsFormat") 
                        && this.AcceptedBidsFormat.HasValue)) {
                // AcceptedBidsFormat uses the same HasValue guard and plain ToString(). If its
                // type is an enumeration, ToString() yields the member name. Renaming a member
                // would then change the serialized text, and readers that parse previously written
                // output would no longer recognise it.
                writer.WriteAttributeString(attributeName, this.AcceptedBidsFormat.ToString());
            }
            else if ((string.Equals(fieldName, "AcquisitionFromAnnualPurchasingPlan") 
                        && this.AcquisitionFromAnnualPurchasingPlan.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
            }
            else if (((string.Equals(fieldName, "AdditionalContractLocations") 
                        && (this.AdditionalContractLocations != null)) 
                        && (this.AdditionalContractLocations.Count > 0))) {
                // Collections need two checks. The null test keeps the Count access from throwing
                // NullReferenceException, and the Count > 0 test treats an empty list like a
                // missing one, so a list with zero entries writes no attribute. The attribute text
                // is whatever ToString() the collection's type returns.
                writer.WriteAttributeString(attributeName, this.AdditionalContractLocations.ToString());
            }
            else if ((string.Equals(fieldName, "AdditionalInformation") 
                        && (this.AdditionalInformation != null))) {
                // Reference members such as AdditionalInformation are guarded only against null.
                // If the member holds an empty string, the test still passes and an attribute with
                // an empty value is written, which a reader sees differently from an omitted
                // attribute.
                writer.WriteAttributeString(attributeName, this.AdditionalInformation.ToString());
            }
            else if ((string.Equals(fieldName, "AditionalInfo") 
                        && (this.AditionalInfo != null))) {
                // AditionalInfo and AdditionalInformation are distinct branches with distinct name
                // strings. A caller asking for one never receives the other's value, because only
                // an exact ordinal match selects a branch.
                writer.WriteAttributeString(attributeName, this.AditionalInfo.ToString());
            }
            else if ((string.Equals(fieldName, "AdvancedContractManagementActive") 
                        && this.AdvancedContractManagementActive.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AdvancedContractManagementActive.ToString());
            }
            else if ((string.Equals(fieldName, "AllowAuction") 
                        && this.AllowAuction.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AllowAuction.ToString());
            }
            else if ((string.Equals(fieldName, "AllowAuctionInfo") 
                        && this.AllowAuctionInfo.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AllowAuctionInfo.ToString());
            }
            else if ((string.Equals(fieldName, "AllowEvalSimulation") 
                        && this.AllowEvalSimulation.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AllowEvalSimulation.ToString());
            }
            else if ((string.Equals(fieldName, "AllowNegotiation") 
                        && this.AllowNegotiation.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AllowNegotiation.ToString());
            }
            else if (string.Equals(fieldName, "AllowNewInteresteds")) {
                // AllowNewInteresteds has no presence test. Whenever this name is requested, an
                // attribute is written, even when the member holds its type's default. For this
                // field the attribute's presence therefore tells a reader nothing; only its value
                // does.
                writer.WriteAttributeString(attributeName, this.AllowNewInteresteds.ToString());
            }
            else if ((string.Equals(fieldName, "AllowReplies") 
                        && this.AllowReplies.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AllowReplies.ToString());
            }
            else if ((string.Equals(fieldName, "AllowVisitsToThePlaceOfWork") 
                        && this.AllowVisitsToThePlaceOfWork.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AllowVisitsToThePlaceOfWork.ToString());
            }
            else if (((string.Equals(fieldName, "Amendments") 
                        && (this.Amendments != null)) 
                        && (this.Amendments.Count > 0))) {
                // When Amendments has at least one entry, a single attribute receives the
                // collection's ToString() text. No per-item attributes or child elements are
                // produced, because this method only ever calls WriteAttributeString once.
                writer.WriteAttributeString(attributeName, this.Amendments.ToString());
            }
            else if ((string.Equals(fieldName, "AuctionEndDateTime") 
                        && this.AuctionEndDateTime.HasValue)) {
                // The pattern "MM/dd/yyyy HH:mm:ss.fffffff" writes the month first, then the day,
                // a four-digit year, a 24-hour time and seven fractional digits, which is the full
                // tick resolution of a DateTime. Passing the invariant DateTimeFormat matters
                // because "/" and ":" in a custom pattern are replaced by the provider's own
                // separators. Under a culture with "." as the date separator, the output would
                // otherwise change.
                writer.WriteAttributeString(attributeName, this.AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AuctionPublishParticipantsDateTime") 
                        && this.AuctionPublishParticipantsDateTime.HasValue)) {
                // The pattern has no offset or kind specifier, so
                // AuctionPublishParticipantsDateTime is written without any time-zone information.
                // A reader gets only the clock reading and must know from elsewhere which zone or
                // kind the stored value uses.
                writer.WriteAttributeString(attributeName, this.AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AuctionPublishingDate") 
                        && this.AuctionPublishingDate.HasValue)) {
                // The fixed-width specifiers keep every value the same length. A single-digit
                // month or day still gets a leading zero, and all seven fraction digits appear
                // even when they are zero; a time of five past nine in the morning is written
                // "09:05:00.0000000".
                writer.WriteAttributeString(attributeName, this.AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AuctionStartDateTime") 
                        && this.AuctionStartDateTime.HasValue)) {
                // Reading these values back needs the same pattern with the invariant culture, for
                // example an exact parse with "MM/dd/yyyy HH:mm:ss.fffffff". A general parse under
                // a day-first culture could swap month and day whenever the day is 12 or less.
                writer.WriteAttributeString(attributeName, this.AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AutomaticallyOpened") 
                        && this.AutomaticallyOpened.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AutomaticallyOpened.ToString());
            }
            else if ((string.Equals(fieldName, "AwardDecisioPublishingDate") 
                        && this.AwardDecisioPublishingDate.HasValue)) {
                // AwardDecisioPublishingDate and AwardDecisionPublishingDate, handled two branches
                // apart, are different members with different name strings. Each name selects only
                // its own value, so a caller must use the exact spelling of the one it wants.
                writer.WriteAttributeString(attributeName, this.AwardDecisioPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AwardDecisionMeetingDate") 
                        && this.AwardDecisionMeetingDate.HasValue)) {
                // The date is read through .Value only after HasValue has been confirmed in the
                // same condition. Because && short-circuits, .Value is never reached for an empty
                // nullable, and the InvalidOperationException it would raise cannot occur here.
                writer.WriteAttributeString(attributeName, this.AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AwardDecisionPublishingDate") 
                        && this.AwardDecisionPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AwardDecisionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AwardExpeditionDate") 
                        && this.AwardExpeditionDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.AwardExpeditionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "AwardedCompanyCode") 
                        && (this.AwardedCompanyCode != null))) {
                // Code and name pairs such as AwardedCompanyCode and AwardedCompanyName are
                // independent branches. Asking for one never writes the other, so a caller that
                // needs both must make two calls with two attribute names.
                writer.WriteAttributeString(attributeName, this.AwardedCompanyCode.ToString());
            }
            else if ((string.Equals(fieldName, "AwardedCompanyName") 
                        && (this.AwardedCompanyName != null))) {
                writer.WriteAttributeString(attributeName, this.AwardedCompanyName.ToString());
            }
            else if ((string.Equals(fieldName, "BasePrice") 
                        && this.BasePrice.HasValue)) {
                // The guard checks the BasePrice property, but the text comes from the _BasePrice
                // field, so that field must hold a value whenever the property reports one. The
                // "N" format adds group separators and uses the provider's decimal-digit count.
                // With two digits, a comma group separator and a dot decimal separator, 1234.5 is
                // written "1,234.50".
                writer.WriteAttributeString(attributeName, this._BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
            else if ((string.Equals(fieldName, "BidMaintenanceTerm") 
                        && this.BidMaintenanceTerm.HasValue)) {
                // BidMaintenanceTerm is read from the _BidMaintenanceTerm field with ToString()
                // and no provider. Any culture-sensitive part of its text therefore follows the
                // current thread culture, not the invariant culture used for dates.
                writer.WriteAttributeString(attributeName, this._BidMaintenanceTerm.Value.ToString());
            }
            else if ((string.Equals(fieldName, "BidMaintenanceTermType") 
                        && this.BidMaintenanceTermType.HasValue)) {
                // BidMaintenanceTermType is written independently of BidMaintenanceTerm. If only
                // one of them has a value, a reader sees the term without its type, or the type
                // without its term.
                writer.WriteAttributeString(attributeName, this.BidMaintenanceTermType.ToString());
            }
            else if (((string.Equals(fieldName, "BiddersRepliesList") 
                        && (this.BiddersRepliesList != null)) 
                        && (this.BiddersRepliesList.Count > 0))) {
                writer.WriteAttributeString(attributeName, this.BiddersRepliesList.ToString());
            }
            else if ((string.Equals(fieldName, "BudgetSettingsHTMLHash") 
                        && (this.BudgetSettingsHTMLHash != null))) {
                // WriteAttributeString escapes characters such as &, < and the quote character in
                // the value. Hash or free-text content therefore cannot break the markup, and
                // reading the attribute back yields the original unescaped text.
                writer.WriteAttributeString(attributeName, this.BudgetSettingsHTMLHash.ToString());
            }
            else if ((string.Equals(fieldName, "BudgetSettingsId") 
                        && (this.BudgetSettingsId != null))) {
                // BudgetSettingsId is guarded with != null rather than HasValue. For a nullable
                // value type this comparison is equivalent to HasValue; for a reference type it is
                // the ordinary null test, so either way an absent value writes nothing.
                writer.WriteAttributeString(attributeName, this.BudgetSettingsId.ToString());
            }
            else if ((string.Equals(fieldName, "BudgetSettingsKeyLocation") 
                        && (this.BudgetSettingsKeyLocation != null))) {
                writer.WriteAttributeString(attributeName, this.BudgetSettingsKeyLocation.ToString());
            }
            else if ((string.Equals(fieldName, "BusinessOperationDescription") 
                        && (this.BusinessOperationDescription != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessOperationDescription.ToString());
            }
            else if ((string.Equals(fieldName, "BusinessOperationName") 
                        && (this.BusinessOperationName != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessOperationName.ToString());
            }
            else if ((string.Equals(fieldName, "BusinessOperationReference") 
                        && (this.BusinessOperationReference != null))) {
                writer.WriteAttributeString(attributeName, this.BusinessOperationReference.ToString());
            }
            else if ((string.Equals(fieldName, "BuyerDossierUniqueIdentifier") 
                        && (this.BuyerDossierUniqueIdentifier != null))) {
                // Identifier fields are written with ToString() and no format string. If
                // BuyerDossierUniqueIdentifier is a Guid, the result is the default hyphenated
                // 8-4-4-4-12 hex form in lowercase.
                writer.WriteAttributeString(attributeName, this.BuyerDossierUniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "CancelReason") 
                        && (this.CancelReason != null))) {
                writer.WriteAttributeString(attributeName, this.CancelReason.ToString());
            }
            else if (((string.Equals(fieldName, "CategoriesSelection") 
                        && (this.CategoriesSelection != null)) 
                        && (this.CategoriesSelection.Count > 0))) {
                // CategoriesSelection is matched by its full name. A shorter name such as
                // "Category" never selects it, because string.Equals compares whole strings, not
                // prefixes.
                writer.WriteAttributeString(attributeName, this.CategoriesSelection.ToString());
            }
            else if ((string.Equals(fieldName, "Category") 
                        && (this.Category != null))) {
                // Like APPId, Category is tested as a reference but written as CategoryId. The
                // attribute therefore carries the identifier, and a null Category writes nothing
                // even if CategoryId would hold a value.
                writer.WriteAttributeString(attributeName, this.CategoryId.ToString());
            }
            else if ((string.Equals(fieldName, "ClarificationFormat") 
                        && this.ClarificationFormat.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ClarificationFormat.ToString());
            }
            else if ((string.Equals(fieldName, "ClosedForClarifications") 
                        && this.ClosedForClarifications.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ClosedForClarifications.ToString());
            }
            else if ((string.Equals(fieldName, "Code") 
                        && (this.Code != null))) {
                // The short name "Code" matches only in full. Longer names ending in Code, such as
                // PhaseCode or RequestReference's neighbours, have their own branches and never
                // collide with this one.
                writer.WriteAttributeString(attributeName, this.Code.ToString());
            }
            else if (((string.Equals(fieldName, "CommercialAgreements") 
                        && (this.CommercialAgreements != null)) 
                        && (this.CommercialAgreements.Count > 0))) {
                writer.WriteAttributeString(attributeName, this.CommercialAgreements.ToString());
            }
            else if ((string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers") 
                        && this.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
            }
            else if ((string.Equals(fieldName, "Contact") 
                        && (this.Contact != null))) {
                // If Contact holds an object rather than text, the attribute receives its
                // ToString() result. For a type without a ToString() override, that is the type's
                // full name, so a change to Contact's type or its override changes this output.
                writer.WriteAttributeString(attributeName, this.Contact.ToString());
            }
            else if ((string.Equals(fieldName, "ContractDuration") 
                        && this.ContractDuration.HasValue)) {
                // The guard reads the ContractDuration property, while the value comes from the
                // _ContractDuration field's Value, again with no provider. ContractDurationType,
                // in the next branch, is written separately and is not combined with the duration
                // here.
                writer.WriteAttributeString(attributeName, this._ContractDuration.Value.ToString());
            }
            else if ((string.Equals(fieldName, "ContractDurationType") 
                        && this.ContractDurationType.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ContractDurationType.ToString());
            }
            else if ((string.Equals(fieldName, "ContractEndDate") 
                        && this.ContractEndDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ContractExecutionEndDate") 
                        && this.ContractExecutionEndDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ContractExecutionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ContractExecutionStartDate") 
                        && this.ContractExecutionStartDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ContractNoticeCancelData") 
                        && (this.ContractNoticeCancelData != null))) {
                // ContractNoticeCancelData is written as its ToString() text inside one attribute.
                // No nested element is produced for it, since this method only ever adds
                // attributes to the element that is already open.
                writer.WriteAttributeString(attributeName, this.ContractNoticeCancelData.ToString());
            }
            else if ((string.Equals(fieldName, "ContractNoticeDocumentList") 
                        && (this.ContractNoticeDocumentList != null))) {
                // Only a null test guards ContractNoticeDocumentList, with no Count test. Whenever
                // it is not null an attribute is written, whatever it contains, unlike Lots or
                // Amendments, which also require at least one item.
                writer.WriteAttributeString(attributeName, this.ContractNoticeDocumentList.ToString());
            }
            else if (string.Equals(fieldName, "ContractNoticeState")) {
                // ContractNoticeState is written without a presence test. Requesting this name
                // always yields an attribute carrying the member's current text.
                writer.WriteAttributeString(attributeName, this.ContractNoticeState.ToString());
            }
            else if (string.Equals(fieldName, "ContractNoticeType")) {
                // ContractNoticeType, like ContractNoticeState above, has no guard. The two are
                // still written independently, each only when its own name is requested.
                writer.WriteAttributeString(attributeName, this.ContractNoticeType.ToString());
            }
            else if ((string.Equals(fieldName, "ContractSignatureDate") 
                        && this.ContractSignatureDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ContractWarrantyApprovalDateAndContractExecutionStartDate") 
                        && this.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)) {
                // Long names such as this one must match character for character. A caller that
                // builds field names dynamically must produce exactly
                // "ContractWarrantyApprovalDateAndContractExecutionStartDate", or nothing is
                // written.
                writer.WriteAttributeString(attributeName, this.ContractWarrantyApprovalDateAndContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ContractWarrantyDeliveryDate") 
                        && this.ContractWarrantyDeliveryDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ContractWarrantyDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ContractingAuthority") 
                        && (this.ContractingAuthority != null))) {
                writer.WriteAttributeString(attributeName, this.ContractingAuthority.ToString());
            }
            else if ((string.Equals(fieldName, "ContractingAuthorityCompanyCode") 
                        && (this.ContractingAuthorityCompanyCode != null))) {
                writer.WriteAttributeString(attributeName, this.ContractingAuthorityCompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "CurrentVersion")) {
                // The _CurrentVersion field is read directly, with no guard. Whatever a
                // CurrentVersion property might compute, the stored field value is what appears in
                // the attribute.
                writer.WriteAttributeString(attributeName, this._CurrentVersion.ToString());
            }
            else if (((string.Equals(fieldName, "CustomSettings") 
                        && (this.CustomSettings != null)) 
                        && (this.CustomSettings.Count > 0))) {
                writer.WriteAttributeString(attributeName, this.CustomSettings.ToString());
            }
            else if ((string.Equals(fieldName, "Deadline2ReplyClarificationsAboutFinalSpecs") 
                        && this.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)) {
                // The deadline branches that start here all reuse the same date pattern literally.
                // Changing the format means editing each branch; changing only some would leave
                // mixed date formats on one element.
                writer.WriteAttributeString(attributeName, this.Deadline2ReplyClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "Deadline2SubmitClarificationsAboutFinalSpecs") 
                        && this.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)) {
                writer.WriteAttributeString(attributeName, this.Deadline2SubmitClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineForContractSubscription") 
                        && this.DeadlineForContractSubscription.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineForContractSubscription.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToEvaluateInterestedSuppliers") 
                        && this.DeadlineToEvaluateInterestedSuppliers.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToEvaluateInterestedSuppliers.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToMakeAmendments") 
                        && this.DeadlineToMakeAmendments.HasValue)) {
                // DeadlineToMakeAmendments is written independently of the Amendments collection.
                // A deadline can appear with no amendments attribute, and amendments can appear
                // without a deadline.
                writer.WriteAttributeString(attributeName, this.DeadlineToMakeAmendments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToPublicateSMELimitationNotice") 
                        && this.DeadlineToPublicateSMELimitationNotice.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToPublicateSMELimitationNotice.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToReplyClarificationsAboutDraftSpecifications") 
                        && this.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToReplyClarificationsAboutDraftSpecifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToRequireSMELimitation") 
                        && this.DeadlineToRequireSMELimitation.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToRequireSMELimitation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToShowInterest") 
                        && this.DeadlineToShowInterest.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToShowInterest.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToSubmitClarificationsAboutReplies") 
                        && this.DeadlineToSubmitClarificationsAboutReplies.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToSubmitClarificationsAboutReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToSubmitDocuments") 
                        && this.DeadlineToSubmitDocuments.HasValue)) {
                // DeadlineToSubmitDocuments is a plain date attribute. It is not linked to
                // ContractNoticeDocumentList or DocsToDeliverOnAward, which have their own
                // branches.
                writer.WriteAttributeString(attributeName, this.DeadlineToSubmitDocuments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToSubmitObjectionsToEvaluationReport") 
                        && this.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToSubmitObjectionsToEvaluationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToSubmitObjectionsToTheAccreditationReport") 
                        && this.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToSubmitObjectionsToTheAccreditationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DeadlineToSubmitShortlistReportObjections") 
                        && this.DeadlineToSubmitShortlistReportObjections.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DeadlineToSubmitShortlistReportObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DefineAdvancedSettings") 
                        && this.DefineAdvancedSettings.HasValue)) {
                // DefineAdvancedSettings follows the nullable-flag rule: no value means no
                // attribute, and a held value gives that value's ToString() text.
                writer.WriteAttributeString(attributeName, this.DefineAdvancedSettings.ToString());
            }
            else if ((string.Equals(fieldName, "DefineBasePrice") 
                        && this.DefineBasePrice.HasValue)) {
                // The DefineBasePrice flag and the BasePrice value are separate fields. This
                // method does not consult the flag before writing the price, so a price attribute
                // can appear even while the flag holds false.
                writer.WriteAttributeString(attributeName, this.DefineBasePrice.ToString());
            }
            else if ((string.Equals(fieldName, "DefineMinimumPrice") 
                        && this.DefineMinimumPrice.HasValue)) {
                // DefineMinimumPrice likewise stays independent of MinPrice, which has its own
                // "N"-formatted branch further down.
                writer.WriteAttributeString(attributeName, this.DefineMinimumPrice.ToString());
            }
            else if ((string.Equals(fieldName, "DeliveryConditions") 
                        && (this.DeliveryConditions != null))) {
                writer.WriteAttributeString(attributeName, this.DeliveryConditions.ToString());
            }
            else if ((string.Equals(fieldName, "Description") 
                        && (this.Description != null))) {
                // Line breaks in Description survive only if the writer encodes them in attribute
                // values. Otherwise, XML attribute-value normalization on reading turns each
                // literal line break into a space.
                writer.WriteAttributeString(attributeName, this.Description.ToString());
            }
            else if ((string.Equals(fieldName, "DisplayOnPrivateContractNotice") 
                        && this.DisplayOnPrivateContractNotice.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DisplayOnPrivateContractNotice.ToString());
            }
            else if ((string.Equals(fieldName, "DisplayOnPublicContractNotice") 
                        && this.DisplayOnPublicContractNotice.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DisplayOnPublicContractNotice.ToString());
            }
            else if ((string.Equals(fieldName, "DisplayPublicMessageinPublicSearch") 
                        && this.DisplayPublicMessageinPublicSearch.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DisplayPublicMessageinPublicSearch.ToString());
            }
            else if ((string.Equals(fieldName, "DisplaySerialNumber") 
                        && this.DisplaySerialNumber.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DisplaySerialNumber.ToString());
            }
            else if (((string.Equals(fieldName, "DocsToDeliverOnAward") 
                        && (this.DocsToDeliverOnAward != null)) 
                        && (this.DocsToDeliverOnAward.Count > 0))) {
                // DocsToDeliverOnAward uses the full collection guard. Null and empty both leave
                // the attribute out, so a reader cannot tell "no list" from "empty list" through
                // this method.
                writer.WriteAttributeString(attributeName, this.DocsToDeliverOnAward.ToString());
            }
            else if (((string.Equals(fieldName, "DocumentConfidentialityChanges") 
                        && (this.DocumentConfidentialityChanges != null)) 
                        && (this.DocumentConfidentialityChanges.Count > 0))) {
                writer.WriteAttributeString(attributeName, this.DocumentConfidentialityChanges.ToString());
            }
            else if ((string.Equals(fieldName, "DocumentsTypeClass") 
                        && (this.DocumentsTypeClass != null))) {
                // DocumentsTypeClass is guarded by a null test. HasDocumentsTypeClass, further
                // down, is a separate nullable flag with its own branch, and neither branch looks
                // at the other's value.
                writer.WriteAttributeString(attributeName, this.DocumentsTypeClass.ToString());
            }
            else if ((string.Equals(fieldName, "DraftDocumentsPublishingDate") 
                        && this.DraftDocumentsPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DraftDocumentsPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForBidMaintenanceTerm") 
                        && this.DueDateForBidMaintenanceTerm.HasValue)) {
                // DueDateForBidMaintenanceTerm is formatted as a date, while BidMaintenanceTerm
                // above is written as plain text from its field. The two are never combined or
                // checked against each other here.
                writer.WriteAttributeString(attributeName, this.DueDateForBidMaintenanceTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForReceivingClarifications") 
                        && this.DueDateForReceivingClarifications.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DueDateForReceivingClarifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForReceivingObjections") 
                        && this.DueDateForReceivingObjections.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DueDateForReceivingObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForReceivingObservations") 
                        && this.DueDateForReceivingObservations.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DueDateForReceivingObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForReceivingReplies") 
                        && this.DueDateForReceivingReplies.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DueDateForReceivingReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForReplyObservations") 
                        && this.DueDateForReplyObservations.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DueDateForReplyObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateForVisits") 
                        && this.DueDateForVisits.HasValue)) {
                // DueDateForVisits is written whether or not AllowVisitsToThePlaceOfWork holds a
                // value; only its own HasValue decides.
                writer.WriteAttributeString(attributeName, this.DueDateForVisits.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "DueDateRenewingContract") 
                        && this.DueDateRenewingContract.HasValue)) {
                writer.WriteAttributeString(attributeName, this.DueDateRenewingContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "EligibilityDate") 
                        && this.EligibilityDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.EligibilityDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "EvaluationHTMLHash") 
                        && (this.EvaluationHTMLHash != null))) {
                // EvaluationHTMLHash is emitted exactly as its ToString() text. Only the writer's
                // character escaping is applied, with no trimming or case change.
                writer.WriteAttributeString(attributeName, this.EvaluationHTMLHash.ToString());
            }
            else if ((string.Equals(fieldName, "EvaluationReportPublishingDate") 
                        && this.EvaluationReportPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.EvaluationReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "EvaluationSystemFileId") 
                        && (this.EvaluationSystemFileId != null))) {
                // EvaluationSystemFileId and EvaluationSystemKeyLocation are separate branches. A
                // caller needing both has to request each name.
                writer.WriteAttributeString(attributeName, this.EvaluationSystemFileId.ToString());
            }
            else if ((string.Equals(fieldName, "EvaluationSystemKeyLocation") 
                        && (this.EvaluationSystemKeyLocation != null))) {
                writer.WriteAttributeString(attributeName, this.EvaluationSystemKeyLocation.ToString());
            }
            else if ((string.Equals(fieldName, "ExecutionOfContractTerm") 
                        && this.ExecutionOfContractTerm.HasValue)) {
                // ExecutionOfContractTerm is formatted with the date pattern, so its member must
                // be a date-time nullable. It is separate from the numeric ContractDuration.
                writer.WriteAttributeString(attributeName, this.ExecutionOfContractTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "FinalSpecificationsPublishingDateEstimate") 
                        && this.FinalSpecificationsPublishingDateEstimate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.FinalSpecificationsPublishingDateEstimate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "FinancialSettings") 
                        && (this.FinancialSettings != null))) {
                // FinancialSettings is written via ToString() after a null test. If it is a
                // composite object, all of it is flattened into one attribute string.
                writer.WriteAttributeString(attributeName, this.FinancialSettings.ToString());
            }
            else if ((string.Equals(fieldName, "FullLocation") 
                        && (this.FullLocation != null))) {
                writer.WriteAttributeString(attributeName, this.FullLocation.ToString());
            }
            else if ((string.Equals(fieldName, "HasDocumentsTypeClass") 
                        && this.HasDocumentsTypeClass.HasValue)) {
                writer.WriteAttributeString(attributeName, this.HasDocumentsTypeClass.ToString());
            }
            else if ((string.Equals(fieldName, "HasItemsNotRelatedToTheArticle") 
                        && this.HasItemsNotRelatedToTheArticle.HasValue)) {
                writer.WriteAttributeString(attributeName, this.HasItemsNotRelatedToTheArticle.ToString());
            }
            else if ((string.Equals(fieldName, "IntermediumDecimalPlaces") 
                        && (this.IntermediumDecimalPlaces != null))) {
                // The guard compares the IntermediumDecimalPlaces property with null, but the text
                // comes from _IntermediumDecimalPlaces.Value. That field must therefore hold a
                // value whenever the property is not null, or the .Value access can throw.
                writer.WriteAttributeString(attributeName, this._IntermediumDecimalPlaces.Value.ToString());
            }
            else if ((string.Equals(fieldName, "InternationalOfficialNoticeNumber") 
                        && (this.InternationalOfficialNoticeNumber != null))) {
                writer.WriteAttributeString(attributeName, this.InternationalOfficialNoticeNumber.ToString());
            }
            else if ((string.Equals(fieldName, "InternationalOfficialPublishingDate") 
                        && this.InternationalOfficialPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.InternationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "InvitationPublishingDate") 
                        && this.InvitationPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.InvitationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "InvitationScope") 
                        && this.InvitationScope.HasValue)) {
                // InvitationScope uses the nullable guard; absent means no attribute. A held value
                // produces its own ToString() text.
                writer.WriteAttributeString(attributeName, this.InvitationScope.ToString());
            }
            else if (((string.Equals(fieldName, "InvitedParties") 
                        && (this.InvitedParties != null)) 
                        && (this.InvitedParties.Count > 0))) {
                // InvitedParties, a collection, and NumberInvitedCompanies, a separate nullable
                // count further down, are written independently. This method never derives one
                // from the other or checks that they agree.
                writer.WriteAttributeString(attributeName, this.InvitedParties.ToString());
            }
            else if (string.Equals(fieldName, "IsAuctionFromRequest")) {
                // IsAuctionFromRequest has no guard. An attribute is produced every time this name
                // is requested.
                writer.WriteAttributeString(attributeName, this.IsAuctionFromRequest.ToString());
            }
            else if (string.Equals(fieldName, "IsPublic")) {
                // IsPublic likewise always writes. Its text is the member's ToString(), for
                // example "True" or "False" if the member is a bool.
                writer.WriteAttributeString(attributeName, this.IsPublic.ToString());
            }
            else if ((string.Equals(fieldName, "IsSuspended") 
                        && this.IsSuspended.HasValue)) {
                // The nullable IsSuspended flag is written independently of the Suspensions
                // collection further down. Each one's presence depends only on its own value.
                writer.WriteAttributeString(attributeName, this.IsSuspended.ToString());
            }
            else if ((string.Equals(fieldName, "JustificationTypeOfContractCode") 
                        && (this.JustificationTypeOfContractCode != null))) {
                writer.WriteAttributeString(attributeName, this.JustificationTypeOfContractCode.ToString());
            }
            else if ((string.Equals(fieldName, "JustificationTypeOfContractName") 
                        && (this.JustificationTypeOfContractName != null))) {
                writer.WriteAttributeString(attributeName, this.JustificationTypeOfContractName.ToString());
            }
            else if (((string.Equals(fieldName, "Languages") 
                        && (this.Languages != null)) 
                        && (this.Languages.Count > 0))) {
                // Languages uses the full collection guard, so zero languages and no list are both
                // written as a missing attribute.
                writer.WriteAttributeString(attributeName, this.Languages.ToString());
            }
            else if ((string.Equals(fieldName, "LegalAnnouncementPublishingDate") 
                        && this.LegalAnnouncementPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.LegalAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "LegalFrameWorkCode") 
                        && (this.LegalFrameWorkCode != null))) {
                writer.WriteAttributeString(attributeName, this.LegalFrameWorkCode.ToString());
            }
            else if ((string.Equals(fieldName, "LegalFrameWorkName") 
                        && (this.LegalFrameWorkName != null))) {
                writer.WriteAttributeString(attributeName, this.LegalFrameWorkName.ToString());
            }
            else if ((string.Equals(fieldName, "LimitRepliesToSmallCompanies") 
                        && this.LimitRepliesToSmallCompanies.HasValue)) {
                writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompanies.ToString());
            }
            else if ((string.Equals(fieldName, "LimitRepliesToSmallCompaniesByLot") 
                        && this.LimitRepliesToSmallCompaniesByLot.HasValue)) {
                writer.WriteAttributeString(attributeName, this.LimitRepliesToSmallCompaniesByLot.ToString());
            }
            else if ((string.Equals(fieldName, "LocationUniqueIdentifier") 
                        && (this.LocationUniqueIdentifier != null))) {
                writer.WriteAttributeString(attributeName, this.LocationUniqueIdentifier.ToString());
            }
            else if (((string.Equals(fieldName, "Lots") 
                        && (this.Lots != null)) 
                        && (this.Lots.Count > 0))) {
                // Lots needs at least one entry to be written. When it has entries, the whole
                // collection becomes one attribute string.
                writer.WriteAttributeString(attributeName, this.Lots.ToString());
            }
            else if ((string.Equals(fieldName, "LotteryDate") 
                        && this.LotteryDate.HasValue)) {
                // LotteryDate and LotteryPublication share the invariant date pattern. Each is
                // emitted only when its own nullable holds a value.
                writer.WriteAttributeString(attributeName, this.LotteryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "LotteryPublication") 
                        && this.LotteryPublication.HasValue)) {
                writer.WriteAttributeString(attributeName, this.LotteryPublication.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ManagingAuthority") 
                        && (this.ManagingAuthority != null))) {
                writer.WriteAttributeString(attributeName, this.ManagingAuthority.ToString());
            }
            else if ((string.Equals(fieldName, "ManagingAuthorityCompanyCode") 
                        && (this.ManagingAuthorityCompanyCode != null))) {
                writer.WriteAttributeString(attributeName, this.ManagingAuthorityCompanyCode.ToString());
            }
            else if ((string.Equals(fieldName, "Market") 
                        && (this.Market != null))) {
                // Market is written via ToString() after a null test. No identifier substitution
                // happens here, unlike the Category and APPId branches.
                writer.WriteAttributeString(attributeName, this.Market.ToString());
            }
            else if ((string.Equals(fieldName, "MarketplaceName") 
                        && (this.MarketplaceName != null))) {
                writer.WriteAttributeString(attributeName, this.MarketplaceName.ToString());
            }
            else if ((string.Equals(fieldName, "MessageBoxBuyerDossierAddress") 
                        && (this.MessageBoxBuyerDossierAddress != null))) {
                writer.WriteAttributeString(attributeName, this.MessageBoxBuyerDossierAddress.ToString());
            }
            else if ((string.Equals(fieldName, "MessageBoxRequestAddress") 
                        && (this.MessageBoxRequestAddress != null))) {
                writer.WriteAttributeString(attributeName, this.MessageBoxRequestAddress.ToString());
            }
            else if ((string.Equals(fieldName, "MinPrice") 
                        && this.MinPrice.HasValue)) {
                // MinPrice uses the same "N" format and the same DecimalPlacesConfig provider as
                // BasePrice, so both prices show the same number of decimals. With zero decimal
                // digits and comma grouping, 987654.4 is written "987,654". As with BasePrice, the
                // text comes from the _MinPrice field.
                writer.WriteAttributeString(attributeName, this._MinPrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
            else if (string.Equals(fieldName, "MostRecent")) {
                // MostRecent has no presence test, so requesting it always writes an attribute.
                writer.WriteAttributeString(attributeName, this.MostRecent.ToString());
            }
            else if ((string.Equals(fieldName, "NationalOfficialNoticeNumber") 
                        && (this.NationalOfficialNoticeNumber != null))) {
                writer.WriteAttributeString(attributeName, this.NationalOfficialNoticeNumber.ToString());
            }
            else if ((string.Equals(fieldName, "NationalOfficialNoticePDFLink") 
                        && (this.NationalOfficialNoticePDFLink != null))) {
                writer.WriteAttributeString(attributeName, this.NationalOfficialNoticePDFLink.ToString());
            }
            else if ((string.Equals(fieldName, "NationalOfficialNoticePlatform") 
                        && (this.NationalOfficialNoticePlatform != null))) {
                writer.WriteAttributeString(attributeName, this.NationalOfficialNoticePlatform.ToString());
            }
            else if ((string.Equals(fieldName, "NationalOfficialNoticeYear") 
                        && this.NationalOfficialNoticeYear.HasValue)) {
                // The guard reads the NationalOfficialNoticeYear property, and the value comes
                // from the _NationalOfficialNoticeYear field. If that value is an integer, plain
                // ToString() uses the "G" format, which adds no group separator, so four digits
                // stay four unseparated digits.
                writer.WriteAttributeString(attributeName, this._NationalOfficialNoticeYear.Value.ToString());
            }
            else if ((string.Equals(fieldName, "NationalOfficialPlatformOriginated") 
                        && this.NationalOfficialPlatformOriginated.HasValue)) {
                writer.WriteAttributeString(attributeName, this.NationalOfficialPlatformOriginated.ToString());
            }
            else if ((string.Equals(fieldName, "NationalOfficialPublishingDate") 
                        && this.NationalOfficialPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.NationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "NumberInvitedCompanies") 
                        && this.NumberInvitedCompanies.HasValue)) {
                // NumberInvitedCompanies is also read from its backing field,
                // _NumberInvitedCompanies. The nullable property's HasValue is what decides
                // whether anything is written.
                writer.WriteAttributeString(attributeName, this._NumberInvitedCompanies.Value.ToString());
            }
            else if ((string.Equals(fieldName, "OfferAcceptancePublishingDate") 
                        && this.OfferAcceptancePublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.OfferAcceptancePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "OfficialStartDateForSelectionProcess") 
                        && this.OfficialStartDateForSelectionProcess.HasValue)) {
                writer.WriteAttributeString(attributeName, this.OfficialStartDateForSelectionProcess.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "OnlineNegotiation") 
                        && this.OnlineNegotiation.HasValue)) {
                writer.WriteAttributeString(attributeName, this.OnlineNegotiation.ToString());
            }
            else if ((string.Equals(fieldName, "OnlyPublicity") 
                        && this.OnlyPublicity.HasValue)) {
                writer.WriteAttributeString(attributeName, this.OnlyPublicity.ToString());
            }
            else if ((string.Equals(fieldName, "OpeningOfProposalsIsAPublicEvent") 
                        && this.OpeningOfProposalsIsAPublicEvent.HasValue)) {
                writer.WriteAttributeString(attributeName, this.OpeningOfProposalsIsAPublicEvent.ToString());
            }
            else if (((string.Equals(fieldName, "OpeningPhasesConfiguration") 
                        && (this.OpeningPhasesConfiguration != null)) 
                        && (this.OpeningPhasesConfiguration.Count > 0))) {
                // OpeningPhasesConfiguration needs a non-null list with at least one entry before
                // its ToString() text is written.
                writer.WriteAttributeString(attributeName, this.OpeningPhasesConfiguration.ToString());
            }
            else if ((string.Equals(fieldName, "OpeningProposalsEventNotes") 
                        && (this.OpeningProposalsEventNotes != null))) {
                writer.WriteAttributeString(attributeName, this.OpeningProposalsEventNotes.ToString());
            }
            else if ((string.Equals(fieldName, "OpeningRepliesDate") 
                        && this.OpeningRepliesDate.HasValue)) {
                // OpeningRepliesDate uses the invariant pattern without a zone. The separate
                // TimeZone branch is not applied to it.
                writer.WriteAttributeString(attributeName, this.OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "OperationTypeCode") 
                        && (this.OperationTypeCode != null))) {
                writer.WriteAttributeString(attributeName, this.OperationTypeCode.ToString());
            }
            else if ((string.Equals(fieldName, "OperationUniqueIdentifier") 
                        && (this.OperationUniqueIdentifier != null))) {
                writer.WriteAttributeString(attributeName, this.OperationUniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "PPI") 
                        && (this.PPI != null))) {
                writer.WriteAttributeString(attributeName, this.PPI.ToString());
            }
            else if ((string.Equals(fieldName, "PaymentMethod") 
                        && (this.PaymentMethod != null))) {
                writer.WriteAttributeString(attributeName, this.PaymentMethod.ToString());
            }
            else if ((string.Equals(fieldName, "PaymentTerm") 
                        && (this.PaymentTerm != null))) {
                writer.WriteAttributeString(attributeName, this.PaymentTerm.ToString());
            }
            else if ((string.Equals(fieldName, "PhaseCode") 
                        && (this.PhaseCode != null))) {
                // PhaseCode, PhaseName and PhaseUniqueName are three distinct branches. Each is
                // written only when its own member is not null, and none of them implies the
                // others.
                writer.WriteAttributeString(attributeName, this.PhaseCode.ToString());
            }
            else if ((string.Equals(fieldName, "PhaseName") 
                        && (this.PhaseName != null))) {
                writer.WriteAttributeString(attributeName, this.PhaseName.ToString());
            }
            else if ((string.Equals(fieldName, "PhaseUniqueName") 
                        && (this.PhaseUniqueName != null))) {
                writer.WriteAttributeString(attributeName, this.PhaseUniqueName.ToString());
            }
            else if ((string.Equals(fieldName, "PreliminarReportObjectionsDueDate") 
                        && this.PreliminarReportObjectionsDueDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.PreliminarReportObjectionsDueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "PreviousPhaseCode") 
                        && (this.PreviousPhaseCode != null))) {
                writer.WriteAttributeString(attributeName, this.PreviousPhaseCode.ToString());
            }
            else if ((string.Equals(fieldName, "PreviousPhaseContractNotice") 
                        && (this.PreviousPhaseContractNotice != null))) {
                // PreviousPhaseContractNotice is written as its ToString() text. If it references
                // another notice object, only that text reaches the attribute, with no nested
                // serialization of the referenced entity.
                writer.WriteAttributeString(attributeName, this.PreviousPhaseContractNotice.ToString());
            }
            else if ((string.Equals(fieldName, "PreviousPhaseName") 
                        && (this.PreviousPhaseName != null))) {
                writer.WriteAttributeString(attributeName, this.PreviousPhaseName.ToString());
            }
            else if ((string.Equals(fieldName, "PreviousPhaseRequest") 
                        && (this.PreviousPhaseRequest != null))) {
                writer.WriteAttributeString(attributeName, this.PreviousPhaseRequest.ToString());
            }
            else if ((string.Equals(fieldName, "PriceBoundariesPerLot") 
                        && this.PriceBoundariesPerLot.HasValue)) {
                // PriceBoundariesPerLot follows the nullable rule. It does not affect how
                // BasePrice or MinPrice are formatted.
                writer.WriteAttributeString(attributeName, this.PriceBoundariesPerLot.ToString());
            }
            else if ((string.Equals(fieldName, "ProcedureCountryCode") 
                        && (this.ProcedureCountryCode != null))) {
                // ProcedureCountryCode, ProcedureCountryNorm and ProcedureCountryVersion are
                // independent null-guarded branches. Any of them may appear without the others.
                writer.WriteAttributeString(attributeName, this.ProcedureCountryCode.ToString());
            }
            else if ((string.Equals(fieldName, "ProcedureCountryNorm") 
                        && (this.ProcedureCountryNorm != null))) {
                writer.WriteAttributeString(attributeName, this.ProcedureCountryNorm.ToString());
            }
            else if ((string.Equals(fieldName, "ProcedureCountryVersion") 
                        && (this.ProcedureCountryVersion != null))) {
                writer.WriteAttributeString(attributeName, this.ProcedureCountryVersion.ToString());
            }
            else if ((string.Equals(fieldName, "ProcedureCurrencyCode") 
                        && (this.ProcedureCurrencyCode != null))) {
                writer.WriteAttributeString(attributeName, this.ProcedureCurrencyCode.ToString());
            }
            else if ((string.Equals(fieldName, "ProcedureProfileLabel") 
                        && (this.ProcedureProfileLabel != null))) {
                writer.WriteAttributeString(attributeName, this.ProcedureProfileLabel.ToString());
            }
            else if ((string.Equals(fieldName, "ProcedureProfileName") 
                        && (this.ProcedureProfileName != null))) {
                writer.WriteAttributeString(attributeName, this.ProcedureProfileName.ToString());
            }
            else if (string.Equals(fieldName, "ProcedureProfileVersion")) {
                // ProcedureProfileVersion is read from its field, _ProcedureProfileVersion, with
                // no guard. It is always written when requested, unlike the null-guarded
                // ProcedureProfileLabel and ProcedureProfileName.
                writer.WriteAttributeString(attributeName, this._ProcedureProfileVersion.ToString());
            }
            else if ((string.Equals(fieldName, "ProcessAssociatedWithSentenceT302") 
                        && this.ProcessAssociatedWithSentenceT302.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ProcessAssociatedWithSentenceT302.ToString());
            }
            else if ((string.Equals(fieldName, "ProfileDocUniqueName") 
                        && (this.ProfileDocUniqueName != null))) {
                writer.WriteAttributeString(attributeName, this.ProfileDocUniqueName.ToString());
            }
            else if ((string.Equals(fieldName, "PublicAnnouncementForPreQualificationPublishingDate") 
                        && this.PublicAnnouncementForPreQualificationPublishingDate.HasValue)) {
                // This date branch is selected only by the exact long name
                // "PublicAnnouncementForPreQualificationPublishingDate"; a shortened form matches
                // nothing.
                writer.WriteAttributeString(attributeName, this.PublicAnnouncementForPreQualificationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "PublicAnnouncementPublishingDate") 
                        && this.PublicAnnouncementPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.PublicAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "PublicFilesIsOnExternalStorage") 
                        && this.PublicFilesIsOnExternalStorage.HasValue)) {
                writer.WriteAttributeString(attributeName, this.PublicFilesIsOnExternalStorage.ToString());
            }
            else if (((string.Equals(fieldName, "PublicMessages") 
                        && (this.PublicMessages != null)) 
                        && (this.PublicMessages.Count > 0))) {
                // PublicMessages cannot be written as an attribute. A non-empty collection throws
                // NotSupportedException, which leaves the method before anything is written. A
                // null or empty PublicMessages fails the guard and returns silently instead, so
                // zero messages write nothing, while one message throws.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"PublicMessages\" as an attribute!");
            }
            else if ((string.Equals(fieldName, "PublicOperationCode") 
                        && (this.PublicOperationCode != null))) {
                writer.WriteAttributeString(attributeName, this.PublicOperationCode.ToString());
            }
            else if ((string.Equals(fieldName, "PublishUserCode") 
                        && (this.PublishUserCode != null))) {
                writer.WriteAttributeString(attributeName, this.PublishUserCode.ToString());
            }
            else if (((string.Equals(fieldName, "PublishedInterestedList") 
                        && (this.PublishedInterestedList != null)) 
                        && (this.PublishedInterestedList.Count > 0))) {
                // Unlike PublicMessages just above, PublishedInterestedList is written when it has
                // entries rather than rejected.
                writer.WriteAttributeString(attributeName, this.PublishedInterestedList.ToString());
            }
            else if ((string.Equals(fieldName, "PublishingPlan") 
                        && this.PublishingPlan.HasValue)) {
                // PublishingPlan is formatted with the date pattern, so its member must be a
                // date-time nullable. It is emitted like the other dates.
                writer.WriteAttributeString(attributeName, this.PublishingPlan.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "QualifyingRequirmentsReportPublishingDate") 
                        && this.QualifyingRequirmentsReportPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.QualifyingRequirmentsReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "QuestionnaireFileId") 
                        && (this.QuestionnaireFileId != null))) {
                // The Questionnaire fields (file id, HTML hash, key location and PDF file name)
                // are four independent null-guarded branches, each written only on its own
                // request.
                writer.WriteAttributeString(attributeName, this.QuestionnaireFileId.ToString());
            }
            else if ((string.Equals(fieldName, "QuestionnaireHTMLHash") 
                        && (this.QuestionnaireHTMLHash != null))) {
                writer.WriteAttributeString(attributeName, this.QuestionnaireHTMLHash.ToString());
            }
            else if ((string.Equals(fieldName, "QuestionnaireKeyLocation") 
                        && (this.QuestionnaireKeyLocation != null))) {
                writer.WriteAttributeString(attributeName, this.QuestionnaireKeyLocation.ToString());
            }
            else if ((string.Equals(fieldName, "QuestionnairePdfFileName") 
                        && (this.QuestionnairePdfFileName != null))) {
                writer.WriteAttributeString(attributeName, this.QuestionnairePdfFileName.ToString());
            }
            else if (((string.Equals(fieldName, "Receipts") 
                        && (this.Receipts != null)) 
                        && (this.Receipts.Count > 0))) {
                // Receipts follows the same rule as PublicMessages: a non-empty collection throws
                // NotSupportedException, while null or empty returns without writing.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Receipts\" as an attribute!");
            }
            else if ((string.Equals(fieldName, "RelatedBuyerCatalogue") 
                        && (this.RelatedBuyerCatalogue != null))) {
                writer.WriteAttributeString(attributeName, this.RelatedBuyerCatalogue.ToString());
            }
            else if ((string.Equals(fieldName, "RenewableContract") 
                        && this.RenewableContract.HasValue)) {
                // RenewableContract is written independently of DueDateRenewingContract above. A
                // renewal date can appear while this flag is absent.
                writer.WriteAttributeString(attributeName, this.RenewableContract.ToString());
            }
            else if ((string.Equals(fieldName, "RepliesListPublishingDate") 
                        && this.RepliesListPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RepliesListPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "RequestForFrameworkAgreement") 
                        && this.RequestForFrameworkAgreement.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RequestForFrameworkAgreement.ToString());
            }
            else if ((string.Equals(fieldName, "RequestFromBuyerCatalogue") 
                        && this.RequestFromBuyerCatalogue.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RequestFromBuyerCatalogue.ToString());
            }
            else if ((string.Equals(fieldName, "RequestName") 
                        && (this.RequestName != null))) {
                // Request fields such as RequestName, RequestReference and RequestSerialNumber are
                // separate null-guarded branches. Each is written only when its own name is
                // requested.
                writer.WriteAttributeString(attributeName, this.RequestName.ToString());
            }
            else if ((string.Equals(fieldName, "RequestOnlinePublishingDate") 
                        && this.RequestOnlinePublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RequestOnlinePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "RequestReference") 
                        && (this.RequestReference != null))) {
                writer.WriteAttributeString(attributeName, this.RequestReference.ToString());
            }
            else if ((string.Equals(fieldName, "RequestSerialNumber") 
                        && (this.RequestSerialNumber != null))) {
                writer.WriteAttributeString(attributeName, this.RequestSerialNumber.ToString());
            }
            else if ((string.Equals(fieldName, "RequestStartDate") 
                        && this.RequestStartDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RequestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "RequestType") 
                        && (this.RequestType != null))) {
                writer.WriteAttributeString(attributeName, this.RequestType.ToString());
            }
            else if ((string.Equals(fieldName, "RequestUniqueIdentifier") 
                        && (this.RequestUniqueIdentifier != null))) {
                writer.WriteAttributeString(attributeName, this.RequestUniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "RequireSubmissionOfSamples") 
                        && this.RequireSubmissionOfSamples.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RequireSubmissionOfSamples.ToString());
            }
            else if (((string.Equals(fieldName, "RequiredEnvelopes") 
                        && (this.RequiredEnvelopes != null)) 
                        && (this.RequiredEnvelopes.Count > 0))) {
                // RequiredEnvelopes needs at least one entry; an empty list writes nothing.
                writer.WriteAttributeString(attributeName, this.RequiredEnvelopes.ToString());
            }
            else if ((string.Equals(fieldName, "ResponsibleUserCode") 
                        && (this.ResponsibleUserCode != null))) {
                writer.WriteAttributeString(attributeName, this.ResponsibleUserCode.ToString());
            }
            else if ((string.Equals(fieldName, "RiskAssessmentMeetingDate") 
                        && this.RiskAssessmentMeetingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.RiskAssessmentMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "SampleSubmissionNotes") 
                        && (this.SampleSubmissionNotes != null))) {
                writer.WriteAttributeString(attributeName, this.SampleSubmissionNotes.ToString());
            }
            else if (((string.Equals(fieldName, "Schedule") 
                        && (this.Schedule != null)) 
                        && (this.Schedule.Count > 0))) {
                // Schedule is written as one ToString() string when non-empty. Individual schedule
                // entries are not spread across several attributes.
                writer.WriteAttributeString(attributeName, this.Schedule.ToString());
            }
            else if ((string.Equals(fieldName, "ShortlistApprovalDate") 
                        && this.ShortlistApprovalDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ShortlistApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "ShortlistReportPublishingDate") 
                        && this.ShortlistReportPublishingDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ShortlistReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "ShowAdditionalInformation")) {
                // ShowAdditionalInformation is unguarded and always written when requested. This
                // holds even when AdditionalInformation itself is null and therefore never
                // written.
                writer.WriteAttributeString(attributeName, this.ShowAdditionalInformation.ToString());
            }
            else if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch")) {
                // ShowAwardDetailsOnPublicSearch has no presence test either, so its attribute
                // appears on every request.
                writer.WriteAttributeString(attributeName, this.ShowAwardDetailsOnPublicSearch.ToString());
            }
            else if ((string.Equals(fieldName, "ShowPublishUser") 
                        && this.ShowPublishUser.HasValue)) {
                // ShowPublishUser is a nullable flag, unlike the unguarded Show fields around it.
                // It is written only when it holds a value, independently of PublishUserCode.
                writer.WriteAttributeString(attributeName, this.ShowPublishUser.ToString());
            }
            else if ((string.Equals(fieldName, "ShowResponsibleUser") 
                        && this.ShowResponsibleUser.HasValue)) {
                writer.WriteAttributeString(attributeName, this.ShowResponsibleUser.ToString());
            }
            else if (string.Equals(fieldName, "ShowSubmissionAlsoInPaper")) {
                // ShowSubmissionAlsoInPaper is unguarded, so requesting it always produces an
                // attribute.
                writer.WriteAttributeString(attributeName, this.ShowSubmissionAlsoInPaper.ToString());
            }
            else if ((string.Equals(fieldName, "SpecialProceduralInstrumentType") 
                        && this.SpecialProceduralInstrumentType.HasValue)) {
                writer.WriteAttributeString(attributeName, this.SpecialProceduralInstrumentType.ToString());
            }
            else if ((string.Equals(fieldName, "SpecificLegalFrameWorkBASECode") 
                        && (this.SpecificLegalFrameWorkBASECode != null))) {
                // The guard tests the SpecificLegalFrameWorkBASECode property against null, while
                // the text comes from the _SpecificLegalFrameWorkBASECode field's Value. That
                // field must hold a value whenever the property is not null.
                writer.WriteAttributeString(attributeName, this._SpecificLegalFrameWorkBASECode.Value.ToString());
            }
            else if ((string.Equals(fieldName, "SpecificLegalFrameWorkCode") 
                        && (this.SpecificLegalFrameWorkCode != null))) {
                writer.WriteAttributeString(attributeName, this.SpecificLegalFrameWorkCode.ToString());
            }
            else if ((string.Equals(fieldName, "SpecificLegalFrameWorkName") 
                        && (this.SpecificLegalFrameWorkName != null))) {
                writer.WriteAttributeString(attributeName, this.SpecificLegalFrameWorkName.ToString());
            }
            else if ((string.Equals(fieldName, "StartDateExecutionOfContract") 
                        && this.StartDateExecutionOfContract.HasValue)) {
                writer.WriteAttributeString(attributeName, this.StartDateExecutionOfContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "SubProcedureTypeCode") 
                        && (this.SubProcedureTypeCode != null))) {
                writer.WriteAttributeString(attributeName, this.SubProcedureTypeCode.ToString());
            }
            else if ((string.Equals(fieldName, "SubProcedureTypeName") 
                        && (this.SubProcedureTypeName != null))) {
                writer.WriteAttributeString(attributeName, this.SubProcedureTypeName.ToString());
            }
            else if ((string.Equals(fieldName, "SubTypeOfContractCode") 
                        && (this.SubTypeOfContractCode != null))) {
                writer.WriteAttributeString(attributeName, this.SubTypeOfContractCode.ToString());
            }
            else if ((string.Equals(fieldName, "SubTypeOfContractName") 
                        && (this.SubTypeOfContractName != null))) {
                writer.WriteAttributeString(attributeName, this.SubTypeOfContractName.ToString());
            }
            else if ((string.Equals(fieldName, "SupplierBusinessCardName") 
                        && (this.SupplierBusinessCardName != null))) {
                // SupplierBusinessCardName is written via ToString() after a null test. An empty
                // name, if it is a string, still produces an attribute.
                writer.WriteAttributeString(attributeName, this.SupplierBusinessCardName.ToString());
            }
            else if (((string.Equals(fieldName, "Suspensions") 
                        && (this.Suspensions != null)) 
                        && (this.Suspensions.Count > 0))) {
                // Suspensions is written as one attribute when it has entries. This is separate
                // from the nullable IsSuspended flag.
                writer.WriteAttributeString(attributeName, this.Suspensions.ToString());
            }
            else if ((string.Equals(fieldName, "TargetDateForReplyRegistration") 
                        && this.TargetDateForReplyRegistration.HasValue)) {
                writer.WriteAttributeString(attributeName, this.TargetDateForReplyRegistration.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "TechnicalAndEconomicAppraisalDate") 
                        && this.TechnicalAndEconomicAppraisalDate.HasValue)) {
                writer.WriteAttributeString(attributeName, this.TechnicalAndEconomicAppraisalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if ((string.Equals(fieldName, "TimeZone") 
                        && (this.TimeZone != null))) {
                // TimeZone is its own attribute. The date branches never consult it, so relating
                // written dates to a zone is left to whoever reads both attributes.
                writer.WriteAttributeString(attributeName, this.TimeZone.ToString());
            }
            else if ((string.Equals(fieldName, "TotalDecimalPlaces") 
                        && (this.TotalDecimalPlaces != null))) {
                // TotalDecimalPlaces reads _TotalDecimalPlaces.Value after a null test on the
                // property. The price branches use DecimalPlacesConfig rather than this value, so
                // the two are not linked in this method.
                writer.WriteAttributeString(attributeName, this._TotalDecimalPlaces.Value.ToString());
            }
            else if ((string.Equals(fieldName, "TypeOfContractCode") 
                        && (this.TypeOfContractCode != null))) {
                writer.WriteAttributeString(attributeName, this.TypeOfContractCode.ToString());
            }
            else if ((string.Equals(fieldName, "TypeOfContractName") 
                        && (this.TypeOfContractName != null))) {
                writer.WriteAttributeString(attributeName, this.TypeOfContractName.ToString());
            }
            else if ((string.Equals(fieldName, "UniqueIdentifier") 
                        && (this.UniqueIdentifier != null))) {
                // UniqueIdentifier is written with ToString() and no format once it is not null.
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "UsePriceListValues") 
                        && this.UsePriceListValues.HasValue)) {
                writer.WriteAttributeString(attributeName, this.UsePriceListValues.ToString());
            }
            else if ((string.Equals(fieldName, "VirtualCategory") 
                        && (this.VirtualCategory != null))) {
                // VirtualCategory is written as its own ToString() text. Unlike Category, no
                // identifier is substituted.
                writer.WriteAttributeString(attributeName, this.VirtualCategory.ToString());
            }
            else if ((string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired") 
                        && this.WhenWillSampleSubmissionBeRequired.HasValue)) {
                // This is the last branch and there is no final else. A name that matches no
                // branch, or a matched field without a value, leaves the method without writing or
                // throwing.
                writer.WriteAttributeString(attributeName, this.WhenWillSampleSubmissionBeRequired.ToString());
            }
        }
    }
}
