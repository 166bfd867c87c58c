/*
 * Writes a single named field of a contract notice as XML: the caller passes a field name and the
 * element name to emit, and one if/else-if chain on the field name chooses how that value is
 * rendered. Plain values become one text element; dates use a fixed invariant-culture pattern; the
 * two prices use the "N" format with a shared decimal-places provider; lists and embedded objects
 * open an element and hand the writer to their own ToXml or SerializeToXml. Referenced entities
 * are written as ids only and recorded in the caller's aggregatedEntities dictionary, keyed by
 * extended entity key, so each is recorded once with the path where it was first reached. A null
 * value, an empty list or an unknown field name writes nothing, apart from a few fields written
 * without a null test.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Transactions;
using Aspose.Cells;
using System.IO;


namespace AlneDex.Entities.Community.Tendering {
    public abstract partial class ContractNoticeGenerated : BaseEntity {

    	/// <summary>
    	/// Each test puts the string literal first, so a null fieldName simply matches nothing
    	/// instead of throwing. string.Equals compares ordinally and case-sensitively, so "code"
    	/// does not match "Code". Only fieldName selects the branch; elementName is used purely as
    	/// the tag written, so the same field can be emitted under any tag the caller passes. When
    	/// a name matches but its guard fails, the remaining tests are still evaluated, none can
    	/// match, and the method ends with the writer untouched. The writer and aggregatedEntities
    	/// are the only state changed; currentPath is only read.
    	/// </summary>
    	protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			// APPId is handled as a referenced entity rather than an embedded one: the element
			// carries only the id held in APPIdId, and the object itself is queued in
			// aggregatedEntities instead of being serialized inline.
			if ("APPId".Equals(fieldName) && APPId != null) {
				// The id is written before the dictionary is consulted, so this element appears on
				// every call with a non-null APPId, even when the same entity was queued earlier.
				writer.WriteElementString(elementName, APPIdId.ToString());
				// The extended entity key is the identity used for de-duplication: any two
				// references producing the same key count as one entity, wherever they occur.
				string entityKey = APPId.GetExtendedEntityKey();
                // Testing ContainsKey before Add matters because Dictionary.Add throws
                // ArgumentException on an existing key; with the test, the first entry for a key
                // is kept and later ones are ignored.
                if (!aggregatedEntities.ContainsKey(entityKey)) {
                	// Path is the caller's currentPath plus the field name, so a currentPath of
                	// "Root.Notice" gives "Root.Notice.APPId"; an entity reached again by another
                	// route keeps the path of the first route.
                	var toEntityAdd = new BaseEntityToSerialize() { Key = entityKey, Entity = APPId, Path = currentPath + ".APPId" };
                    aggregatedEntities.Add(entityKey, toEntityAdd);
                    // This return runs only for a newly queued key. When the key was already
                    // present, control leaves the inner if, skips the remaining else-if tests
                    // because this branch was taken, and reaches the end of the method, so the
                    // outcome is the same: nothing further is written.
                    return;
                }
   			} else if ("AcceptAlternativeItems".Equals(fieldName) && AcceptAlternativeItems != null) {
 				// Scalar pattern shared by many branches: the guard skips null values entirely, so
 				// a missing element, not an empty one, is how null appears in the output.
 				// ToString() is called with no format provider, so the text is whatever the
 				// value's own type produces.
 				writer.WriteElementString(elementName, AcceptAlternativeItems.ToString());
   				return;
   			} else if ("AcceptBundleItems".Equals(fieldName) && AcceptBundleItems != null) {
 				writer.WriteElementString(elementName, AcceptBundleItems.ToString());
   				return;
   			} else if ("AcceptExtraItems".Equals(fieldName) && AcceptExtraItems != null) {
 				writer.WriteElementString(elementName, AcceptExtraItems.ToString());
   				return;
   			} else if ("AcceptPartialAwards".Equals(fieldName) && AcceptPartialAwards != null) {
 				writer.WriteElementString(elementName, AcceptPartialAwards.ToString());
   				return;
   			} else if ("AcceptPartialBids".Equals(fieldName) && AcceptPartialBids != null) {
 				writer.WriteElementString(elementName, AcceptPartialBids.ToString());
   				return;
   			} else if ("AcceptSplitItems".Equals(fieldName) && AcceptSplitItems != null) {
 				writer.WriteElementString(elementName, AcceptSplitItems.ToString());
   				return;
   			} else if ("AcceptVariantBids".Equals(fieldName) && AcceptVariantBids != null) {
 				writer.WriteElementString(elementName, AcceptVariantBids.ToString());
   				return;
   			} else if ("AcceptVolumeDiscount".Equals(fieldName) && AcceptVolumeDiscount != null) {
 				writer.WriteElementString(elementName, AcceptVolumeDiscount.ToString());
   				return;
   			} else if ("AcceptedBidsFormat".Equals(fieldName) && AcceptedBidsFormat != null) {
 				// The text is exactly what this value's ToString() returns; no mapping to codes or
 				// labels is applied in this method.
 				writer.WriteElementString(elementName, AcceptedBidsFormat.ToString());
   				return;
   			} else if ("AcquisitionFromAnnualPurchasingPlan".Equals(fieldName) && AcquisitionFromAnnualPurchasingPlan != null) {
 				writer.WriteElementString(elementName, AcquisitionFromAnnualPurchasingPlan.ToString());
   				return;
   			} else if ("AdditionalContractLocations".Equals(fieldName) && AdditionalContractLocations != null && AdditionalContractLocations.Count>0) {
				// Collection pattern: the Count>0 guard makes an empty list behave like null, so
				// the output carries no element for either and the two cannot be told apart when
				// reading it back. The wrapper element is opened here and the items are written
				// inside it by the collection's own ToXml.
				writer.WriteStartElement(elementName);
				// The whole elemConfig is passed down unchanged, leaving per-item configuration to
				// the collection; embedded single objects instead look up one config by type code
				// before serializing. If ToXml throws, the exception leaves this method with the
				// wrapper still open on the writer.
				AdditionalContractLocations.ToXml(writer, elemConfig);
				// Every collection branch opens exactly one element and closes it here, keeping
				// WriteStartElement and WriteEndElement paired so the enclosing document stays
				// well formed.
				writer.WriteEndElement();
   				return;
   			} else if ("AdditionalInformation".Equals(fieldName) && AdditionalInformation != null) {
 				// WriteElementString escapes markup characters in the text, so a value containing
 				// "<b>" is written as "&lt;b&gt;" and read back as the same characters rather than
 				// as child elements.
 				writer.WriteElementString(elementName, AdditionalInformation.ToString());
   				return;
   			} else if ("AditionalInfo".Equals(fieldName) && AditionalInfo != null) {
 				// AditionalInfo and AdditionalInformation are separate fields matched by their
 				// exact spelling; each writes its own element only when its own value is set.
 				writer.WriteElementString(elementName, AditionalInfo.ToString());
   				return;
   			} else if ("AdvancedContractManagementActive".Equals(fieldName) && AdvancedContractManagementActive != null) {
 				writer.WriteElementString(elementName, AdvancedContractManagementActive.ToString());
   				return;
   			} else if ("AllowAuction".Equals(fieldName) && AllowAuction != null) {
 				// AllowAuction and AllowAuctionInfo are separate branches with separate null
 				// tests, so the info element is written even when AllowAuction is null.
 				writer.WriteElementString(elementName, AllowAuction.ToString());
   				return;
   			} else if ("AllowAuctionInfo".Equals(fieldName) && AllowAuctionInfo != null) {
 				writer.WriteElementString(elementName, AllowAuctionInfo.ToString());
   				return;
   			} else if ("AllowEvalSimulation".Equals(fieldName) && AllowEvalSimulation != null) {
 				writer.WriteElementString(elementName, AllowEvalSimulation.ToString());
   				return;
   			} else if ("AllowNegotiation".Equals(fieldName) && AllowNegotiation != null) {
 				writer.WriteElementString(elementName, AllowNegotiation.ToString());
   				return;
   			} else if ("AllowNewInteresteds".Equals(fieldName)) {
 				// There is no null test on this branch, so an element is written whenever this
 				// field name is requested, whereas the neighbouring AllowReplies branch is skipped
 				// when its value is null.
 				writer.WriteElementString(elementName, AllowNewInteresteds.ToString());
   				return;
   			} else if ("AllowReplies".Equals(fieldName) && AllowReplies != null) {
 				writer.WriteElementString(elementName, AllowReplies.ToString());
   				return;
   			} else if ("AllowVisitsToThePlaceOfWork".Equals(fieldName) && AllowVisitsToThePlaceOfWork != null) {
 				writer.WriteElementString(elementName, AllowVisitsToThePlaceOfWork.ToString());
   				return;
   			} else if ("Amendments".Equals(fieldName) && Amendments != null && Amendments.Count>0) {
				writer.WriteStartElement(elementName);
				Amendments.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("AuctionEndDateTime".Equals(fieldName) && AuctionEndDateTime != null) {
 				// Date pattern: the value is formatted as month/day/year followed by a 24-hour
 				// time with seven fractional-second digits, using the invariant culture so the '/'
 				// and ':' separators and the digits do not change with the server's culture. Seven
 				// digits match the 100-nanosecond tick resolution of .NET date values, so no
 				// sub-second precision is lost. The pattern has no zone or offset specifier, so
 				// that information is not in the text. The null test is what makes reading .Value
 				// here valid.
 				writer.WriteElementString(elementName, AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AuctionPublishParticipantsDateTime".Equals(fieldName) && AuctionPublishParticipantsDateTime != null) {
 				// A value without a sub-second part still prints all seven fraction digits, so a
 				// time of 09:05:07 is written as 09:05:07.0000000 after the date part.
 				writer.WriteElementString(elementName, AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AuctionPublishingDate".Equals(fieldName) && AuctionPublishingDate != null) {
 				writer.WriteElementString(elementName, AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AuctionStartDateTime".Equals(fieldName) && AuctionStartDateTime != null) {
 				// HH is the 24-hour hour, so 3 p.m. prints as 15 with no AM/PM marker; uppercase
 				// MM is the month, while minutes are the lowercase mm after the first colon.
 				writer.WriteElementString(elementName, AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AutomaticallyOpened".Equals(fieldName) && AutomaticallyOpened != null) {
 				writer.WriteElementString(elementName, AutomaticallyOpened.ToString());
   				return;
   			} else if ("AwardDecisioPublishingDate".Equals(fieldName) && AwardDecisioPublishingDate != null) {
 				// This branch and the AwardDecisionPublishingDate branch are distinct fields with
 				// their own names, each written only when its own date is set.
 				writer.WriteElementString(elementName, AwardDecisioPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AwardDecisionMeetingDate".Equals(fieldName) && AwardDecisionMeetingDate != null) {
 				writer.WriteElementString(elementName, AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AwardDecisionPublishingDate".Equals(fieldName) && AwardDecisionPublishingDate != null) {
 				writer.WriteElementString(elementName, AwardDecisionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AwardExpeditionDate".Equals(fieldName) && AwardExpeditionDate != null) {
 				writer.WriteElementString(elementName, AwardExpeditionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("AwardedCompanyCode".Equals(fieldName) && AwardedCompanyCode != null) {
 				// AwardedCompanyCode and AwardedCompanyName are independent branches; either
 				// element can be written without the other.
 				writer.WriteElementString(elementName, AwardedCompanyCode.ToString());
   				return;
   			} else if ("AwardedCompanyName".Equals(fieldName) && AwardedCompanyName != null) {
 				writer.WriteElementString(elementName, AwardedCompanyName.ToString());
   				return;
   			} else if ("BasePrice".Equals(fieldName) && BasePrice != null) {
 				// Price pattern: "N" is the standard number format, which adds group separators
 				// and takes its decimal-digit count and separator symbols from the provider
 				// passed, here CultureHelper.DecimalPlacesConfig rather than the invariant
 				// culture. For example, with a provider set to two decimals, ',' grouping and '.'
 				// decimals, 1234.5 is written as "1,234.50".
 				writer.WriteElementString(elementName, BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
   				return;
   			} else if ("BidMaintenanceTerm".Equals(fieldName) && BidMaintenanceTerm != null) {
 				// Written with Value.ToString() and no provider, so unlike the date and price
 				// branches any culture-dependent formatting of this type comes from the current
 				// thread culture.
 				writer.WriteElementString(elementName, BidMaintenanceTerm.Value.ToString());
   				return;
   			} else if ("BidMaintenanceTermType".Equals(fieldName) && BidMaintenanceTermType != null) {
 				// The term and its type are separate fields written independently; either element
 				// can appear without the other, and nothing here checks that they are set
 				// together.
 				writer.WriteElementString(elementName, BidMaintenanceTermType.ToString());
   				return;
   			} else if ("BiddersRepliesList".Equals(fieldName) && BiddersRepliesList != null && BiddersRepliesList.Count>0) {
				writer.WriteStartElement(elementName);
				BiddersRepliesList.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("BudgetSettingsHTMLHash".Equals(fieldName) && BudgetSettingsHTMLHash != null) {
 				// Stored hash and key text is copied verbatim through ToString(); this method
 				// neither computes nor verifies it.
 				writer.WriteElementString(elementName, BudgetSettingsHTMLHash.ToString());
   				return;
   			} else if ("BudgetSettingsId".Equals(fieldName) && BudgetSettingsId != null) {
 				// BudgetSettingsId is written as text only; unlike APPId, no related entity is
 				// queued in aggregatedEntities for it.
 				writer.WriteElementString(elementName, BudgetSettingsId.ToString());
   				return;
   			} else if ("BudgetSettingsKeyLocation".Equals(fieldName) && BudgetSettingsKeyLocation != null) {
 				writer.WriteElementString(elementName, BudgetSettingsKeyLocation.ToString());
   				return;
   			} else if ("BusinessOperationDescription".Equals(fieldName) && BusinessOperationDescription != null) {
 				writer.WriteElementString(elementName, BusinessOperationDescription.ToString());
   				return;
   			} else if ("BusinessOperationName".Equals(fieldName) && BusinessOperationName != null) {
 				writer.WriteElementString(elementName, BusinessOperationName.ToString());
   				return;
   			} else if ("BusinessOperationReference".Equals(fieldName) && BusinessOperationReference != null) {
 				writer.WriteElementString(elementName, BusinessOperationReference.ToString());
   				return;
   			} else if ("BuyerDossierUniqueIdentifier".Equals(fieldName) && BuyerDossierUniqueIdentifier != null) {
 				// For a string value ToString() returns the string itself, so the identifier is
 				// written exactly as stored, escaped only where XML requires it.
 				writer.WriteElementString(elementName, BuyerDossierUniqueIdentifier.ToString());
   				return;
   			} else if ("CancelReason".Equals(fieldName) && CancelReason != null) {
 				writer.WriteElementString(elementName, CancelReason.ToString());
   				return;
   			} else if ("CategoriesSelection".Equals(fieldName) && CategoriesSelection != null && CategoriesSelection.Count>0) {
				writer.WriteStartElement(elementName);
				CategoriesSelection.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("Category".Equals(fieldName) && Category != null) {
				// Category follows the same referenced-entity steps as APPId: its id from
				// CategoryId goes into the element and the entity is queued once per extended key,
				// with a path ending in ".Category".
				writer.WriteElementString(elementName, CategoryId.ToString());
				string entityKey = Category.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(entityKey)) {
                	var toEntityAdd = new BaseEntityToSerialize() { Key = entityKey, Entity = Category, Path = currentPath + ".Category" };
                    aggregatedEntities.Add(entityKey, toEntityAdd);
                    return;
                }
   			} else if ("ClarificationFormat".Equals(fieldName) && ClarificationFormat != null) {
 				writer.WriteElementString(elementName, ClarificationFormat.ToString());
   				return;
   			} else if ("ClosedForClarifications".Equals(fieldName) && ClosedForClarifications != null) {
 				writer.WriteElementString(elementName, ClosedForClarifications.ToString());
   				return;
   			} else if ("Code".Equals(fieldName) && Code != null) {
 				// Equals compares whole strings, so only the exact name "Code" reaches this
 				// branch; longer names ending in Code, such as PhaseCode or TypeOfContractCode,
 				// are matched by their own branches.
 				writer.WriteElementString(elementName, Code.ToString());
   				return;
   			} else if ("CommercialAgreements".Equals(fieldName) && CommercialAgreements != null && CommercialAgreements.Count>0) {
				writer.WriteStartElement(elementName);
				CommercialAgreements.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("ComplyWithMinimalPurchaseFromSmallProducers".Equals(fieldName) && ComplyWithMinimalPurchaseFromSmallProducers != null) {
 				writer.WriteElementString(elementName, ComplyWithMinimalPurchaseFromSmallProducers.ToString());
   				return;
   			} else if ("Contact".Equals(fieldName) && Contact != null) {
				// Embedded-object pattern: unlike APPId and Category, the Contact object is
				// serialized inline inside the wrapper element and is not added to
				// aggregatedEntities, so nothing in this branch de-duplicates a contact reached
				// from two places.
				writer.WriteStartElement(elementName);
				// config starts as null and is replaced by whatever GetConfig returns through its
				// out parameter; that value, null or not, is what SerializeToXml receives.
				XmlSerializationConfig config = null;
				// The lookup is keyed by the object's own serialization type code, so the settings
				// chosen depend on the runtime type of Contact, not on the field name.
				elemConfig.GetConfig(Contact.GetSerializationTypeCode(), out config);
				Contact.SerializeToXml(writer, config);
				// Closing after SerializeToXml keeps all of the nested output inside this field's
				// element and the writer's start and end calls paired.
				writer.WriteEndElement();
   				return;
   			} else if ("ContractDuration".Equals(fieldName) && ContractDuration != null) {
 				// ContractDuration and ContractDurationType are independent elements; the number
 				// is written by Value.ToString() with no unit attached, so the unit appears only
 				// in the separate ContractDurationType element when that is set.
 				writer.WriteElementString(elementName, ContractDuration.Value.ToString());
   				return;
   			} else if ("ContractDurationType".Equals(fieldName) && ContractDurationType != null) {
 				writer.WriteElementString(elementName, ContractDurationType.ToString());
   				return;
   			} else if ("ContractEndDate".Equals(fieldName) && ContractEndDate != null) {
 				writer.WriteElementString(elementName, ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ContractExecutionEndDate".Equals(fieldName) && ContractExecutionEndDate != null) {
 				writer.WriteElementString(elementName, ContractExecutionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ContractExecutionStartDate".Equals(fieldName) && ContractExecutionStartDate != null) {
 				writer.WriteElementString(elementName, ContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ContractNoticeCancelData".Equals(fieldName) && ContractNoticeCancelData != null) {
				// Written inline like Contact, with its settings looked up by its own type code
				// rather than shared with any other embedded field.
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(ContractNoticeCancelData.GetSerializationTypeCode(), out config);
				ContractNoticeCancelData.SerializeToXml(writer, config);
				writer.WriteEndElement();
   				return;
   			} else if ("ContractNoticeDocumentList".Equals(fieldName) && ContractNoticeDocumentList != null) {
				// Although named as a list, this value takes the embedded-object path: there is no
				// Count test, so any non-null instance writes an element, with whatever
				// SerializeToXml then puts inside.
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(ContractNoticeDocumentList.GetSerializationTypeCode(), out config);
				ContractNoticeDocumentList.SerializeToXml(writer, config);
				writer.WriteEndElement();
   				return;
   			} else if ("ContractNoticeState".Equals(fieldName) && ContractNoticeState != null) {
				// State is written through ToString(); no check against other fields, such as
				// IsSuspended or the cancel data, is made here.
				writer.WriteElementString(elementName, ContractNoticeState.ToString());
   				return;
   			} else if ("ContractNoticeType".Equals(fieldName) && ContractNoticeType != null) {
				writer.WriteElementString(elementName, ContractNoticeType.ToString());
   				return;
   			} else if ("ContractSignatureDate".Equals(fieldName) && ContractSignatureDate != null) {
 				writer.WriteElementString(elementName, ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ContractWarrantyApprovalDateAndContractExecutionStartDate".Equals(fieldName) && ContractWarrantyApprovalDateAndContractExecutionStartDate != null) {
 				writer.WriteElementString(elementName, ContractWarrantyApprovalDateAndContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ContractWarrantyDeliveryDate".Equals(fieldName) && ContractWarrantyDeliveryDate != null) {
 				writer.WriteElementString(elementName, ContractWarrantyDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ContractingAuthority".Equals(fieldName) && ContractingAuthority != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(ContractingAuthority.GetSerializationTypeCode(), out config);
				// The embedded ContractingAuthority and the ContractingAuthorityCompanyCode text
				// are separate branches, and nothing here checks that the code matches the
				// embedded object.
				ContractingAuthority.SerializeToXml(writer, config);
				writer.WriteEndElement();
   				return;
   			} else if ("ContractingAuthorityCompanyCode".Equals(fieldName) && ContractingAuthorityCompanyCode != null) {
 				writer.WriteElementString(elementName, ContractingAuthorityCompanyCode.ToString());
   				return;
   			} else if ("CurrentVersion".Equals(fieldName) && CurrentVersion != null) {
 				writer.WriteElementString(elementName, CurrentVersion.ToString());
   				return;
   			} else if ("CustomSettings".Equals(fieldName) && CustomSettings != null && CustomSettings.Count>0) {
				writer.WriteStartElement(elementName);
				// CustomSettings uses the collection pattern, so an empty settings list writes
				// nothing at all rather than an empty wrapper.
				CustomSettings.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("Deadline2ReplyClarificationsAboutFinalSpecs".Equals(fieldName) && Deadline2ReplyClarificationsAboutFinalSpecs != null) {
 				writer.WriteElementString(elementName, Deadline2ReplyClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("Deadline2SubmitClarificationsAboutFinalSpecs".Equals(fieldName) && Deadline2SubmitClarificationsAboutFinalSpecs != null) {
 				writer.WriteElementString(elementName, Deadline2SubmitClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineForContractSubscription".Equals(fieldName) && DeadlineForContractSubscription != null) {
 				writer.WriteElementString(elementName, DeadlineForContractSubscription.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToEvaluateInterestedSuppliers".Equals(fieldName) && DeadlineToEvaluateInterestedSuppliers != null) {
 				writer.WriteElementString(elementName, DeadlineToEvaluateInterestedSuppliers.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToMakeAmendments".Equals(fieldName) && DeadlineToMakeAmendments != null) {
 				writer.WriteElementString(elementName, DeadlineToMakeAmendments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToPublicateSMELimitationNotice".Equals(fieldName) && DeadlineToPublicateSMELimitationNotice != null) {
 				writer.WriteElementString(elementName, DeadlineToPublicateSMELimitationNotice.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToReplyClarificationsAboutDraftSpecifications".Equals(fieldName) && DeadlineToReplyClarificationsAboutDraftSpecifications != null) {
 				writer.WriteElementString(elementName, DeadlineToReplyClarificationsAboutDraftSpecifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToRequireSMELimitation".Equals(fieldName) && DeadlineToRequireSMELimitation != null) {
 				writer.WriteElementString(elementName, DeadlineToRequireSMELimitation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToShowInterest".Equals(fieldName) && DeadlineToShowInterest != null) {
 				writer.WriteElementString(elementName, DeadlineToShowInterest.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToSubmitClarificationsAboutReplies".Equals(fieldName) && DeadlineToSubmitClarificationsAboutReplies != null) {
 				writer.WriteElementString(elementName, DeadlineToSubmitClarificationsAboutReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToSubmitDocuments".Equals(fieldName) && DeadlineToSubmitDocuments != null) {
 				writer.WriteElementString(elementName, DeadlineToSubmitDocuments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToSubmitObjectionsToEvaluationReport".Equals(fieldName) && DeadlineToSubmitObjectionsToEvaluationReport != null) {
 				writer.WriteElementString(elementName, DeadlineToSubmitObjectionsToEvaluationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToSubmitObjectionsToTheAccreditationReport".Equals(fieldName) && DeadlineToSubmitObjectionsToTheAccreditationReport != null) {
 				writer.WriteElementString(elementName, DeadlineToSubmitObjectionsToTheAccreditationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DeadlineToSubmitShortlistReportObjections".Equals(fieldName) && DeadlineToSubmitShortlistReportObjections != null) {
 				writer.WriteElementString(elementName, DeadlineToSubmitShortlistReportObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DefineAdvancedSettings".Equals(fieldName) && DefineAdvancedSettings != null) {
 				writer.WriteElementString(elementName, DefineAdvancedSettings.ToString());
   				return;
   			} else if ("DefineBasePrice".Equals(fieldName) && DefineBasePrice != null) {
 				// DefineBasePrice is written on its own; the BasePrice branch checks only that
 				// BasePrice is non-null, so a price can be emitted whatever this flag holds.
 				writer.WriteElementString(elementName, DefineBasePrice.ToString());
   				return;
   			} else if ("DefineMinimumPrice".Equals(fieldName) && DefineMinimumPrice != null) {
 				// Likewise, MinPrice is written whenever it is non-null, independent of the value
 				// of this flag.
 				writer.WriteElementString(elementName, DefineMinimumPrice.ToString());
   				return;
   			} else if ("DeliveryConditions".Equals(fieldName) && DeliveryConditions != null) {
 				writer.WriteElementString(elementName, DeliveryConditions.ToString());
   				return;
   			} else if ("Description".Equals(fieldName) && Description != null) {
 				// With default XmlWriter settings, a character that is not allowed in XML, such as
 				// most control characters, makes this call throw instead of being written.
 				writer.WriteElementString(elementName, Description.ToString());
   				return;
   			} else if ("DisplayOnPrivateContractNotice".Equals(fieldName) && DisplayOnPrivateContractNotice != null) {
 				writer.WriteElementString(elementName, DisplayOnPrivateContractNotice.ToString());
   				return;
   			} else if ("DisplayOnPublicContractNotice".Equals(fieldName) && DisplayOnPublicContractNotice != null) {
 				writer.WriteElementString(elementName, DisplayOnPublicContractNotice.ToString());
   				return;
   			} else if ("DisplayPublicMessageinPublicSearch".Equals(fieldName) && DisplayPublicMessageinPublicSearch != null) {
 				writer.WriteElementString(elementName, DisplayPublicMessageinPublicSearch.ToString());
   				return;
   			} else if ("DisplaySerialNumber".Equals(fieldName) && DisplaySerialNumber != null) {
 				writer.WriteElementString(elementName, DisplaySerialNumber.ToString());
   				return;
   			} else if ("DocsToDeliverOnAward".Equals(fieldName) && DocsToDeliverOnAward != null && DocsToDeliverOnAward.Count>0) {
				writer.WriteStartElement(elementName);
				DocsToDeliverOnAward.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("DocumentConfidentialityChanges".Equals(fieldName) && DocumentConfidentialityChanges != null && DocumentConfidentialityChanges.Count>0) {
				writer.WriteStartElement(elementName);
				DocumentConfidentialityChanges.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("DocumentsTypeClass".Equals(fieldName) && DocumentsTypeClass != null) {
 				writer.WriteElementString(elementName, DocumentsTypeClass.ToString());
   				return;
   			} else if ("DraftDocumentsPublishingDate".Equals(fieldName) && DraftDocumentsPublishingDate != null) {
 				// Because the pattern puts the month first and the year last, sorting the written
 				// text does not sort chronologically: a December value of one year sorts after a
 				// January value of the next.
 				writer.WriteElementString(elementName, DraftDocumentsPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForBidMaintenanceTerm".Equals(fieldName) && DueDateForBidMaintenanceTerm != null) {
 				// The due date is written as stored; it is not computed from BidMaintenanceTerm
 				// and its type, and this method does not compare them.
 				writer.WriteElementString(elementName, DueDateForBidMaintenanceTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForReceivingClarifications".Equals(fieldName) && DueDateForReceivingClarifications != null) {
 				writer.WriteElementString(elementName, DueDateForReceivingClarifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForReceivingObjections".Equals(fieldName) && DueDateForReceivingObjections != null) {
 				writer.WriteElementString(elementName, DueDateForReceivingObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForReceivingObservations".Equals(fieldName) && DueDateForReceivingObservations != null) {
 				writer.WriteElementString(elementName, DueDateForReceivingObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForReceivingReplies".Equals(fieldName) && DueDateForReceivingReplies != null) {
 				writer.WriteElementString(elementName, DueDateForReceivingReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForReplyObservations".Equals(fieldName) && DueDateForReplyObservations != null) {
 				writer.WriteElementString(elementName, DueDateForReplyObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateForVisits".Equals(fieldName) && DueDateForVisits != null) {
 				writer.WriteElementString(elementName, DueDateForVisits.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("DueDateRenewingContract".Equals(fieldName) && DueDateRenewingContract != null) {
 				writer.WriteElementString(elementName, DueDateRenewingContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("EligibilityDate".Equals(fieldName) && EligibilityDate != null) {
 				writer.WriteElementString(elementName, EligibilityDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("EvaluationHTMLHash".Equals(fieldName) && EvaluationHTMLHash != null) {
 				writer.WriteElementString(elementName, EvaluationHTMLHash.ToString());
   				return;
   			} else if ("EvaluationReportPublishingDate".Equals(fieldName) && EvaluationReportPublishingDate != null) {
 				writer.WriteElementString(elementName, EvaluationReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("EvaluationSystemFileId".Equals(fieldName) && EvaluationSystemFileId != null) {
 				writer.WriteElementString(elementName, EvaluationSystemFileId.ToString());
   				return;
   			} else if ("EvaluationSystemKeyLocation".Equals(fieldName) && EvaluationSystemKeyLocation != null) {
 				writer.WriteElementString(elementName, EvaluationSystemKeyLocation.ToString());
   				return;
   			} else if ("ExecutionOfContractTerm".Equals(fieldName) && ExecutionOfContractTerm != null) {
 				// ExecutionOfContractTerm goes through the date pattern, not the plain ToString()
 				// used for BidMaintenanceTerm, so it is written as a point in time rather than a
 				// count.
 				writer.WriteElementString(elementName, ExecutionOfContractTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("FinalSpecificationsPublishingDateEstimate".Equals(fieldName) && FinalSpecificationsPublishingDateEstimate != null) {
 				writer.WriteElementString(elementName, FinalSpecificationsPublishingDateEstimate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("FinancialSettings".Equals(fieldName) && FinancialSettings != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(FinancialSettings.GetSerializationTypeCode(), out config);
				// FinancialSettings is embedded inline with its own type-code config; nothing in
				// it is queued in aggregatedEntities by this branch.
				FinancialSettings.SerializeToXml(writer, config);
				writer.WriteEndElement();
   				return;
   			} else if ("FullLocation".Equals(fieldName) && FullLocation != null) {
 				writer.WriteElementString(elementName, FullLocation.ToString());
   				return;
   			} else if ("HasDocumentsTypeClass".Equals(fieldName) && HasDocumentsTypeClass != null) {
 				writer.WriteElementString(elementName, HasDocumentsTypeClass.ToString());
   				return;
   			} else if ("HasItemsNotRelatedToTheArticle".Equals(fieldName) && HasItemsNotRelatedToTheArticle != null) {
 				writer.WriteElementString(elementName, HasItemsNotRelatedToTheArticle.ToString());
   				return;
   			} else if ("IntermediumDecimalPlaces".Equals(fieldName) && IntermediumDecimalPlaces != null) {
 				// The price branches do not read this value or TotalDecimalPlaces; their decimals
 				// come from CultureHelper.DecimalPlacesConfig, so this number is data in the
 				// output rather than a formatting input here.
 				writer.WriteElementString(elementName, IntermediumDecimalPlaces.Value.ToString());
   				return;
   			} else if ("InternationalOfficialNoticeNumber".Equals(fieldName) && InternationalOfficialNoticeNumber != null) {
 				writer.WriteElementString(elementName, InternationalOfficialNoticeNumber.ToString());
   				return;
   			} else if ("InternationalOfficialPublishingDate".Equals(fieldName) && InternationalOfficialPublishingDate != null) {
 				// International and national publishing dates are separate fields, each written
 				// only when set; no ordering between them is enforced here.
 				writer.WriteElementString(elementName, InternationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("InvitationPublishingDate".Equals(fieldName) && InvitationPublishingDate != null) {
 				writer.WriteElementString(elementName, InvitationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("InvitationScope".Equals(fieldName) && InvitationScope != null) {
 				writer.WriteElementString(elementName, InvitationScope.ToString());
   				return;
   			} else if ("InvitedParties".Equals(fieldName) && InvitedParties != null && InvitedParties.Count>0) {
				writer.WriteStartElement(elementName);
				// InvitedParties and NumberInvitedCompanies are written independently, so the
				// written count is the stored number and is not derived from this list's Count.
				InvitedParties.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("IsAuctionFromRequest".Equals(fieldName)) {
 				// Another unguarded branch: the element is written on every request for this name,
 				// as with IsPublic and MostRecent.
 				writer.WriteElementString(elementName, IsAuctionFromRequest.ToString());
   				return;
   			} else if ("IsPublic".Equals(fieldName)) {
 				writer.WriteElementString(elementName, IsPublic.ToString());
   				return;
   			} else if ("IsSuspended".Equals(fieldName) && IsSuspended != null) {
 				writer.WriteElementString(elementName, IsSuspended.ToString());
   				return;
   			} else if ("JustificationTypeOfContractCode".Equals(fieldName) && JustificationTypeOfContractCode != null) {
 				writer.WriteElementString(elementName, JustificationTypeOfContractCode.ToString());
   				return;
   			} else if ("JustificationTypeOfContractName".Equals(fieldName) && JustificationTypeOfContractName != null) {
 				writer.WriteElementString(elementName, JustificationTypeOfContractName.ToString());
   				return;
   			} else if ("Languages".Equals(fieldName) && Languages != null && Languages.Count>0) {
				writer.WriteStartElement(elementName);
				Languages.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("LegalAnnouncementPublishingDate".Equals(fieldName) && LegalAnnouncementPublishingDate != null) {
 				writer.WriteElementString(elementName, LegalAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("LegalFrameWorkCode".Equals(fieldName) && LegalFrameWorkCode != null) {
 				writer.WriteElementString(elementName, LegalFrameWorkCode.ToString());
   				return;
   			} else if ("LegalFrameWorkName".Equals(fieldName) && LegalFrameWorkName != null) {
 				writer.WriteElementString(elementName, LegalFrameWorkName.ToString());
   				return;
   			} else if ("LimitRepliesToSmallCompanies".Equals(fieldName) && LimitRepliesToSmallCompanies != null) {
 				writer.WriteElementString(elementName, LimitRepliesToSmallCompanies.ToString());
   				return;
   			} else if ("LimitRepliesToSmallCompaniesByLot".Equals(fieldName) && LimitRepliesToSmallCompaniesByLot != null) {
 				// LimitRepliesToSmallCompanies and its ByLot variant are independent branches;
 				// this method does not combine them into one value.
 				writer.WriteElementString(elementName, LimitRepliesToSmallCompaniesByLot.ToString());
   				return;
   			} else if ("LocationUniqueIdentifier".Equals(fieldName) && LocationUniqueIdentifier != null) {
 				writer.WriteElementString(elementName, LocationUniqueIdentifier.ToString());
   				return;
   			} else if ("Lots".Equals(fieldName) && Lots != null && Lots.Count>0) {
				writer.WriteStartElement(elementName);
				// Lots use the collection pattern; how each lot and anything nested in it is
				// written is decided by the collection's ToXml, not here.
				Lots.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("LotteryDate".Equals(fieldName) && LotteryDate != null) {
 				writer.WriteElementString(elementName, LotteryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("LotteryPublication".Equals(fieldName) && LotteryPublication != null) {
 				writer.WriteElementString(elementName, LotteryPublication.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ManagingAuthority".Equals(fieldName) && ManagingAuthority != null) {
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(ManagingAuthority.GetSerializationTypeCode(), out config);
				ManagingAuthority.SerializeToXml(writer, config);
				writer.WriteEndElement();
   				return;
   			} else if ("ManagingAuthorityCompanyCode".Equals(fieldName) && ManagingAuthorityCompanyCode != null) {
 				writer.WriteElementString(elementName, ManagingAuthorityCompanyCode.ToString());
   				return;
   			} else if ("Market".Equals(fieldName) && Market != null) {
 				writer.WriteElementString(elementName, Market.ToString());
   				return;
   			} else if ("MarketplaceName".Equals(fieldName) && MarketplaceName != null) {
 				writer.WriteElementString(elementName, MarketplaceName.ToString());
   				return;
   			} else if ("MessageBoxBuyerDossierAddress".Equals(fieldName) && MessageBoxBuyerDossierAddress != null) {
 				writer.WriteElementString(elementName, MessageBoxBuyerDossierAddress.ToString());
   				return;
   			} else if ("MessageBoxRequestAddress".Equals(fieldName) && MessageBoxRequestAddress != null) {
 				writer.WriteElementString(elementName, MessageBoxRequestAddress.ToString());
   				return;
   			} else if ("MinPrice".Equals(fieldName) && MinPrice != null) {
 				// MinPrice uses the same "N" format and provider as BasePrice, so as long as that
 				// provider is unchanged both prices show the same decimal count and separators.
 				writer.WriteElementString(elementName, MinPrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
   				return;
   			} else if ("MostRecent".Equals(fieldName)) {
 				writer.WriteElementString(elementName, MostRecent.ToString());
   				return;
   			} else if ("NationalOfficialNoticeNumber".Equals(fieldName) && NationalOfficialNoticeNumber != null) {
 				writer.WriteElementString(elementName, NationalOfficialNoticeNumber.ToString());
   				return;
   			} else if ("NationalOfficialNoticePDFLink".Equals(fieldName) && NationalOfficialNoticePDFLink != null) {
 				// Escaping applies here too: an '&' in the stored text, as in "a=1&b=2", is
 				// written as "&amp;" and restored on reading.
 				writer.WriteElementString(elementName, NationalOfficialNoticePDFLink.ToString());
   				return;
   			} else if ("NationalOfficialNoticePlatform".Equals(fieldName) && NationalOfficialNoticePlatform != null) {
 				writer.WriteElementString(elementName, NationalOfficialNoticePlatform.ToString());
   				return;
   			} else if ("NationalOfficialNoticeYear".Equals(fieldName) && NationalOfficialNoticeYear != null) {
 				// Unlike branches such as NumberInvitedCompanies, this calls ToString() directly
 				// rather than through .Value; for a nullable holding a value both give the same
 				// text.
 				writer.WriteElementString(elementName, NationalOfficialNoticeYear.ToString());
   				return;
   			} else if ("NationalOfficialPlatformOriginated".Equals(fieldName) && NationalOfficialPlatformOriginated != null) {
 				writer.WriteElementString(elementName, NationalOfficialPlatformOriginated.ToString());
   				return;
   			} else if ("NationalOfficialPublishingDate".Equals(fieldName) && NationalOfficialPublishingDate != null) {
 				writer.WriteElementString(elementName, NationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("NumberInvitedCompanies".Equals(fieldName) && NumberInvitedCompanies != null) {
 				writer.WriteElementString(elementName, NumberInvitedCompanies.Value.ToString());
   				return;
   			} else if ("OfferAcceptancePublishingDate".Equals(fieldName) && OfferAcceptancePublishingDate != null) {
 				writer.WriteElementString(elementName, OfferAcceptancePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("OfficialStartDateForSelectionProcess".Equals(fieldName) && OfficialStartDateForSelectionProcess != null) {
 				writer.WriteElementString(elementName, OfficialStartDateForSelectionProcess.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("OnlineNegotiation".Equals(fieldName) && OnlineNegotiation != null) {
 				writer.WriteElementString(elementName, OnlineNegotiation.ToString());
   				return;
   			} else if ("OnlyPublicity".Equals(fieldName) && OnlyPublicity != null) {
 				writer.WriteElementString(elementName, OnlyPublicity.ToString());
   				return;
   			} else if ("OpeningOfProposalsIsAPublicEvent".Equals(fieldName) && OpeningOfProposalsIsAPublicEvent != null) {
 				writer.WriteElementString(elementName, OpeningOfProposalsIsAPublicEvent.ToString());
   				return;
   			} else if ("OpeningPhasesConfiguration".Equals(fieldName) && OpeningPhasesConfiguration != null && OpeningPhasesConfiguration.Count>0) {
				writer.WriteStartElement(elementName);
				OpeningPhasesConfiguration.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("OpeningProposalsEventNotes".Equals(fieldName) && OpeningProposalsEventNotes != null) {
 				writer.WriteElementString(elementName, OpeningProposalsEventNotes.ToString());
   				return;
   			} else if ("OpeningRepliesDate".Equals(fieldName) && OpeningRepliesDate != null) {
 				writer.WriteElementString(elementName, OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("OperationTypeCode".Equals(fieldName) && OperationTypeCode != null) {
 				writer.WriteElementString(elementName, OperationTypeCode.ToString());
   				return;
   			} else if ("OperationUniqueIdentifier".Equals(fieldName) && OperationUniqueIdentifier != null) {
 				writer.WriteElementString(elementName, OperationUniqueIdentifier.ToString());
   				return;
   			} else if ("PPI".Equals(fieldName) && PPI != null) {
 				writer.WriteElementString(elementName, PPI.ToString());
   				return;
   			} else if ("PaymentMethod".Equals(fieldName) && PaymentMethod != null) {
 				writer.WriteElementString(elementName, PaymentMethod.ToString());
   				return;
   			} else if ("PaymentTerm".Equals(fieldName) && PaymentTerm != null) {
 				writer.WriteElementString(elementName, PaymentTerm.ToString());
   				return;
   			} else if ("PhaseCode".Equals(fieldName) && PhaseCode != null) {
 				writer.WriteElementString(elementName, PhaseCode.ToString());
   				return;
   			} else if ("PhaseName".Equals(fieldName) && PhaseName != null) {
 				writer.WriteElementString(elementName, PhaseName.ToString());
   				return;
   			} else if ("PhaseUniqueName".Equals(fieldName) && PhaseUniqueName != null) {
 				writer.WriteElementString(elementName, PhaseUniqueName.ToString());
   				return;
   			} else if ("PreliminarReportObjectionsDueDate".Equals(fieldName) && PreliminarReportObjectionsDueDate != null) {
 				writer.WriteElementString(elementName, PreliminarReportObjectionsDueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("PreviousPhaseCode".Equals(fieldName) && PreviousPhaseCode != null) {
 				writer.WriteElementString(elementName, PreviousPhaseCode.ToString());
   				return;
   			} else if ("PreviousPhaseContractNotice".Equals(fieldName) && PreviousPhaseContractNotice != null) {
 				// PreviousPhaseContractNotice, like PreviousPhaseRequest below, is written as text
 				// through ToString() and is not queued as a referenced entity, so it never enters
 				// aggregatedEntities.
 				writer.WriteElementString(elementName, PreviousPhaseContractNotice.ToString());
   				return;
   			} else if ("PreviousPhaseName".Equals(fieldName) && PreviousPhaseName != null) {
 				writer.WriteElementString(elementName, PreviousPhaseName.ToString());
   				return;
   			} else if ("PreviousPhaseRequest".Equals(fieldName) && PreviousPhaseRequest != null) {
 				writer.WriteElementString(elementName, PreviousPhaseRequest.ToString());
   				return;
   			} else if ("PriceBoundariesPerLot".Equals(fieldName) && PriceBoundariesPerLot != null) {
 				writer.WriteElementString(elementName, PriceBoundariesPerLot.ToString());
   				return;
   			} else if ("ProcedureCountryCode".Equals(fieldName) && ProcedureCountryCode != null) {
 				writer.WriteElementString(elementName, ProcedureCountryCode.ToString());
   				return;
   			} else if ("ProcedureCountryNorm".Equals(fieldName) && ProcedureCountryNorm != null) {
 				writer.WriteElementString(elementName, ProcedureCountryNorm.ToString());
   				return;
   			} else if ("ProcedureCountryVersion".Equals(fieldName) && ProcedureCountryVersion != null) {
 				writer.WriteElementString(elementName, ProcedureCountryVersion.ToString());
   				return;
   			} else if ("ProcedureCurrencyCode".Equals(fieldName) && ProcedureCurrencyCode != null) {
 				writer.WriteElementString(elementName, ProcedureCurrencyCode.ToString());
   				return;
   			} else if ("ProcedureProfileLabel".Equals(fieldName) && ProcedureProfileLabel != null) {
 				writer.WriteElementString(elementName, ProcedureProfileLabel.ToString());
   				return;
   			} else if ("ProcedureProfileName".Equals(fieldName) && ProcedureProfileName != null) {
 				writer.WriteElementString(elementName, ProcedureProfileName.ToString());
   				return;
   			} else if ("ProcedureProfileVersion".Equals(fieldName) && ProcedureProfileVersion != null) {
 				writer.WriteElementString(elementName, ProcedureProfileVersion.ToString());
   				return;
   			} else if ("ProcessAssociatedWithSentenceT302".Equals(fieldName) && ProcessAssociatedWithSentenceT302 != null) {
 				writer.WriteElementString(elementName, ProcessAssociatedWithSentenceT302.ToString());
   				return;
   			} else if ("ProfileDocUniqueName".Equals(fieldName) && ProfileDocUniqueName != null) {
 				writer.WriteElementString(elementName, ProfileDocUniqueName.ToString());
   				return;
   			} else if ("PublicAnnouncementForPreQualificationPublishingDate".Equals(fieldName) && PublicAnnouncementForPreQualificationPublishingDate != null) {
 				writer.WriteElementString(elementName, PublicAnnouncementForPreQualificationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("PublicAnnouncementPublishingDate".Equals(fieldName) && PublicAnnouncementPublishingDate != null) {
 				writer.WriteElementString(elementName, PublicAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("PublicFilesIsOnExternalStorage".Equals(fieldName) && PublicFilesIsOnExternalStorage != null) {
 				writer.WriteElementString(elementName, PublicFilesIsOnExternalStorage.ToString());
   				return;
   			} else if ("PublicMessages".Equals(fieldName) && PublicMessages != null && PublicMessages.Count>0) {
				// Referenced-list pattern: the ids collection writes itself under elementName, so
				// no wrapper is opened here, and the message entities are then queued by extended
				// key in aggregatedEntities rather than serialized inline. The ids are read from
				// PublicMessagesIds while the loop walks PublicMessages.
				PublicMessagesIds.ToXml(writer, elementName);
				// Seeded with an empty string only so the variable exists before the loop; it is
				// overwritten with each entity's key before use.
				var entityKey = "";
				// Each element is taken as BaseEntity so GetExtendedEntityKey can be called; a
				// duplicate within the list, or one already queued by an earlier field, is
				// skipped.
				foreach (BaseEntity e in PublicMessages) {
					entityKey = e.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(entityKey)) {
                    	// Every queued message gets the same path ending in ".PublicMessages",
                    	// with no index, so the path tells where the list was reached but not
                    	// which item it was.
                    	var toEntityAdd = new BaseEntityToSerialize() { Key = entityKey, Entity = e, Path = currentPath + ".PublicMessages" };              
                        // No return follows the loop; control falls to the end of the method,
                        // which is equivalent because nothing comes after the chain.
                        aggregatedEntities.Add(entityKey, toEntityAdd);
                    }
				}
   			} else if ("PublicOperationCode".Equals(fieldName) && PublicOperationCode != null) {
 				writer.WriteElementString(elementName, PublicOperationCode.ToString());
   				return;
   			} else if ("PublishUserCode".Equals(fieldName) && PublishUserCode != null) {
 				writer.WriteElementString(elementName, PublishUserCode.ToString());
   				return;
   			} else if ("PublishedInterestedList".Equals(fieldName) && PublishedInterestedList != null && PublishedInterestedList.Count>0) {
				writer.WriteStartElement(elementName);
				PublishedInterestedList.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("PublishingPlan".Equals(fieldName) && PublishingPlan != null) {
 				// PublishingPlan is written with the date pattern, so in the output it is a single
 				// point in time in the same month-first format as the other dates.
 				writer.WriteElementString(elementName, PublishingPlan.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("QualifyingRequirmentsReportPublishingDate".Equals(fieldName) && QualifyingRequirmentsReportPublishingDate != null) {
 				writer.WriteElementString(elementName, QualifyingRequirmentsReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("QuestionnaireFileId".Equals(fieldName) && QuestionnaireFileId != null) {
 				writer.WriteElementString(elementName, QuestionnaireFileId.ToString());
   				return;
   			} else if ("QuestionnaireHTMLHash".Equals(fieldName) && QuestionnaireHTMLHash != null) {
 				writer.WriteElementString(elementName, QuestionnaireHTMLHash.ToString());
   				return;
   			} else if ("QuestionnaireKeyLocation".Equals(fieldName) && QuestionnaireKeyLocation != null) {
 				writer.WriteElementString(elementName, QuestionnaireKeyLocation.ToString());
   				return;
   			} else if ("QuestionnairePdfFileName".Equals(fieldName) && QuestionnairePdfFileName != null) {
 				writer.WriteElementString(elementName, QuestionnairePdfFileName.ToString());
   				return;
   			} else if ("Receipts".Equals(fieldName) && Receipts != null && Receipts.Count>0) {
				// Receipts follow the same referenced-list steps as PublicMessages: ids from
				// ReceiptsIds under elementName, then each receipt queued once per extended key.
				ReceiptsIds.ToXml(writer, elementName);
				var entityKey = "";
				foreach (BaseEntity e in Receipts) {
					entityKey = e.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(entityKey)) {
                    	// As with PublicMessages, all receipts share the path ending in
                    	// ".Receipts"; for an entity already queued elsewhere, the earlier path
                    	// stays.
                    	var toEntityAdd = new BaseEntityToSerialize() { Key = entityKey, Entity = e, Path = currentPath + ".Receipts" };              
                        aggregatedEntities.Add(entityKey, toEntityAdd);
                    }
				}
   			} else if ("RelatedBuyerCatalogue".Equals(fieldName) && RelatedBuyerCatalogue != null) {
 				writer.WriteElementString(elementName, RelatedBuyerCatalogue.ToString());
   				return;
   			} else if ("RenewableContract".Equals(fieldName) && RenewableContract != null) {
 				writer.WriteElementString(elementName, RenewableContract.ToString());
   				return;
   			} else if ("RepliesListPublishingDate".Equals(fieldName) && RepliesListPublishingDate != null) {
 				writer.WriteElementString(elementName, RepliesListPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("RequestForFrameworkAgreement".Equals(fieldName) && RequestForFrameworkAgreement != null) {
 				writer.WriteElementString(elementName, RequestForFrameworkAgreement.ToString());
   				return;
   			} else if ("RequestFromBuyerCatalogue".Equals(fieldName) && RequestFromBuyerCatalogue != null) {
 				writer.WriteElementString(elementName, RequestFromBuyerCatalogue.ToString());
   				return;
   			} else if ("RequestName".Equals(fieldName) && RequestName != null) {
 				writer.WriteElementString(elementName, RequestName.ToString());
   				return;
   			} else if ("RequestOnlinePublishingDate".Equals(fieldName) && RequestOnlinePublishingDate != null) {
 				writer.WriteElementString(elementName, RequestOnlinePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("RequestReference".Equals(fieldName) && RequestReference != null) {
 				writer.WriteElementString(elementName, RequestReference.ToString());
   				return;
   			} else if ("RequestSerialNumber".Equals(fieldName) && RequestSerialNumber != null) {
 				writer.WriteElementString(elementName, RequestSerialNumber.ToString());
   				return;
   			} else if ("RequestStartDate".Equals(fieldName) && RequestStartDate != null) {
 				writer.WriteElementString(elementName, RequestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("RequestType".Equals(fieldName) && RequestType != null) {
 				writer.WriteElementString(elementName, RequestType.ToString());
   				return;
   			} else if ("RequestUniqueIdentifier".Equals(fieldName) && RequestUniqueIdentifier != null) {
 				writer.WriteElementString(elementName, RequestUniqueIdentifier.ToString());
   				return;
   			} else if ("RequireSubmissionOfSamples".Equals(fieldName) && RequireSubmissionOfSamples != null) {
 				writer.WriteElementString(elementName, RequireSubmissionOfSamples.ToString());
   				return;
   			} else if ("RequiredEnvelopes".Equals(fieldName) && RequiredEnvelopes != null && RequiredEnvelopes.Count>0) {
				writer.WriteStartElement(elementName);
				RequiredEnvelopes.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("ResponsibleUserCode".Equals(fieldName) && ResponsibleUserCode != null) {
 				writer.WriteElementString(elementName, ResponsibleUserCode.ToString());
   				return;
   			} else if ("RiskAssessmentMeetingDate".Equals(fieldName) && RiskAssessmentMeetingDate != null) {
 				writer.WriteElementString(elementName, RiskAssessmentMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("SampleSubmissionNotes".Equals(fieldName) && SampleSubmissionNotes != null) {
 				writer.WriteElementString(elementName, SampleSubmissionNotes.ToString());
   				return;
   			} else if ("Schedule".Equals(fieldName) && Schedule != null && Schedule.Count>0) {
				writer.WriteStartElement(elementName);
				// Schedule entries are written by the collection's ToXml inside one wrapper; any
				// dates in them are formatted by that code, not by the date branches of this
				// method.
				Schedule.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("ShortlistApprovalDate".Equals(fieldName) && ShortlistApprovalDate != null) {
 				writer.WriteElementString(elementName, ShortlistApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ShortlistReportPublishingDate".Equals(fieldName) && ShortlistReportPublishingDate != null) {
 				writer.WriteElementString(elementName, ShortlistReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("ShowAdditionalInformation".Equals(fieldName)) {
 				// Unguarded: the element is written on every request, and its value is not tied to
 				// whether AdditionalInformation is set.
 				writer.WriteElementString(elementName, ShowAdditionalInformation.ToString());
   				return;
   			} else if ("ShowAwardDetailsOnPublicSearch".Equals(fieldName)) {
 				writer.WriteElementString(elementName, ShowAwardDetailsOnPublicSearch.ToString());
   				return;
   			} else if ("ShowPublishUser".Equals(fieldName) && ShowPublishUser != null) {
 				// ShowPublishUser, unlike ShowAwardDetailsOnPublicSearch above, is skipped when
 				// null, so the Show flags differ in whether they can be absent from the output.
 				writer.WriteElementString(elementName, ShowPublishUser.ToString());
   				return;
   			} else if ("ShowResponsibleUser".Equals(fieldName) && ShowResponsibleUser != null) {
 				writer.WriteElementString(elementName, ShowResponsibleUser.ToString());
   				return;
   			} else if ("ShowSubmissionAlsoInPaper".Equals(fieldName)) {
 				writer.WriteElementString(elementName, ShowSubmissionAlsoInPaper.ToString());
   				return;
   			} else if ("SpecialProceduralInstrumentType".Equals(fieldName) && SpecialProceduralInstrumentType != null) {
 				writer.WriteElementString(elementName, SpecialProceduralInstrumentType.ToString());
   				return;
   			} else if ("SpecificLegalFrameWorkBASECode".Equals(fieldName) && SpecificLegalFrameWorkBASECode != null) {
 				writer.WriteElementString(elementName, SpecificLegalFrameWorkBASECode.Value.ToString());
   				return;
   			} else if ("SpecificLegalFrameWorkCode".Equals(fieldName) && SpecificLegalFrameWorkCode != null) {
 				writer.WriteElementString(elementName, SpecificLegalFrameWorkCode.ToString());
   				return;
   			} else if ("SpecificLegalFrameWorkName".Equals(fieldName) && SpecificLegalFrameWorkName != null) {
 				writer.WriteElementString(elementName, SpecificLegalFrameWorkName.ToString());
   				return;
   			} else if ("StartDateExecutionOfContract".Equals(fieldName) && StartDateExecutionOfContract != null) {
 				writer.WriteElementString(elementName, StartDateExecutionOfContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("SubProcedureTypeCode".Equals(fieldName) && SubProcedureTypeCode != null) {
 				writer.WriteElementString(elementName, SubProcedureTypeCode.ToString());
   				return;
   			} else if ("SubProcedureTypeName".Equals(fieldName) && SubProcedureTypeName != null) {
 				writer.WriteElementString(elementName, SubProcedureTypeName.ToString());
   				return;
   			} else if ("SubTypeOfContractCode".Equals(fieldName) && SubTypeOfContractCode != null) {
 				writer.WriteElementString(elementName, SubTypeOfContractCode.ToString());
   				return;
   			} else if ("SubTypeOfContractName".Equals(fieldName) && SubTypeOfContractName != null) {
 				writer.WriteElementString(elementName, SubTypeOfContractName.ToString());
   				return;
   			} else if ("SupplierBusinessCardName".Equals(fieldName) && SupplierBusinessCardName != null) {
 				writer.WriteElementString(elementName, SupplierBusinessCardName.ToString());
   				return;
   			} else if ("Suspensions".Equals(fieldName) && Suspensions != null && Suspensions.Count>0) {
				writer.WriteStartElement(elementName);
				// Suspensions and the IsSuspended flag are separate branches; an empty Suspensions
				// list writes nothing even when IsSuspended is set.
				Suspensions.ToXml(writer, elemConfig);
				writer.WriteEndElement();
   				return;
   			} else if ("TargetDateForReplyRegistration".Equals(fieldName) && TargetDateForReplyRegistration != null) {
 				writer.WriteElementString(elementName, TargetDateForReplyRegistration.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("TechnicalAndEconomicAppraisalDate".Equals(fieldName) && TechnicalAndEconomicAppraisalDate != null) {
 				writer.WriteElementString(elementName, TechnicalAndEconomicAppraisalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
   				return;
   			} else if ("TimeZone".Equals(fieldName) && TimeZone != null) {
 				// TimeZone is written as text only; none of the date branches read it, so dates
 				// are formatted as stored with no conversion to this zone.
 				writer.WriteElementString(elementName, TimeZone.ToString());
   				return;
   			} else if ("TotalDecimalPlaces".Equals(fieldName) && TotalDecimalPlaces != null) {
 				writer.WriteElementString(elementName, TotalDecimalPlaces.Value.ToString());
   				return;
   			} else if ("TypeOfContractCode".Equals(fieldName) && TypeOfContractCode != null) {
 				writer.WriteElementString(elementName, TypeOfContractCode.ToString());
   				return;
   			} else if ("TypeOfContractName".Equals(fieldName) && TypeOfContractName != null) {
 				writer.WriteElementString(elementName, TypeOfContractName.ToString());
   				return;
   			} else if ("UniqueIdentifier".Equals(fieldName) && UniqueIdentifier != null) {
 				// The identifier is written via ToString() with no explicit format, so its text
 				// form is the default one for its type.
 				writer.WriteElementString(elementName, UniqueIdentifier.ToString());
   				return;
   			} else if ("UsePriceListValues".Equals(fieldName) && UsePriceListValues != null) {
 				writer.WriteElementString(elementName, UsePriceListValues.ToString());
   				return;
   			} else if ("VirtualCategory".Equals(fieldName) && VirtualCategory != null) {
				// VirtualCategory is embedded inline with its type-code config, unlike Category,
				// which is written as an id and queued; the two branches do not interact.
				writer.WriteStartElement(elementName);
				XmlSerializationConfig config = null;
				elemConfig.GetConfig(VirtualCategory.GetSerializationTypeCode(), out config);
				VirtualCategory.SerializeToXml(writer, config);
				writer.WriteEndElement();
   				return;
   			} else if ("WhenWillSampleSubmissionBeRequired".Equals(fieldName) && WhenWillSampleSubmissionBeRequired != null) {
 				// Names are tested in order until one matches, so a late name like this one is
 				// compared against every earlier literal first; a name not listed anywhere in the
 				// chain writes nothing.
 				writer.WriteElementString(elementName, WhenWillSampleSubmissionBeRequired.ToString());
   				return;
   			}
   		}

		}

}
