/*
 * Writes one field of a contract notice as an XML element, as this entity's override of the base
 * entity's per-field serialization hook. The caller passes three things: the property name to look
 * up, the element name to write it under, and a config that is handed to collections and used to
 * pick configs for nested entities. A single else-if chain compares the property name with each
 * known field and emits at most one element per call. A null value, an empty collection or an
 * unknown name produces no output. Scalars are written as element text, while collections and
 * nested entities get a wrapper element whose content they write themselves.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractNoticeGenerated: Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		/// <summary>
		/// Dates are written with the fixed pattern MM/dd/yyyy HH:mm:ss.fffffff and the invariant
		/// culture's format info. Because of that, the '/' and ':' placeholders always print as
		/// those characters, whatever culture the server runs under. The seven fraction digits keep
		/// full tick precision, so a time part prints as 14:07:09.1234567, and no offset or
		/// DateTimeKind is recorded. BasePrice and MinPrice use the standard "N" pattern with the
		/// provider from CultureHelper.DecimalPlacesConfig, so their grouping separators and number
		/// of decimals come from that provider, not from this method.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			// Each branch joins an ordinal, case-sensitive name test to a presence test, and the
			// first branch whose whole test passes is the only one that writes. A matching name
			// with a null value fails its own branch and then meets only tests for other names, so
			// nothing is written, exactly as for a name not listed here. Names such as IsPublic,
			// ContractNoticeState or MostRecent carry no presence test and always write once
			// matched. For APPId, the guard checks the APPId reference while the text comes from
			// APPIdId, so the element holds the identifier, not the related object.
			if (string.Equals(fieldName, "APPId") && this.APPId != null)
				writer.WriteElementString(elementName, this.APPIdId.ToString());
			else
			if (string.Equals(fieldName, "AcceptAlternativeItems") && this.AcceptAlternativeItems != null)
				writer.WriteElementString(elementName, this.AcceptAlternativeItems.ToString());
			else
			if (string.Equals(fieldName, "AcceptBundleItems") && this.AcceptBundleItems != null)
				writer.WriteElementString(elementName, this.AcceptBundleItems.ToString());
			else
			if (string.Equals(fieldName, "AcceptExtraItems") && this.AcceptExtraItems != null)
				writer.WriteElementString(elementName, this.AcceptExtraItems.ToString());
			else
			if (string.Equals(fieldName, "AcceptPartialAwards") && this.AcceptPartialAwards != null)
				writer.WriteElementString(elementName, this.AcceptPartialAwards.ToString());
			else
			if (string.Equals(fieldName, "AcceptPartialBids") && this.AcceptPartialBids != null)
				writer.WriteElementString(elementName, this.AcceptPartialBids.ToString());
			else
			if (string.Equals(fieldName, "AcceptSplitItems") && this.AcceptSplitItems != null)
				writer.WriteElementString(elementName, this.AcceptSplitItems.ToString());
			else
			if (string.Equals(fieldName, "AcceptVariantBids") && this.AcceptVariantBids != null)
				writer.WriteElementString(elementName, this.AcceptVariantBids.ToString());
			else
			if (string.Equals(fieldName, "AcceptVolumeDiscount") && this.AcceptVolumeDiscount != null)
				writer.WriteElementString(elementName, this.AcceptVolumeDiscount.ToString());
			else
			if (string.Equals(fieldName, "AcceptedBidsFormat") && this.AcceptedBidsFormat != null)
				writer.WriteElementString(elementName, this.AcceptedBidsFormat.ToString());
			else
			if (string.Equals(fieldName, "AcquisitionFromAnnualPurchasingPlan") && this.AcquisitionFromAnnualPurchasingPlan != null)
				writer.WriteElementString(elementName, this.AcquisitionFromAnnualPurchasingPlan.ToString());
			else
			if (string.Equals(fieldName, "AdditionalContractLocations") && this.AdditionalContractLocations != null)
			{
				// A collection field writes a wrapper element only when it holds at least one
				// item. Null and empty both leave nothing in the output, so a reader of the XML
				// cannot tell an empty list of additional contract locations from a missing one.
				if (this.AdditionalContractLocations.Count > 0)
				{
					// The wrapper uses the caller's elementName, not the property name, so the tag
					// seen in the XML can differ from "AdditionalContractLocations".
					writer.WriteStartElement(elementName);
					// The collection writes its own items inside the open wrapper and receives the
					// caller's elemConfig unchanged. Any per-item choice of what to serialize is
					// therefore made inside ToXml, not here.
					this.AdditionalContractLocations.ToXml(writer, elemConfig);
					// Closing the wrapper inside the same branch keeps start and end calls paired.
					// The writer ends at the depth it had on entry, which the caller relies on
					// when it asks for the next field.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "AdditionalInformation") && this.AdditionalInformation != null)
				writer.WriteElementString(elementName, this.AdditionalInformation.ToString());
			else
			if (string.Equals(fieldName, "AditionalInfo") && this.AditionalInfo != null)
				writer.WriteElementString(elementName, this.AditionalInfo.ToString());
			else
			if (string.Equals(fieldName, "AdvancedContractManagementActive") && this.AdvancedContractManagementActive != null)
				writer.WriteElementString(elementName, this.AdvancedContractManagementActive.ToString());
			else
			if (string.Equals(fieldName, "AllowAuction") && this.AllowAuction != null)
				writer.WriteElementString(elementName, this.AllowAuction.ToString());
			else
			if (string.Equals(fieldName, "AllowAuctionInfo") && this.AllowAuctionInfo != null)
				writer.WriteElementString(elementName, this.AllowAuctionInfo.ToString());
			else
			if (string.Equals(fieldName, "AllowEvalSimulation") && this.AllowEvalSimulation != null)
				writer.WriteElementString(elementName, this.AllowEvalSimulation.ToString());
			else
			if (string.Equals(fieldName, "AllowNegotiation") && this.AllowNegotiation != null)
				writer.WriteElementString(elementName, this.AllowNegotiation.ToString());
			else
			if (string.Equals(fieldName, "AllowNewInteresteds"))
				writer.WriteElementString(elementName, this.AllowNewInteresteds.ToString());
			else
			if (string.Equals(fieldName, "AllowReplies") && this.AllowReplies != null)
				writer.WriteElementString(elementName, this.AllowReplies.ToString());
			else
			if (string.Equals(fieldName, "AllowVisitsToThePlaceOfWork") && this.AllowVisitsToThePlaceOfWork != null)
				writer.WriteElementString(elementName, this.AllowVisitsToThePlaceOfWork.ToString());
			else
			if (string.Equals(fieldName, "Amendments") && this.Amendments != null)
			{
				// An empty Amendments list still counts as a matched branch. The chain stops here,
				// and the only effect of the count test is that no element is opened.
				if (this.Amendments.Count > 0)
				{
					// Opening the element only after the count test is what stops an empty
					// amendments list from showing up as an empty element in the output.
					writer.WriteStartElement(elementName);
					// The amendments themselves are written by the collection. This method neither
					// inspects nor filters individual items.
					this.Amendments.ToXml(writer, elemConfig);
					// Ends the amendments wrapper. The date branches that follow write text at the
					// parent level again.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "AuctionEndDateTime") && this.AuctionEndDateTime != null)
				writer.WriteElementString(elementName, this.AuctionEndDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AuctionPublishParticipantsDateTime") && this.AuctionPublishParticipantsDateTime != null)
				writer.WriteElementString(elementName, this.AuctionPublishParticipantsDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AuctionPublishingDate") && this.AuctionPublishingDate != null)
				writer.WriteElementString(elementName, this.AuctionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AuctionStartDateTime") && this.AuctionStartDateTime != null)
				writer.WriteElementString(elementName, this.AuctionStartDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AutomaticallyOpened") && this.AutomaticallyOpened != null)
				writer.WriteElementString(elementName, this.AutomaticallyOpened.ToString());
			else
			if (string.Equals(fieldName, "AwardDecisioPublishingDate") && this.AwardDecisioPublishingDate != null)
				writer.WriteElementString(elementName, this.AwardDecisioPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AwardDecisionMeetingDate") && this.AwardDecisionMeetingDate != null)
				writer.WriteElementString(elementName, this.AwardDecisionMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AwardDecisionPublishingDate") && this.AwardDecisionPublishingDate != null)
				writer.WriteElementString(elementName, this.AwardDecisionPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AwardExpeditionDate") && this.AwardExpeditionDate != null)
				writer.WriteElementString(elementName, this.AwardExpeditionDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "AwardedCompanyCode") && this.AwardedCompanyCode != null)
				writer.WriteElementString(elementName, this.AwardedCompanyCode.ToString());
			else
			if (string.Equals(fieldName, "AwardedCompanyName") && this.AwardedCompanyName != null)
				writer.WriteElementString(elementName, this.AwardedCompanyName.ToString());
			else
			if (string.Equals(fieldName, "BasePrice") && this.BasePrice.HasValue)
				writer.WriteElementString(elementName, this.BasePrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
			else
			if (string.Equals(fieldName, "BidMaintenanceTerm") && this.BidMaintenanceTerm.HasValue)
				writer.WriteElementString(elementName, this.BidMaintenanceTerm.Value.ToString());
			else
			if (string.Equals(fieldName, "BidMaintenanceTermType") && this.BidMaintenanceTermType.HasValue)
				writer.WriteElementString(elementName, this.BidMaintenanceTermType.ToString());
			else
			if (string.Equals(fieldName, "BiddersRepliesList") && this.BiddersRepliesList != null)
			{
				// Bidder replies follow the same rule: no wrapper unless at least one reply is
				// present. The nearby BidMaintenanceTerm branches show the two nullable shapes
				// used in this chain. One writes .Value.ToString(). The other calls ToString on
				// the nullable itself, which for a present value gives the same text as the
				// underlying value.
				if (this.BiddersRepliesList.Count > 0)
				{
					// Wrapper for the bidder replies, named by the caller.
					writer.WriteStartElement(elementName);
					// Each reply is serialized by the collection with the shared elemConfig.
					this.BiddersRepliesList.ToXml(writer, elemConfig);
					// Balances the start element written two lines up.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "BudgetSettingsHTMLHash") && this.BudgetSettingsHTMLHash != null)
				writer.WriteElementString(elementName, this.BudgetSettingsHTMLHash.ToString());
			else
			if (string.Equals(fieldName, "BudgetSettingsId") && this.BudgetSettingsId != null)
				writer.WriteElementString(elementName, this.BudgetSettingsId.ToString());
			else
			if (string.Equals(fieldName, "BudgetSettingsKeyLocation") && this.BudgetSettingsKeyLocation != null)
				writer.WriteElementString(elementName, this.BudgetSettingsKeyLocation.ToString());
			else
			if (string.Equals(fieldName, "BusinessOperationDescription") && this.BusinessOperationDescription != null)
				writer.WriteElementString(elementName, this.BusinessOperationDescription.ToString());
			else
			if (string.Equals(fieldName, "BusinessOperationName") && this.BusinessOperationName != null)
				writer.WriteElementString(elementName, this.BusinessOperationName.ToString());
			else
			if (string.Equals(fieldName, "BusinessOperationReference") && this.BusinessOperationReference != null)
				writer.WriteElementString(elementName, this.BusinessOperationReference.ToString());
			else
			if (string.Equals(fieldName, "BuyerDossierUniqueIdentifier") && this.BuyerDossierUniqueIdentifier != null)
				writer.WriteElementString(elementName, this.BuyerDossierUniqueIdentifier.ToString());
			else
			if (string.Equals(fieldName, "CancelReason") && this.CancelReason != null)
				writer.WriteElementString(elementName, this.CancelReason.ToString());
			else
			if (string.Equals(fieldName, "CategoriesSelection") && this.CategoriesSelection != null)
			{
				// Category selections are written only when the list is non-empty. This collection
				// is separate from the single Category branch just below, which writes an
				// identifier only.
				if (this.CategoriesSelection.Count > 0)
				{
					// Opens the selections wrapper under the caller's element name.
					writer.WriteStartElement(elementName);
					// The selection entries write themselves using the config passed down from the
					// caller.
					this.CategoriesSelection.ToXml(writer, elemConfig);
					// Closes the selections wrapper before the chain ends.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "Category") && this.Category!=null)
			{
				// Only the category's identifier is written. The guard tests the Category
				// reference, but the text comes from CategoryId. The category object's own fields
				// never reach the output here, unlike VirtualCategory further down, which is
				// serialized in full as a nested entity.
				writer.WriteElementString(elementName, CategoryId.ToString());
			}
			else
			if (string.Equals(fieldName, "ClarificationFormat") && this.ClarificationFormat != null)
				writer.WriteElementString(elementName, this.ClarificationFormat.ToString());
			else
			if (string.Equals(fieldName, "ClosedForClarifications") && this.ClosedForClarifications != null)
				writer.WriteElementString(elementName, this.ClosedForClarifications.ToString());
			else
			if (string.Equals(fieldName, "Code") && this.Code != null)
				writer.WriteElementString(elementName, this.Code.ToString());
			else
			if (string.Equals(fieldName, "CommercialAgreements") && this.CommercialAgreements != null)
			{
				// Commercial agreements are emitted only when at least one agreement exists. A
				// null or empty list gives no element.
				if (this.CommercialAgreements.Count > 0)
				{
					// Starts the commercial agreements wrapper.
					writer.WriteStartElement(elementName);
					// The agreements write their own content with the caller's config.
					this.CommercialAgreements.ToXml(writer, elemConfig);
					// Closes the agreements wrapper so later output stays at the parent depth.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "ComplyWithMinimalPurchaseFromSmallProducers") && this.ComplyWithMinimalPurchaseFromSmallProducers != null)
				writer.WriteElementString(elementName, this.ComplyWithMinimalPurchaseFromSmallProducers.ToString());
			else
			if (string.Equals(fieldName, "Contact") && this.Contact != null)
			{
				// Nested entities take a different path from collections: there is no emptiness
				// test. Whenever Contact is not null, the wrapper is written, even if the contact
				// then writes no child content.
				writer.WriteStartElement(elementName);
				// Receives the config chosen for the contact; the call below fills it through its
				// out parameter.
				XmlSerializationConfig elemContactConfig = null;
				// The contact's config is looked up in elemConfig by the contact's own
				// serialization type code. Which of its fields appear is therefore governed by the
				// settings for its type, not by the notice's settings. What is passed on when no
				// entry exists for that code is decided by GetConfig.
				elemConfig.GetConfig(this.Contact.GetSerializationTypeCode(), out elemContactConfig);
				// The contact serializes its fields into the open wrapper using the config just
				// looked up.
				this.Contact.SerializeToXml(writer, elemContactConfig);
				// Closes the contact wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ContractDuration") && this.ContractDuration.HasValue)
				writer.WriteElementString(elementName, this.ContractDuration.Value.ToString());
			else
			if (string.Equals(fieldName, "ContractDurationType") && this.ContractDurationType.HasValue)
				writer.WriteElementString(elementName, this.ContractDurationType.ToString());
			else
			if (string.Equals(fieldName, "ContractEndDate") && this.ContractEndDate != null)
				writer.WriteElementString(elementName, this.ContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ContractExecutionEndDate") && this.ContractExecutionEndDate != null)
				writer.WriteElementString(elementName, this.ContractExecutionEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ContractExecutionStartDate") && this.ContractExecutionStartDate != null)
				writer.WriteElementString(elementName, this.ContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ContractNoticeCancelData") && this.ContractNoticeCancelData != null)
			{
				// The cancellation data is written as a nested entity whenever it is present. The
				// ContractNotice-prefixed date and document branches around it follow their own
				// shapes.
				writer.WriteStartElement(elementName);
				// Filled by the type-code lookup below; starts as null.
				XmlSerializationConfig elemContractNoticeCancelDataConfig = null;
				// The config comes from the cancellation data's own type code, so cancellation
				// details can be shaped separately from the notice itself.
				elemConfig.GetConfig(this.ContractNoticeCancelData.GetSerializationTypeCode(), out elemContractNoticeCancelDataConfig);
				// The cancellation data writes its own fields inside the wrapper.
				this.ContractNoticeCancelData.SerializeToXml(writer, elemContractNoticeCancelDataConfig);
				// Ends the cancellation wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ContractNoticeDocumentList") && this.ContractNoticeDocumentList != null)
			{
				// Despite its name, the document list goes through the nested-entity path rather
				// than the collection path. It has no Count test and is serialized with
				// SerializeToXml, so a non-null but empty list still produces its wrapper element.
				writer.WriteStartElement(elementName);
				// Receives the document list's config from the lookup below.
				XmlSerializationConfig elemContractNoticeDocumentListConfig = null;
				// The lookup uses the document list's serialization type code, like the other
				// nested entities in this chain.
				elemConfig.GetConfig(this.ContractNoticeDocumentList.GetSerializationTypeCode(), out elemContractNoticeDocumentListConfig);
				// The document list writes its contents with the config found for its type.
				this.ContractNoticeDocumentList.SerializeToXml(writer, elemContractNoticeDocumentListConfig);
				// Closes the document list wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ContractNoticeState"))
				writer.WriteElementString(elementName, this.ContractNoticeState.ToString());
			else
			if (string.Equals(fieldName, "ContractNoticeType"))
				writer.WriteElementString(elementName, this.ContractNoticeType.ToString());
			else
			if (string.Equals(fieldName, "ContractSignatureDate") && this.ContractSignatureDate != null)
				writer.WriteElementString(elementName, this.ContractSignatureDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ContractWarrantyApprovalDateAndContractExecutionStartDate") && this.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
				writer.WriteElementString(elementName, this.ContractWarrantyApprovalDateAndContractExecutionStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ContractWarrantyDeliveryDate") && this.ContractWarrantyDeliveryDate != null)
				writer.WriteElementString(elementName, this.ContractWarrantyDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ContractingAuthority") && this.ContractingAuthority != null)
			{
				// The contracting authority is written in full as a nested entity. The
				// ContractingAuthorityCompanyCode branch right after it writes only a code string.
				writer.WriteStartElement(elementName);
				// Holds the config resolved for the contracting authority.
				XmlSerializationConfig elemContractingAuthorityConfig = null;
				// Resolves that config from the authority's own type code in elemConfig.
				elemConfig.GetConfig(this.ContractingAuthority.GetSerializationTypeCode(), out elemContractingAuthorityConfig);
				// The authority serializes its own fields inside the wrapper.
				this.ContractingAuthority.SerializeToXml(writer, elemContractingAuthorityConfig);
				// Closes the contracting authority wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ContractingAuthorityCompanyCode") && this.ContractingAuthorityCompanyCode != null)
				writer.WriteElementString(elementName, this.ContractingAuthorityCompanyCode.ToString());
			else
			if (string.Equals(fieldName, "CurrentVersion"))
				writer.WriteElementString(elementName, this.CurrentVersion.ToString());
			else
			if (string.Equals(fieldName, "CustomSettings") && this.CustomSettings != null)
			{
				// Custom settings appear only when at least one setting exists. The CurrentVersion
				// branch just above has no presence test and always writes when asked for.
				if (this.CustomSettings.Count > 0)
				{
					// Opens the custom settings wrapper under the requested element name.
					writer.WriteStartElement(elementName);
					// Each setting is written by the collection with the shared config.
					this.CustomSettings.ToXml(writer, elemConfig);
					// Closes the custom settings wrapper. The long run of Deadline date branches
					// follows, all using the fixed invariant date pattern.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "Deadline2ReplyClarificationsAboutFinalSpecs") && this.Deadline2ReplyClarificationsAboutFinalSpecs != null)
				writer.WriteElementString(elementName, this.Deadline2ReplyClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "Deadline2SubmitClarificationsAboutFinalSpecs") && this.Deadline2SubmitClarificationsAboutFinalSpecs != null)
				writer.WriteElementString(elementName, this.Deadline2SubmitClarificationsAboutFinalSpecs.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineForContractSubscription") && this.DeadlineForContractSubscription != null)
				writer.WriteElementString(elementName, this.DeadlineForContractSubscription.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToEvaluateInterestedSuppliers") && this.DeadlineToEvaluateInterestedSuppliers != null)
				writer.WriteElementString(elementName, this.DeadlineToEvaluateInterestedSuppliers.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToMakeAmendments") && this.DeadlineToMakeAmendments != null)
				writer.WriteElementString(elementName, this.DeadlineToMakeAmendments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToPublicateSMELimitationNotice") && this.DeadlineToPublicateSMELimitationNotice != null)
				writer.WriteElementString(elementName, this.DeadlineToPublicateSMELimitationNotice.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToReplyClarificationsAboutDraftSpecifications") && this.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
				writer.WriteElementString(elementName, this.DeadlineToReplyClarificationsAboutDraftSpecifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToRequireSMELimitation") && this.DeadlineToRequireSMELimitation != null)
				writer.WriteElementString(elementName, this.DeadlineToRequireSMELimitation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToShowInterest") && this.DeadlineToShowInterest != null)
				writer.WriteElementString(elementName, this.DeadlineToShowInterest.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToSubmitClarificationsAboutReplies") && this.DeadlineToSubmitClarificationsAboutReplies != null)
				writer.WriteElementString(elementName, this.DeadlineToSubmitClarificationsAboutReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToSubmitDocuments") && this.DeadlineToSubmitDocuments != null)
				writer.WriteElementString(elementName, this.DeadlineToSubmitDocuments.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToSubmitObjectionsToEvaluationReport") && this.DeadlineToSubmitObjectionsToEvaluationReport != null)
				writer.WriteElementString(elementName, this.DeadlineToSubmitObjectionsToEvaluationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToSubmitObjectionsToTheAccreditationReport") && this.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
				writer.WriteElementString(elementName, this.DeadlineToSubmitObjectionsToTheAccreditationReport.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DeadlineToSubmitShortlistReportObjections") && this.DeadlineToSubmitShortlistReportObjections != null)
				writer.WriteElementString(elementName, this.DeadlineToSubmitShortlistReportObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DefineAdvancedSettings") && this.DefineAdvancedSettings != null)
				writer.WriteElementString(elementName, this.DefineAdvancedSettings.ToString());
			else
			if (string.Equals(fieldName, "DefineBasePrice") && this.DefineBasePrice != null)
				writer.WriteElementString(elementName, this.DefineBasePrice.ToString());
			else
			if (string.Equals(fieldName, "DefineMinimumPrice") && this.DefineMinimumPrice != null)
				writer.WriteElementString(elementName, this.DefineMinimumPrice.ToString());
			else
			if (string.Equals(fieldName, "DeliveryConditions") && this.DeliveryConditions != null)
				writer.WriteElementString(elementName, this.DeliveryConditions.ToString());
			else
			if (string.Equals(fieldName, "Description") && this.Description != null)
				writer.WriteElementString(elementName, this.Description.ToString());
			else
			if (string.Equals(fieldName, "DisplayOnPrivateContractNotice") && this.DisplayOnPrivateContractNotice != null)
				writer.WriteElementString(elementName, this.DisplayOnPrivateContractNotice.ToString());
			else
			if (string.Equals(fieldName, "DisplayOnPublicContractNotice") && this.DisplayOnPublicContractNotice != null)
				writer.WriteElementString(elementName, this.DisplayOnPublicContractNotice.ToString());
			else
			if (string.Equals(fieldName, "DisplayPublicMessageinPublicSearch") && this.DisplayPublicMessageinPublicSearch != null)
				writer.WriteElementString(elementName, this.DisplayPublicMessageinPublicSearch.ToString());
			else
			if (string.Equals(fieldName, "DisplaySerialNumber") && this.DisplaySerialNumber != null)
				writer.WriteElementString(elementName, this.DisplaySerialNumber.ToString());
			else
			if (string.Equals(fieldName, "DocsToDeliverOnAward") && this.DocsToDeliverOnAward != null)
			{
				// Documents to deliver on award are written only when the list has entries. A null
				// list and an empty list give the same empty result.
				if (this.DocsToDeliverOnAward.Count > 0)
				{
					// Starts the wrapper for the documents to deliver on award.
					writer.WriteStartElement(elementName);
					// The collection writes each required document with the caller's config.
					this.DocsToDeliverOnAward.ToXml(writer, elemConfig);
					// Balances the wrapper opened for this collection.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "DocumentConfidentialityChanges") && this.DocumentConfidentialityChanges != null)
			{
				// Confidentiality changes follow the collection rule: a wrapper appears only for a
				// list with one or more entries.
				if (this.DocumentConfidentialityChanges.Count > 0)
				{
					// Opens the confidentiality changes wrapper.
					writer.WriteStartElement(elementName);
					// The changes serialize themselves using elemConfig.
					this.DocumentConfidentialityChanges.ToXml(writer, elemConfig);
					// Closes the confidentiality changes wrapper. Control then leaves the method,
					// since no other branch can run after a match.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "DocumentsTypeClass") && this.DocumentsTypeClass != null)
				writer.WriteElementString(elementName, this.DocumentsTypeClass.ToString());
			else
			if (string.Equals(fieldName, "DraftDocumentsPublishingDate") && this.DraftDocumentsPublishingDate != null)
				writer.WriteElementString(elementName, this.DraftDocumentsPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForBidMaintenanceTerm") && this.DueDateForBidMaintenanceTerm != null)
				writer.WriteElementString(elementName, this.DueDateForBidMaintenanceTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForReceivingClarifications") && this.DueDateForReceivingClarifications != null)
				writer.WriteElementString(elementName, this.DueDateForReceivingClarifications.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForReceivingObjections") && this.DueDateForReceivingObjections != null)
				writer.WriteElementString(elementName, this.DueDateForReceivingObjections.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForReceivingObservations") && this.DueDateForReceivingObservations != null)
				writer.WriteElementString(elementName, this.DueDateForReceivingObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForReceivingReplies") && this.DueDateForReceivingReplies != null)
				writer.WriteElementString(elementName, this.DueDateForReceivingReplies.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForReplyObservations") && this.DueDateForReplyObservations != null)
				writer.WriteElementString(elementName, this.DueDateForReplyObservations.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateForVisits") && this.DueDateForVisits != null)
				writer.WriteElementString(elementName, this.DueDateForVisits.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "DueDateRenewingContract") && this.DueDateRenewingContract != null)
				writer.WriteElementString(elementName, this.DueDateRenewingContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "EligibilityDate") && this.EligibilityDate != null)
				writer.WriteElementString(elementName, this.EligibilityDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "EvaluationHTMLHash") && this.EvaluationHTMLHash != null)
				writer.WriteElementString(elementName, this.EvaluationHTMLHash.ToString());
			else
			if (string.Equals(fieldName, "EvaluationReportPublishingDate") && this.EvaluationReportPublishingDate != null)
				writer.WriteElementString(elementName, this.EvaluationReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "EvaluationSystemFileId") && this.EvaluationSystemFileId != null)
				writer.WriteElementString(elementName, this.EvaluationSystemFileId.ToString());
			else
			if (string.Equals(fieldName, "EvaluationSystemKeyLocation") && this.EvaluationSystemKeyLocation != null)
				writer.WriteElementString(elementName, this.EvaluationSystemKeyLocation.ToString());
			else
			if (string.Equals(fieldName, "ExecutionOfContractTerm") && this.ExecutionOfContractTerm != null)
				writer.WriteElementString(elementName, this.ExecutionOfContractTerm.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "FinalSpecificationsPublishingDateEstimate") && this.FinalSpecificationsPublishingDateEstimate != null)
				writer.WriteElementString(elementName, this.FinalSpecificationsPublishingDateEstimate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "FinancialSettings") && this.FinancialSettings != null)
			{
				// Financial settings are a nested entity, so the wrapper is written whenever the
				// reference is not null, with no test on its content.
				writer.WriteStartElement(elementName);
				// Receives the financial settings config from the lookup.
				XmlSerializationConfig elemFinancialSettingsConfig = null;
				// The config is chosen by the financial settings' own type code, not inherited
				// from the notice's config.
				elemConfig.GetConfig(this.FinancialSettings.GetSerializationTypeCode(), out elemFinancialSettingsConfig);
				// The financial settings write their own fields into the open wrapper.
				this.FinancialSettings.SerializeToXml(writer, elemFinancialSettingsConfig);
				// Closes the financial settings wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "FullLocation") && this.FullLocation != null)
				writer.WriteElementString(elementName, this.FullLocation.ToString());
			else
			if (string.Equals(fieldName, "HasDocumentsTypeClass") && this.HasDocumentsTypeClass != null)
				writer.WriteElementString(elementName, this.HasDocumentsTypeClass.ToString());
			else
			if (string.Equals(fieldName, "HasItemsNotRelatedToTheArticle") && this.HasItemsNotRelatedToTheArticle != null)
				writer.WriteElementString(elementName, this.HasItemsNotRelatedToTheArticle.ToString());
			else
			if (string.Equals(fieldName, "IntermediumDecimalPlaces") && this.IntermediumDecimalPlaces != null)
				writer.WriteElementString(elementName, this.IntermediumDecimalPlaces.Value.ToString());
			else
			if (string.Equals(fieldName, "InternationalOfficialNoticeNumber") && this.InternationalOfficialNoticeNumber != null)
				writer.WriteElementString(elementName, this.InternationalOfficialNoticeNumber.ToString());
			else
			if (string.Equals(fieldName, "InternationalOfficialPublishingDate") && this.InternationalOfficialPublishingDate != null)
				writer.WriteElementString(elementName, this.InternationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "InvitationPublishingDate") && this.InvitationPublishingDate != null)
				writer.WriteElementString(elementName, this.InvitationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "InvitationScope"))
			{
				// Here only the name selects the branch, and the value test sits inside it. A
				// matched name with no value ends the chain without output, which gives the same
				// visible result as the joined tests used elsewhere. ToString on the nullable
				// gives the text of the underlying value.
				if(InvitationScope.HasValue)
					writer.WriteElementString(elementName, InvitationScope.ToString());			}
			else
			if (string.Equals(fieldName, "InvitedParties") && this.InvitedParties != null)
			{
				// Invited parties are written only when at least one party is present.
				if (this.InvitedParties.Count > 0)
				{
					// Opens the invited parties wrapper.
					writer.WriteStartElement(elementName);
					// Each invited party is serialized by the collection with the caller's config.
					this.InvitedParties.ToXml(writer, elemConfig);
					// Closes the invited parties wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "IsAuctionFromRequest"))
				writer.WriteElementString(elementName, this.IsAuctionFromRequest.ToString());
			else
			if (string.Equals(fieldName, "IsPublic"))
				writer.WriteElementString(elementName, this.IsPublic.ToString());
			else
			if (string.Equals(fieldName, "IsSuspended") && this.IsSuspended != null)
				writer.WriteElementString(elementName, this.IsSuspended.ToString());
			else
			if (string.Equals(fieldName, "JustificationTypeOfContractCode") && this.JustificationTypeOfContractCode != null)
				writer.WriteElementString(elementName, this.JustificationTypeOfContractCode.ToString());
			else
			if (string.Equals(fieldName, "JustificationTypeOfContractName") && this.JustificationTypeOfContractName != null)
				writer.WriteElementString(elementName, this.JustificationTypeOfContractName.ToString());
			else
			if (string.Equals(fieldName, "Languages") && this.Languages != null)
			{
				// Languages are emitted only for a non-empty list. The IsAuctionFromRequest and
				// IsPublic branches above it write without any presence test.
				if (this.Languages.Count > 0)
				{
					// Starts the languages wrapper.
					writer.WriteStartElement(elementName);
					// The language entries write themselves with the shared config.
					this.Languages.ToXml(writer, elemConfig);
					// Closes the languages wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "LegalAnnouncementPublishingDate") && this.LegalAnnouncementPublishingDate != null)
				writer.WriteElementString(elementName, this.LegalAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "LegalFrameWorkCode") && this.LegalFrameWorkCode != null)
				writer.WriteElementString(elementName, this.LegalFrameWorkCode.ToString());
			else
			if (string.Equals(fieldName, "LegalFrameWorkName") && this.LegalFrameWorkName != null)
				writer.WriteElementString(elementName, this.LegalFrameWorkName.ToString());
			else
			if (string.Equals(fieldName, "LimitRepliesToSmallCompanies") && this.LimitRepliesToSmallCompanies != null)
				writer.WriteElementString(elementName, this.LimitRepliesToSmallCompanies.ToString());
			else
			if (string.Equals(fieldName, "LimitRepliesToSmallCompaniesByLot") && this.LimitRepliesToSmallCompaniesByLot != null)
				writer.WriteElementString(elementName, this.LimitRepliesToSmallCompaniesByLot.ToString());
			else
			if (string.Equals(fieldName, "LocationUniqueIdentifier") && this.LocationUniqueIdentifier != null)
				writer.WriteElementString(elementName, this.LocationUniqueIdentifier.ToString());
			else
			if (string.Equals(fieldName, "Lots") && this.Lots != null)
			{
				// Lots are written only when the notice has at least one lot. With zero lots the
				// XML has no lots element at all.
				if (this.Lots.Count > 0)
				{
					// Opens the lots wrapper under the caller's element name.
					writer.WriteStartElement(elementName);
					// Each lot is serialized by the collection, which receives the same elemConfig
					// as this method.
					this.Lots.ToXml(writer, elemConfig);
					// Closes the lots wrapper so the writer is back at the notice level.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "LotteryDate") && this.LotteryDate != null)
				writer.WriteElementString(elementName, this.LotteryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "LotteryPublication") && this.LotteryPublication != null)
				writer.WriteElementString(elementName, this.LotteryPublication.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ManagingAuthority") && this.ManagingAuthority != null)
			{
				// The managing authority is serialized in full as a nested entity whenever it is
				// set, mirroring the contracting authority branch.
				writer.WriteStartElement(elementName);
				// Holds the config found for the managing authority.
				XmlSerializationConfig elemManagingAuthorityConfig = null;
				// Looks up that config by the managing authority's own type code.
				elemConfig.GetConfig(this.ManagingAuthority.GetSerializationTypeCode(), out elemManagingAuthorityConfig);
				// The managing authority writes its own fields inside the wrapper.
				this.ManagingAuthority.SerializeToXml(writer, elemManagingAuthorityConfig);
				// Closes the managing authority wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "ManagingAuthorityCompanyCode") && this.ManagingAuthorityCompanyCode != null)
				writer.WriteElementString(elementName, this.ManagingAuthorityCompanyCode.ToString());
			else
			if (string.Equals(fieldName, "Market") && this.Market != null)
				writer.WriteElementString(elementName, this.Market.ToString());
			else
			if (string.Equals(fieldName, "MarketplaceName") && this.MarketplaceName != null)
				writer.WriteElementString(elementName, this.MarketplaceName.ToString());
			else
			if (string.Equals(fieldName, "MessageBoxBuyerDossierAddress") && this.MessageBoxBuyerDossierAddress != null)
				writer.WriteElementString(elementName, this.MessageBoxBuyerDossierAddress.ToString());
			else
			if (string.Equals(fieldName, "MessageBoxRequestAddress") && this.MessageBoxRequestAddress != null)
				writer.WriteElementString(elementName, this.MessageBoxRequestAddress.ToString());
			else
			if (string.Equals(fieldName, "MinPrice") && this.MinPrice.HasValue)
				writer.WriteElementString(elementName, this.MinPrice.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
			else
			if (string.Equals(fieldName, "MostRecent"))
				writer.WriteElementString(elementName, this.MostRecent.ToString());
			else
			if (string.Equals(fieldName, "NationalOfficialNoticeNumber") && this.NationalOfficialNoticeNumber != null)
				writer.WriteElementString(elementName, this.NationalOfficialNoticeNumber.ToString());
			else
			if (string.Equals(fieldName, "NationalOfficialNoticePDFLink") && this.NationalOfficialNoticePDFLink != null)
				writer.WriteElementString(elementName, this.NationalOfficialNoticePDFLink.ToString());
			else
			if (string.Equals(fieldName, "NationalOfficialNoticePlatform") && this.NationalOfficialNoticePlatform != null)
				writer.WriteElementString(elementName, this.NationalOfficialNoticePlatform.ToString());
			else
			if (string.Equals(fieldName, "NationalOfficialNoticeYear") && this.NationalOfficialNoticeYear != null)
				writer.WriteElementString(elementName, this.NationalOfficialNoticeYear.Value.ToString());
			else
			if (string.Equals(fieldName, "NationalOfficialPlatformOriginated") && this.NationalOfficialPlatformOriginated != null)
				writer.WriteElementString(elementName, this.NationalOfficialPlatformOriginated.ToString());
			else
			if (string.Equals(fieldName, "NationalOfficialPublishingDate") && this.NationalOfficialPublishingDate != null)
				writer.WriteElementString(elementName, this.NationalOfficialPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "NumberInvitedCompanies") && this.NumberInvitedCompanies != null)
				writer.WriteElementString(elementName, this.NumberInvitedCompanies.Value.ToString());
			else
			if (string.Equals(fieldName, "OfferAcceptancePublishingDate") && this.OfferAcceptancePublishingDate != null)
				writer.WriteElementString(elementName, this.OfferAcceptancePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "OfficialStartDateForSelectionProcess") && this.OfficialStartDateForSelectionProcess != null)
				writer.WriteElementString(elementName, this.OfficialStartDateForSelectionProcess.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "OnlineNegotiation") && this.OnlineNegotiation != null)
				writer.WriteElementString(elementName, this.OnlineNegotiation.ToString());
			else
			if (string.Equals(fieldName, "OnlyPublicity") && this.OnlyPublicity != null)
				writer.WriteElementString(elementName, this.OnlyPublicity.ToString());
			else
			if (string.Equals(fieldName, "OpeningOfProposalsIsAPublicEvent") && this.OpeningOfProposalsIsAPublicEvent != null)
				writer.WriteElementString(elementName, this.OpeningOfProposalsIsAPublicEvent.ToString());
			else
			if (string.Equals(fieldName, "OpeningPhasesConfiguration") && this.OpeningPhasesConfiguration != null)
			{
				// Opening phase configuration is written only when at least one phase entry
				// exists.
				if (this.OpeningPhasesConfiguration.Count > 0)
				{
					// Opens the opening phases wrapper.
					writer.WriteStartElement(elementName);
					// The phase entries write their own content with the caller's config.
					this.OpeningPhasesConfiguration.ToXml(writer, elemConfig);
					// Closes the opening phases wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "OpeningProposalsEventNotes") && this.OpeningProposalsEventNotes != null)
				writer.WriteElementString(elementName, this.OpeningProposalsEventNotes.ToString());
			else
			if (string.Equals(fieldName, "OpeningRepliesDate") && this.OpeningRepliesDate != null)
				writer.WriteElementString(elementName, this.OpeningRepliesDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "OperationTypeCode") && this.OperationTypeCode != null)
				writer.WriteElementString(elementName, this.OperationTypeCode.ToString());
			else
			if (string.Equals(fieldName, "OperationUniqueIdentifier") && this.OperationUniqueIdentifier != null)
				writer.WriteElementString(elementName, this.OperationUniqueIdentifier.ToString());
			else
			if (string.Equals(fieldName, "PPI") && this.PPI != null)
				writer.WriteElementString(elementName, this.PPI.ToString());
			else
			if (string.Equals(fieldName, "PaymentMethod") && this.PaymentMethod != null)
				writer.WriteElementString(elementName, this.PaymentMethod.ToString());
			else
			if (string.Equals(fieldName, "PaymentTerm") && this.PaymentTerm != null)
				writer.WriteElementString(elementName, this.PaymentTerm.ToString());
			else
			if (string.Equals(fieldName, "PhaseCode") && this.PhaseCode != null)
				writer.WriteElementString(elementName, this.PhaseCode.ToString());
			else
			if (string.Equals(fieldName, "PhaseName") && this.PhaseName != null)
				writer.WriteElementString(elementName, this.PhaseName.ToString());
			else
			if (string.Equals(fieldName, "PhaseUniqueName") && this.PhaseUniqueName != null)
				writer.WriteElementString(elementName, this.PhaseUniqueName.ToString());
			else
			if (string.Equals(fieldName, "PreliminarReportObjectionsDueDate") && this.PreliminarReportObjectionsDueDate != null)
				writer.WriteElementString(elementName, this.PreliminarReportObjectionsDueDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "PreviousPhaseCode") && this.PreviousPhaseCode != null)
				writer.WriteElementString(elementName, this.PreviousPhaseCode.ToString());
			else
			if (string.Equals(fieldName, "PreviousPhaseContractNotice") && this.PreviousPhaseContractNotice != null)
				writer.WriteElementString(elementName, this.PreviousPhaseContractNotice.ToString());
			else
			if (string.Equals(fieldName, "PreviousPhaseName") && this.PreviousPhaseName != null)
				writer.WriteElementString(elementName, this.PreviousPhaseName.ToString());
			else
			if (string.Equals(fieldName, "PreviousPhaseRequest") && this.PreviousPhaseRequest != null)
				writer.WriteElementString(elementName, this.PreviousPhaseRequest.ToString());
			else
			if (string.Equals(fieldName, "PriceBoundariesPerLot") && this.PriceBoundariesPerLot != null)
				writer.WriteElementString(elementName, this.PriceBoundariesPerLot.ToString());
			else
			if (string.Equals(fieldName, "ProcedureCountryCode") && this.ProcedureCountryCode != null)
				writer.WriteElementString(elementName, this.ProcedureCountryCode.ToString());
			else
			if (string.Equals(fieldName, "ProcedureCountryNorm") && this.ProcedureCountryNorm != null)
				writer.WriteElementString(elementName, this.ProcedureCountryNorm.ToString());
			else
			if (string.Equals(fieldName, "ProcedureCountryVersion") && this.ProcedureCountryVersion != null)
				writer.WriteElementString(elementName, this.ProcedureCountryVersion.ToString());
			else
			if (string.Equals(fieldName, "ProcedureCurrencyCode") && this.ProcedureCurrencyCode != null)
				writer.WriteElementString(elementName, this.ProcedureCurrencyCode.ToString());
			else
			if (string.Equals(fieldName, "ProcedureProfileLabel") && this.ProcedureProfileLabel != null)
				writer.WriteElementString(elementName, this.ProcedureProfileLabel.ToString());
			else
			if (string.Equals(fieldName, "ProcedureProfileName") && this.ProcedureProfileName != null)
				writer.WriteElementString(elementName, this.ProcedureProfileName.ToString());
			else
			if (string.Equals(fieldName, "ProcedureProfileVersion"))
				writer.WriteElementString(elementName, this.ProcedureProfileVersion.ToString());
			else
			if (string.Equals(fieldName, "ProcessAssociatedWithSentenceT302") && this.ProcessAssociatedWithSentenceT302 != null)
				writer.WriteElementString(elementName, this.ProcessAssociatedWithSentenceT302.ToString());
			else
			if (string.Equals(fieldName, "ProfileDocUniqueName") && this.ProfileDocUniqueName != null)
				writer.WriteElementString(elementName, this.ProfileDocUniqueName.ToString());
			else
			if (string.Equals(fieldName, "PublicAnnouncementForPreQualificationPublishingDate") && this.PublicAnnouncementForPreQualificationPublishingDate != null)
				writer.WriteElementString(elementName, this.PublicAnnouncementForPreQualificationPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "PublicAnnouncementPublishingDate") && this.PublicAnnouncementPublishingDate != null)
				writer.WriteElementString(elementName, this.PublicAnnouncementPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "PublicFilesIsOnExternalStorage") && this.PublicFilesIsOnExternalStorage != null)
				writer.WriteElementString(elementName, this.PublicFilesIsOnExternalStorage.ToString());
			else
			if (string.Equals(fieldName, "PublicMessages") && this.PublicMessages != null)
			{
				// Only the identifiers of the public messages are written. Emptiness is judged on
				// PublicMessages, but the output comes from PublicMessagesIds, which is given the
				// element name. No wrapper is opened here, so any enclosing element is produced by
				// that ToXml overload, and elemConfig is not passed down.
				if (this.PublicMessages.Count > 0)
					this.PublicMessagesIds.ToXml(writer, elementName);
			}
			else
			if (string.Equals(fieldName, "PublicOperationCode") && this.PublicOperationCode != null)
				writer.WriteElementString(elementName, this.PublicOperationCode.ToString());
			else
			if (string.Equals(fieldName, "PublishUserCode") && this.PublishUserCode != null)
				writer.WriteElementString(elementName, this.PublishUserCode.ToString());
			else

			if (string.Equals(fieldName, "PublishedInterestedList") && this.PublishedInterestedList != null)
			{
				// The published interested list follows the standard collection rule and is
				// written only when non-empty.
				if (this.PublishedInterestedList.Count > 0)
				{
					// Opens the wrapper for the published interested list.
					writer.WriteStartElement(elementName);
					// Each entry is serialized by the collection with the shared config.
					this.PublishedInterestedList.ToXml(writer, elemConfig);
					// Closes the published interested list wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "PublishingPlan") && this.PublishingPlan != null)
				writer.WriteElementString(elementName, this.PublishingPlan.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "QualifyingRequirmentsReportPublishingDate") && this.QualifyingRequirmentsReportPublishingDate != null)
				writer.WriteElementString(elementName, this.QualifyingRequirmentsReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "QuestionnaireFileId") && this.QuestionnaireFileId != null)
				writer.WriteElementString(elementName, this.QuestionnaireFileId.ToString());
			else
			if (string.Equals(fieldName, "QuestionnaireHTMLHash") && this.QuestionnaireHTMLHash != null)
				writer.WriteElementString(elementName, this.QuestionnaireHTMLHash.ToString());
			else
			if (string.Equals(fieldName, "QuestionnaireKeyLocation") && this.QuestionnaireKeyLocation != null)
				writer.WriteElementString(elementName, this.QuestionnaireKeyLocation.ToString());
			else
			if (string.Equals(fieldName, "QuestionnairePdfFileName") && this.QuestionnairePdfFileName != null)
				writer.WriteElementString(elementName, this.QuestionnairePdfFileName.ToString());
			else
			if (string.Equals(fieldName, "Receipts") && this.Receipts != null)
			{
				// As with public messages, receipts contribute only their identifiers. The count
				// test runs on Receipts, and then ReceiptsIds writes itself under elementName
				// without a wrapper from this method.
				if (this.Receipts.Count > 0)
					this.ReceiptsIds.ToXml(writer, elementName);
			}
			else
			if (string.Equals(fieldName, "RelatedBuyerCatalogue") && this.RelatedBuyerCatalogue != null)
				writer.WriteElementString(elementName, this.RelatedBuyerCatalogue.ToString());
			else
			if (string.Equals(fieldName, "RenewableContract") && this.RenewableContract != null)
				writer.WriteElementString(elementName, this.RenewableContract.ToString());
			else
			if (string.Equals(fieldName, "RepliesListPublishingDate") && this.RepliesListPublishingDate != null)
				writer.WriteElementString(elementName, this.RepliesListPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "RequestForFrameworkAgreement") && this.RequestForFrameworkAgreement != null)
				writer.WriteElementString(elementName, this.RequestForFrameworkAgreement.ToString());
			else
			if (string.Equals(fieldName, "RequestFromBuyerCatalogue") && this.RequestFromBuyerCatalogue != null)
				writer.WriteElementString(elementName, this.RequestFromBuyerCatalogue.ToString());
			else
			if (string.Equals(fieldName, "RequestName") && this.RequestName != null)
				writer.WriteElementString(elementName, this.RequestName.ToString());
			else
			if (string.Equals(fieldName, "RequestOnlinePublishingDate") && this.RequestOnlinePublishingDate != null)
				writer.WriteElementString(elementName, this.RequestOnlinePublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "RequestReference") && this.RequestReference != null)
				writer.WriteElementString(elementName, this.RequestReference.ToString());
			else
			if (string.Equals(fieldName, "RequestSerialNumber") && this.RequestSerialNumber != null)
				writer.WriteElementString(elementName, this.RequestSerialNumber.ToString());
			else
			if (string.Equals(fieldName, "RequestStartDate") && this.RequestStartDate != null)
				writer.WriteElementString(elementName, this.RequestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "RequestType") && this.RequestType != null)
				writer.WriteElementString(elementName, this.RequestType.ToString());
			else
			if (string.Equals(fieldName, "RequestUniqueIdentifier") && this.RequestUniqueIdentifier != null)
				writer.WriteElementString(elementName, this.RequestUniqueIdentifier.ToString());
			else
			if (string.Equals(fieldName, "RequireSubmissionOfSamples") && this.RequireSubmissionOfSamples != null)
				writer.WriteElementString(elementName, this.RequireSubmissionOfSamples.ToString());
			else
			if (string.Equals(fieldName, "RequiredEnvelopes") && this.RequiredEnvelopes != null)
			{
				// Required envelopes are emitted only when the list holds at least one envelope.
				if (this.RequiredEnvelopes.Count > 0)
				{
					// Opens the required envelopes wrapper.
					writer.WriteStartElement(elementName);
					// The envelopes write themselves with the caller's config.
					this.RequiredEnvelopes.ToXml(writer, elemConfig);
					// Closes the required envelopes wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "ResponsibleUserCode") && this.ResponsibleUserCode != null)
				writer.WriteElementString(elementName, this.ResponsibleUserCode.ToString());
			else
			if (string.Equals(fieldName, "RiskAssessmentMeetingDate") && this.RiskAssessmentMeetingDate != null)
				writer.WriteElementString(elementName, this.RiskAssessmentMeetingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "SampleSubmissionNotes") && this.SampleSubmissionNotes != null)
				writer.WriteElementString(elementName, this.SampleSubmissionNotes.ToString());
			else
			if (string.Equals(fieldName, "Schedule") && this.Schedule != null)
			{
				// Schedule entries are written only for a non-empty schedule. A null schedule and
				// an empty one give identical output.
				if (this.Schedule.Count > 0)
				{
					// Opens the schedule wrapper.
					writer.WriteStartElement(elementName);
					// Each schedule entry is serialized by the collection using elemConfig.
					this.Schedule.ToXml(writer, elemConfig);
					// Closes the schedule wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "ShortlistApprovalDate") && this.ShortlistApprovalDate != null)
				writer.WriteElementString(elementName, this.ShortlistApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ShortlistReportPublishingDate") && this.ShortlistReportPublishingDate != null)
				writer.WriteElementString(elementName, this.ShortlistReportPublishingDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "ShowAdditionalInformation"))
				writer.WriteElementString(elementName, this.ShowAdditionalInformation.ToString());
			else
			if (string.Equals(fieldName, "ShowAwardDetailsOnPublicSearch"))
				writer.WriteElementString(elementName, this.ShowAwardDetailsOnPublicSearch.ToString());
			else
			if (string.Equals(fieldName, "ShowPublishUser") && this.ShowPublishUser != null)
				writer.WriteElementString(elementName, this.ShowPublishUser.ToString());
			else
			if (string.Equals(fieldName, "ShowResponsibleUser") && this.ShowResponsibleUser != null)
				writer.WriteElementString(elementName, this.ShowResponsibleUser.ToString());
			else
			if (string.Equals(fieldName, "ShowSubmissionAlsoInPaper"))
				writer.WriteElementString(elementName, this.ShowSubmissionAlsoInPaper.ToString());
			else
			if (string.Equals(fieldName, "SpecialProceduralInstrumentType"))
			{
				// Same split test as for InvitationScope: the name alone picks the branch, and the
				// value is written only when present, as the text of the underlying value.
				if(SpecialProceduralInstrumentType.HasValue)
					writer.WriteElementString(elementName, SpecialProceduralInstrumentType.ToString());			}
			else
			if (string.Equals(fieldName, "SpecificLegalFrameWorkBASECode") && this.SpecificLegalFrameWorkBASECode != null)
				writer.WriteElementString(elementName, this.SpecificLegalFrameWorkBASECode.Value.ToString());
			else
			if (string.Equals(fieldName, "SpecificLegalFrameWorkCode") && this.SpecificLegalFrameWorkCode != null)
				writer.WriteElementString(elementName, this.SpecificLegalFrameWorkCode.ToString());
			else
			if (string.Equals(fieldName, "SpecificLegalFrameWorkName") && this.SpecificLegalFrameWorkName != null)
				writer.WriteElementString(elementName, this.SpecificLegalFrameWorkName.ToString());
			else
			if (string.Equals(fieldName, "StartDateExecutionOfContract") && this.StartDateExecutionOfContract != null)
				writer.WriteElementString(elementName, this.StartDateExecutionOfContract.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "SubProcedureTypeCode") && this.SubProcedureTypeCode != null)
				writer.WriteElementString(elementName, this.SubProcedureTypeCode.ToString());
			else
			if (string.Equals(fieldName, "SubProcedureTypeName") && this.SubProcedureTypeName != null)
				writer.WriteElementString(elementName, this.SubProcedureTypeName.ToString());
			else
			if (string.Equals(fieldName, "SubTypeOfContractCode") && this.SubTypeOfContractCode != null)
				writer.WriteElementString(elementName, this.SubTypeOfContractCode.ToString());
			else
			if (string.Equals(fieldName, "SubTypeOfContractName") && this.SubTypeOfContractName != null)
				writer.WriteElementString(elementName, this.SubTypeOfContractName.ToString());
			else
			if (string.Equals(fieldName, "SupplierBusinessCardName") && this.SupplierBusinessCardName != null)
				writer.WriteElementString(elementName, this.SupplierBusinessCardName.ToString());
			else
			if (string.Equals(fieldName, "Suspensions") && this.Suspensions != null)
			{
				// Suspensions appear only when the notice has at least one suspension. IsSuspended
				// earlier in the chain is a separate field with its own branch.
				if (this.Suspensions.Count > 0)
				{
					// Opens the suspensions wrapper.
					writer.WriteStartElement(elementName);
					// The suspensions serialize themselves with the shared config.
					this.Suspensions.ToXml(writer, elemConfig);
					// Closes the suspensions wrapper.
					writer.WriteEndElement();
				}
			}
			else
			if (string.Equals(fieldName, "TargetDateForReplyRegistration") && this.TargetDateForReplyRegistration != null)
				writer.WriteElementString(elementName, this.TargetDateForReplyRegistration.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "TechnicalAndEconomicAppraisalDate") && this.TechnicalAndEconomicAppraisalDate != null)
				writer.WriteElementString(elementName, this.TechnicalAndEconomicAppraisalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
			else
			if (string.Equals(fieldName, "TimeZone") && this.TimeZone != null)
				writer.WriteElementString(elementName, this.TimeZone.ToString());
			else
			if (string.Equals(fieldName, "TotalDecimalPlaces") && this.TotalDecimalPlaces != null)
				writer.WriteElementString(elementName, this.TotalDecimalPlaces.Value.ToString());
			else
			if (string.Equals(fieldName, "TypeOfContractCode") && this.TypeOfContractCode != null)
				writer.WriteElementString(elementName, this.TypeOfContractCode.ToString());
			else
			if (string.Equals(fieldName, "TypeOfContractName") && this.TypeOfContractName != null)
				writer.WriteElementString(elementName, this.TypeOfContractName.ToString());
			else
			if (string.Equals(fieldName, "UniqueIdentifier") && this.UniqueIdentifier != null)
				writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			else
			if (string.Equals(fieldName, "UsePriceListValues") && this.UsePriceListValues != null)
				writer.WriteElementString(elementName, this.UsePriceListValues.ToString());
			else
			if (string.Equals(fieldName, "VirtualCategory") && this.VirtualCategory != null)
			{
				// The virtual category is serialized in full as a nested entity, unlike the
				// Category branch, which writes only an identifier.
				writer.WriteStartElement(elementName);
				// Receives the virtual category's config from the lookup.
				XmlSerializationConfig elemVirtualCategoryConfig = null;
				// The config is chosen by the virtual category's own type code.
				elemConfig.GetConfig(this.VirtualCategory.GetSerializationTypeCode(), out elemVirtualCategoryConfig);
				// The virtual category writes its fields into the open wrapper.
				this.VirtualCategory.SerializeToXml(writer, elemVirtualCategoryConfig);
				// Closes the virtual category wrapper.
				writer.WriteEndElement();
			}
			else
			if (string.Equals(fieldName, "WhenWillSampleSubmissionBeRequired"))
			{
				// This is the last test in the chain. A name matching none of the branches leaves
				// the method having written nothing, and the field is not passed back to the base
				// implementation. When this name matches, the value is written only if present.
				if(WhenWillSampleSubmissionBeRequired.HasValue)
					writer.WriteElementString(elementName, WhenWillSampleSubmissionBeRequired.ToString());			}
		}
	}
}
