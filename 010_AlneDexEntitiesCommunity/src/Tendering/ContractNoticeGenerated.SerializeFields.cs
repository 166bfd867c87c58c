/*
 * Writes the fields of a contract notice entity to a BinaryWriter as a flat run of tagged records,
 * then hands off to the base entity serializer. Each record is a 2-byte short tag followed by the
 * field's value. Most fields are nullable and are written only when they hold a value, so an
 * absent field simply has no tag in the stream; a fixed set of non-nullable fields is always
 * written. Scalars go straight through BinaryWriter, dates as tick counts, some values as a boxed
 * hash code, nested objects through their own SerializeToBinary, and child lists as counts
 * followed by items and removed ids. The run ends with the base class's marker token, after which
 * the base class appends its own fields.
 */
using System;
using System.ComponentModel;
using System.IO;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{


		/// <summary>
		/// Tags are written in ascending numeric order, which here also follows the alphabetical
		/// order of the property names. The numbering has gaps: 28, 70 to 76, 125, 175, 185, 189
		/// and 254 to 261 are never written by this method. Because of the gaps and the optional
		/// fields, a field's position in the stream varies, and only its tag identifies it. The
		/// byte width of each value is fixed by the cast in its Write call, so changing a cast
		/// changes the stored format for that tag.
		/// </summary>
		protected override void SerializeFields(BinaryWriter bw){
		// The null test is on the related object, but only its id is written, as an 8-byte long,
		// so the referenced entity is carried by key alone. Category at tag 49 follows the same
		// pattern with CategoryId.
		if (APPId != null)
		{
			bw.Write((short)1);
			bw.Write((long)APPIdId);
		}
		// A nullable flag is written as one byte only when it has a value. A stored false is
		// therefore distinct from an absent flag, which leaves no tag at all; every nullable
		// Boolean below behaves this way.
		if (AcceptAlternativeItems != null)
		{
			bw.Write((short)2);
			bw.Write((Boolean)AcceptAlternativeItems);
		}
		if (AcceptBundleItems != null)
		{
			bw.Write((short)3);
			bw.Write((Boolean)AcceptBundleItems);
		}
		if (AcceptExtraItems != null)
		{
			bw.Write((short)4);
			bw.Write((Boolean)AcceptExtraItems);
		}
		if (AcceptPartialAwards != null)
		{
			bw.Write((short)5);
			bw.Write((Boolean)AcceptPartialAwards);
		}
		if (AcceptPartialBids != null)
		{
			bw.Write((short)6);
			bw.Write((Boolean)AcceptPartialBids);
		}
		if (AcceptSplitItems != null)
		{
			bw.Write((short)7);
			bw.Write((Boolean)AcceptSplitItems);
		}
		if (AcceptVariantBids != null)
		{
			bw.Write((short)8);
			bw.Write((Boolean)AcceptVariantBids);
		}
		if (AcceptVolumeDiscount != null)
		{
			bw.Write((short)9);
			bw.Write((Boolean)AcceptVolumeDiscount);
		}
		// The value is boxed and the result of its GetHashCode is written as a 4-byte int. For a
		// value of an int-based enum type, that hash equals its numeric value, so renumbering the
		// type's members would change what is stored. Tags 38, 50, 57, 63, 64, 130, 235 and 263
		// use the same encoding.
		if (AcceptedBidsFormat != null)
		{
			bw.Write((short)10);
			bw.Write(((Object)AcceptedBidsFormat).GetHashCode());
		}
		if (AcquisitionFromAnnualPurchasingPlan != null)
		{
			bw.Write((short)11);
			bw.Write((Boolean)AcquisitionFromAnnualPurchasingPlan);
		}
		// A child list is written when it has current items or pending removed ids, so a list
		// emptied by removals still writes its removed ids. The layout is: tag, item count,
		// removed-id count, each item's own serialized bytes, then each removed id. For example, 2
		// items and 1 removed id give tag 12, int 2, int 1, the two item blobs, then one id. Every
		// list section below with a RemovedIds part uses this layout.
		if (AdditionalContractLocations != null
			&& (AdditionalContractLocations.Count > 0 || AdditionalContractLocations.RemovedIds.Count > 0))
		{
			bw.Write((short)12);
			// The two counts are captured once, written, and then reused as the loop bounds, so
			// the numbers in the stream always match how many items and ids follow.
			int ARR1 = AdditionalContractLocations != null ? AdditionalContractLocations.Count : 0;
			int ARR2 = AdditionalContractLocations != null && AdditionalContractLocations.RemovedIds != null ? AdditionalContractLocations.RemovedIds.Count : 0;
			// Both counts are written before any data because the items carry no length of their
			// own; the counts are the only thing in this section that marks where the items end
			// and the removed ids begin.
			bw.Write(ARR1);
			bw.Write(ARR2);
			for (int i = 0; i < ARR1; i++)
			{
				AdditionalContractLocations[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR2; i++)
			{
				// No cast is applied here, so the width of each removed id is that of the Write
				// overload chosen for the RemovedIds element type. The public message and receipt
				// ids further down, by contrast, are cast or iterated as Int64.
				bw.Write(AdditionalContractLocations.RemovedIds[i]);
			}
		}
		// BinaryWriter.Write(string) writes a 7-bit variable-length byte count followed by the
		// encoded characters. An empty string is still written with a zero length; only null is
		// omitted. Every string field below uses this encoding.
		if (AdditionalInformation != null)
		{
			bw.Write((short)13);
			bw.Write((String)AdditionalInformation);
		}
		if (AditionalInfo != null)
		{
			bw.Write((short)14);
			bw.Write((String)AditionalInfo);
		}
		if (AdvancedContractManagementActive != null)
		{
			bw.Write((short)15);
			bw.Write((Boolean)AdvancedContractManagementActive);
		}
		if (AllowAuction != null)
		{
			bw.Write((short)16);
			bw.Write((Boolean)AllowAuction);
		}
		if (AllowAuctionInfo != null)
		{
			bw.Write((short)17);
			bw.Write((Boolean)AllowAuctionInfo);
		}
		if (AllowEvalSimulation != null)
		{
			bw.Write((short)18);
			bw.Write((Boolean)AllowEvalSimulation);
		}
		if (AllowNegotiation != null)
		{
			bw.Write((short)19);
			bw.Write((Boolean)AllowNegotiation);
		}

		// AllowNewInteresteds has no null guard, so tag 20 and its byte appear in every stream.
		// Tags 63, 64, 77, 132, 133, 154, 193, 230, 231 and 234 are likewise written
		// unconditionally.
		bw.Write((short)20);
		bw.Write((Boolean)AllowNewInteresteds);
		if (AllowReplies != null)
		{
			bw.Write((short)21);
			bw.Write((Boolean)AllowReplies);
		}
		if (AllowVisitsToThePlaceOfWork != null)
		{
			bw.Write((short)22);
			bw.Write((Boolean)AllowVisitsToThePlaceOfWork);
		}
		if (Amendments != null
			&& (Amendments.Count > 0 || Amendments.RemovedIds.Count > 0))
		{
			bw.Write((short)23);
			int ARR3 = Amendments != null ? Amendments.Count : 0;
			int ARR4 = Amendments != null && Amendments.RemovedIds != null ? Amendments.RemovedIds.Count : 0;
			bw.Write(ARR3);
			bw.Write(ARR4);
			for (int i = 0; i < ARR3; i++)
			{
				Amendments[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR4; i++)
			{
				bw.Write(Amendments.RemovedIds[i]);
			}
		}
		// A date is reduced to DateTime.Ticks and written as an 8-byte long. Its DateTimeKind is
		// not written, so only the tick count is kept. Every nullable date field below uses this
		// encoding.
		if (AuctionEndDateTime != null)
		{
			bw.Write((short)24);
			bw.Write((long)AuctionEndDateTime.Value.Ticks);
		}
		if (AuctionPublishParticipantsDateTime != null)
		{
			bw.Write((short)25);
			bw.Write((long)AuctionPublishParticipantsDateTime.Value.Ticks);
		}
		if (AuctionPublishingDate != null)
		{
			bw.Write((short)26);
			bw.Write((long)AuctionPublishingDate.Value.Ticks);
		}
		if (AuctionStartDateTime != null)
		{
			bw.Write((short)27);
			bw.Write((long)AuctionStartDateTime.Value.Ticks);
		}
		// Tag 28 is skipped here; numbering resumes at 29.
		if (AutomaticallyOpened != null)
		{
			bw.Write((short)29);
			bw.Write((Boolean)AutomaticallyOpened);
		}
		if (AwardDecisioPublishingDate != null)
		{
			bw.Write((short)30);
			bw.Write((long)AwardDecisioPublishingDate.Value.Ticks);
		}
		if (AwardDecisionMeetingDate != null)
		{
			bw.Write((short)31);
			bw.Write((long)AwardDecisionMeetingDate.Value.Ticks);
		}
		if (AwardDecisionPublishingDate != null)
		{
			bw.Write((short)32);
			bw.Write((long)AwardDecisionPublishingDate.Value.Ticks);
		}
		if (AwardExpeditionDate != null)
		{
			bw.Write((short)33);
			bw.Write((long)AwardExpeditionDate.Value.Ticks);
		}
		if (AwardedCompanyCode != null)
		{
			bw.Write((short)34);
			bw.Write((String)AwardedCompanyCode);
		}
		if (AwardedCompanyName != null)
		{
			bw.Write((short)35);
			bw.Write((String)AwardedCompanyName);
		}
		// BinaryWriter.Write(decimal) writes 16 bytes that keep the decimal's scale, so 1.50 and
		// 1.5 produce different bytes. MinPrice at tag 153 uses the same form.
		if (BasePrice != null)
		{
			bw.Write((short)36);
			bw.Write((Decimal)BasePrice);
		}
		// Whole-number fields such as this one are cast to int and written as 4 little-endian
		// bytes. Tags 56, 158 and 161 are written the same way.
		if (BidMaintenanceTerm != null)
		{
			bw.Write((short)37);
			bw.Write((int)BidMaintenanceTerm);
		}
		if (BidMaintenanceTermType != null)
		{
			bw.Write((short)38);
			bw.Write(((Object)BidMaintenanceTermType).GetHashCode());
		}
		if (BiddersRepliesList != null
			&& (BiddersRepliesList.Count > 0 || BiddersRepliesList.RemovedIds.Count > 0))
		{
			bw.Write((short)39);
			int ARR5 = BiddersRepliesList != null ? BiddersRepliesList.Count : 0;
			int ARR6 = BiddersRepliesList != null && BiddersRepliesList.RemovedIds != null ? BiddersRepliesList.RemovedIds.Count : 0;
			bw.Write(ARR5);
			bw.Write(ARR6);
			for (int i = 0; i < ARR5; i++)
			{
				BiddersRepliesList[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR6; i++)
			{
				bw.Write(BiddersRepliesList.RemovedIds[i]);
			}
		}
		if (BudgetSettingsHTMLHash != null)
		{
			bw.Write((short)40);
			bw.Write((String)BudgetSettingsHTMLHash);
		}
		if (BudgetSettingsId != null)
		{
			bw.Write((short)41);
			bw.Write((String)BudgetSettingsId);
		}
		if (BudgetSettingsKeyLocation != null)
		{
			bw.Write((short)42);
			bw.Write((String)BudgetSettingsKeyLocation);
		}
		if (BusinessOperationDescription != null)
		{
			bw.Write((short)43);
			bw.Write((String)BusinessOperationDescription);
		}
		if (BusinessOperationName != null)
		{
			bw.Write((short)44);
			bw.Write((String)BusinessOperationName);
		}
		if (BusinessOperationReference != null)
		{
			bw.Write((short)45);
			bw.Write((String)BusinessOperationReference);
		}
		if (BuyerDossierUniqueIdentifier != null)
		{
			bw.Write((short)46);
			bw.Write((String)BuyerDossierUniqueIdentifier);
		}
		if (CancelReason != null)
		{
			bw.Write((short)47);
			bw.Write((String)CancelReason);
		}
		if (CategoriesSelection != null
			&& (CategoriesSelection.Count > 0 || CategoriesSelection.RemovedIds.Count > 0))
		{
			bw.Write((short)48);
			int ARR7 = CategoriesSelection != null ? CategoriesSelection.Count : 0;
			int ARR8 = CategoriesSelection != null && CategoriesSelection.RemovedIds != null ? CategoriesSelection.RemovedIds.Count : 0;
			bw.Write(ARR7);
			bw.Write(ARR8);
			for (int i = 0; i < ARR7; i++)
			{
				CategoriesSelection[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR8; i++)
			{
				bw.Write(CategoriesSelection.RemovedIds[i]);
			}
		}
		// As with APPId, the guard tests the Category object while the long written is CategoryId.
		if (Category != null)
		{
			bw.Write((short)49);
			bw.Write((long)CategoryId);
		}
		if (ClarificationFormat != null)
		{
			bw.Write((short)50);
			bw.Write(((Object)ClarificationFormat).GetHashCode());
		}
		if (ClosedForClarifications != null)
		{
			bw.Write((short)51);
			bw.Write((Boolean)ClosedForClarifications);
		}
		if (Code != null)
		{
			bw.Write((short)52);
			bw.Write((String)Code);
		}
		if (CommercialAgreements != null
			&& (CommercialAgreements.Count > 0 || CommercialAgreements.RemovedIds.Count > 0))
		{
			bw.Write((short)53);
			int ARR9 = CommercialAgreements != null ? CommercialAgreements.Count : 0;
			int ARR10 = CommercialAgreements != null && CommercialAgreements.RemovedIds != null ? CommercialAgreements.RemovedIds.Count : 0;
			bw.Write(ARR9);
			bw.Write(ARR10);
			for (int i = 0; i < ARR9; i++)
			{
				CommercialAgreements[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR10; i++)
			{
				bw.Write(CommercialAgreements.RemovedIds[i]);
			}
		}
		if (ComplyWithMinimalPurchaseFromSmallProducers != null)
		{
			bw.Write((short)54);
			bw.Write((Boolean)ComplyWithMinimalPurchaseFromSmallProducers);
		}
		// A nested object writes itself inline after its tag through its own SerializeToBinary. No
		// length prefix is written here, so the next tag begins only where that object's output
		// ends. Tags 61, 62, 68, 121, 147 and 262 work the same way.
		if (Contact != null)
		{
			bw.Write((short)55);
			Contact.SerializeToBinary(bw);
		}
		if (ContractDuration != null)
		{
			bw.Write((short)56);
			bw.Write((int)ContractDuration);
		}
		if (ContractDurationType != null)
		{
			bw.Write((short)57);
			bw.Write(((Object)ContractDurationType).GetHashCode());
		}
		if (ContractEndDate != null)
		{
			bw.Write((short)58);
			bw.Write((long)ContractEndDate.Value.Ticks);
		}
		if (ContractExecutionEndDate != null)
		{
			bw.Write((short)59);
			bw.Write((long)ContractExecutionEndDate.Value.Ticks);
		}
		if (ContractExecutionStartDate != null)
		{
			bw.Write((short)60);
			bw.Write((long)ContractExecutionStartDate.Value.Ticks);
		}
		if (this.ContractNoticeCancelData != null)
		{
			bw.Write((short)61);
			this.ContractNoticeCancelData.SerializeToBinary(bw);
		}
		if (ContractNoticeDocumentList != null)
		{
			bw.Write((short)62);
			ContractNoticeDocumentList.SerializeToBinary(bw);
		}

		// ContractNoticeState and ContractNoticeType are written unconditionally using the boxed
		// hash-code encoding, so tags 63 and 64 are present in every stream.
		bw.Write((short)63);
		bw.Write(((Object)ContractNoticeState).GetHashCode());

		bw.Write((short)64);
		bw.Write(((Object)ContractNoticeType).GetHashCode());
		if (ContractSignatureDate != null)
		{
			bw.Write((short)65);
			bw.Write((long)ContractSignatureDate.Value.Ticks);
		}
		if (ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
		{
			bw.Write((short)66);
			bw.Write((long)ContractWarrantyApprovalDateAndContractExecutionStartDate.Value.Ticks);
		}
		if (ContractWarrantyDeliveryDate != null)
		{
			bw.Write((short)67);
			bw.Write((long)ContractWarrantyDeliveryDate.Value.Ticks);
		}
		if (ContractingAuthority != null)
		{
			bw.Write((short)68);
			ContractingAuthority.SerializeToBinary(bw);
		}
		if (ContractingAuthorityCompanyCode != null)
		{
			bw.Write((short)69);
			bw.Write((String)ContractingAuthorityCompanyCode);
		}

		// Tags 70 to 76 are not written, so 77 follows 69 directly. CurrentVersion has no guard
		// and is always written as a 4-byte int.
		bw.Write((short)77);
		bw.Write((int)CurrentVersion);
		if (CustomSettings != null
			&& (CustomSettings.Count > 0 || CustomSettings.RemovedIds.Count > 0))
		{
			bw.Write((short)78);
			int ARR11 = CustomSettings != null ? CustomSettings.Count : 0;
			int ARR12 = CustomSettings != null && CustomSettings.RemovedIds != null ? CustomSettings.RemovedIds.Count : 0;
			bw.Write(ARR11);
			bw.Write(ARR12);
			for (int i = 0; i < ARR11; i++)
			{
				CustomSettings[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR12; i++)
			{
				bw.Write(CustomSettings.RemovedIds[i]);
			}
		}
		if (Deadline2ReplyClarificationsAboutFinalSpecs != null)
		{
			bw.Write((short)79);
			bw.Write((long)Deadline2ReplyClarificationsAboutFinalSpecs.Value.Ticks);
		}
		if (Deadline2SubmitClarificationsAboutFinalSpecs != null)
		{
			bw.Write((short)80);
			bw.Write((long)Deadline2SubmitClarificationsAboutFinalSpecs.Value.Ticks);
		}
		if (DeadlineForContractSubscription != null)
		{
			bw.Write((short)81);
			bw.Write((long)DeadlineForContractSubscription.Value.Ticks);
		}
		if (DeadlineToEvaluateInterestedSuppliers != null)
		{
			bw.Write((short)82);
			bw.Write((long)DeadlineToEvaluateInterestedSuppliers.Value.Ticks);
		}
		if (DeadlineToMakeAmendments != null)
		{
			bw.Write((short)83);
			bw.Write((long)DeadlineToMakeAmendments.Value.Ticks);
		}
		if (DeadlineToPublicateSMELimitationNotice != null)
		{
			bw.Write((short)84);
			bw.Write((long)DeadlineToPublicateSMELimitationNotice.Value.Ticks);
		}
		if (DeadlineToReplyClarificationsAboutDraftSpecifications != null)
		{
			bw.Write((short)85);
			bw.Write((long)DeadlineToReplyClarificationsAboutDraftSpecifications.Value.Ticks);
		}
		if (DeadlineToRequireSMELimitation != null)
		{
			bw.Write((short)86);
			bw.Write((long)DeadlineToRequireSMELimitation.Value.Ticks);
		}
		if (DeadlineToShowInterest != null)
		{
			bw.Write((short)87);
			bw.Write((long)DeadlineToShowInterest.Value.Ticks);
		}
		if (DeadlineToSubmitClarificationsAboutReplies != null)
		{
			bw.Write((short)88);
			bw.Write((long)DeadlineToSubmitClarificationsAboutReplies.Value.Ticks);
		}
		if (DeadlineToSubmitDocuments != null)
		{
			bw.Write((short)89);
			bw.Write((long)DeadlineToSubmitDocuments.Value.Ticks);
		}
		if (DeadlineToSubmitObjectionsToEvaluationReport != null)
		{
			bw.Write((short)90);
			bw.Write((long)DeadlineToSubmitObjectionsToEvaluationReport.Value.Ticks);
		}
		if (DeadlineToSubmitObjectionsToTheAccreditationReport != null)
		{
			bw.Write((short)91);
			bw.Write((long)DeadlineToSubmitObjectionsToTheAccreditationReport.Value.Ticks);
		}
		if (DeadlineToSubmitShortlistReportObjections != null)
		{
			bw.Write((short)92);
			bw.Write((long)DeadlineToSubmitShortlistReportObjections.Value.Ticks);
		}
		if (DefineAdvancedSettings != null)
		{
			bw.Write((short)93);
			bw.Write((Boolean)DefineAdvancedSettings);
		}
		if (DefineBasePrice != null)
		{
			bw.Write((short)94);
			bw.Write((Boolean)DefineBasePrice);
		}
		if (DefineMinimumPrice != null)
		{
			bw.Write((short)95);
			bw.Write((Boolean)DefineMinimumPrice);
		}
		if (DeliveryConditions != null)
		{
			bw.Write((short)96);
			bw.Write((String)DeliveryConditions);
		}
		if (Description != null)
		{
			bw.Write((short)97);
			bw.Write((String)Description);
		}
		if (DisplayOnPrivateContractNotice != null)
		{
			bw.Write((short)98);
			bw.Write((Boolean)DisplayOnPrivateContractNotice);
		}
		if (DisplayOnPublicContractNotice != null)
		{
			bw.Write((short)99);
			bw.Write((Boolean)DisplayOnPublicContractNotice);
		}
		if (DisplayPublicMessageinPublicSearch != null)
		{
			bw.Write((short)100);
			bw.Write((Boolean)DisplayPublicMessageinPublicSearch);
		}
		if (DisplaySerialNumber != null)
		{
			bw.Write((short)101);
			bw.Write((Boolean)DisplaySerialNumber);
		}
		if (DocsToDeliverOnAward != null
			&& (DocsToDeliverOnAward.Count > 0 || DocsToDeliverOnAward.RemovedIds.Count > 0))
		{
			bw.Write((short)102);
			int ARR13 = DocsToDeliverOnAward != null ? DocsToDeliverOnAward.Count : 0;
			int ARR14 = DocsToDeliverOnAward != null && DocsToDeliverOnAward.RemovedIds != null ? DocsToDeliverOnAward.RemovedIds.Count : 0;
			bw.Write(ARR13);
			bw.Write(ARR14);
			for (int i = 0; i < ARR13; i++)
			{
				DocsToDeliverOnAward[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR14; i++)
			{
				bw.Write(DocsToDeliverOnAward.RemovedIds[i]);
			}
		}
		if (DocumentConfidentialityChanges != null
			&& (DocumentConfidentialityChanges.Count > 0 || DocumentConfidentialityChanges.RemovedIds.Count > 0))
		{
			bw.Write((short)103);
			int ARR15 = DocumentConfidentialityChanges != null ? DocumentConfidentialityChanges.Count : 0;
			int ARR16 = DocumentConfidentialityChanges != null && DocumentConfidentialityChanges.RemovedIds != null ? DocumentConfidentialityChanges.RemovedIds.Count : 0;
			bw.Write(ARR15);
			bw.Write(ARR16);
			for (int i = 0; i < ARR15; i++)
			{
				DocumentConfidentialityChanges[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR16; i++)
			{
				bw.Write(DocumentConfidentialityChanges.RemovedIds[i]);
			}
		}
		if (DocumentsTypeClass != null)
		{
			bw.Write((short)104);
			bw.Write((String)DocumentsTypeClass);
		}
		if (DraftDocumentsPublishingDate != null)
		{
			bw.Write((short)105);
			bw.Write((long)DraftDocumentsPublishingDate.Value.Ticks);
		}
		if (DueDateForBidMaintenanceTerm != null)
		{
			bw.Write((short)106);
			bw.Write((long)DueDateForBidMaintenanceTerm.Value.Ticks);
		}
		if (DueDateForReceivingClarifications != null)
		{
			bw.Write((short)107);
			bw.Write((long)DueDateForReceivingClarifications.Value.Ticks);
		}
		if (DueDateForReceivingObjections != null)
		{
			bw.Write((short)108);
			bw.Write((long)DueDateForReceivingObjections.Value.Ticks);
		}
		if (DueDateForReceivingObservations != null)
		{
			bw.Write((short)109);
			bw.Write((long)DueDateForReceivingObservations.Value.Ticks);
		}
		if (DueDateForReceivingReplies != null)
		{
			bw.Write((short)110);
			bw.Write((long)DueDateForReceivingReplies.Value.Ticks);
		}
		if (DueDateForReplyObservations != null)
		{
			bw.Write((short)111);
			bw.Write((long)DueDateForReplyObservations.Value.Ticks);
		}
		if (DueDateForVisits != null)
		{
			bw.Write((short)112);
			bw.Write((long)DueDateForVisits.Value.Ticks);
		}
		if (DueDateRenewingContract != null)
		{
			bw.Write((short)113);
			bw.Write((long)DueDateRenewingContract.Value.Ticks);
		}
		if (EligibilityDate != null)
		{
			bw.Write((short)114);
			bw.Write((long)EligibilityDate.Value.Ticks);
		}
		if (EvaluationHTMLHash != null)
		{
			bw.Write((short)115);
			bw.Write((String)EvaluationHTMLHash);
		}
		if (EvaluationReportPublishingDate != null)
		{
			bw.Write((short)116);
			bw.Write((long)EvaluationReportPublishingDate.Value.Ticks);
		}
		if (EvaluationSystemFileId != null)
		{
			bw.Write((short)117);
			bw.Write((String)EvaluationSystemFileId);
		}
		if (EvaluationSystemKeyLocation != null)
		{
			bw.Write((short)118);
			bw.Write((String)EvaluationSystemKeyLocation);
		}
		if (ExecutionOfContractTerm != null)
		{
			bw.Write((short)119);
			bw.Write((long)ExecutionOfContractTerm.Value.Ticks);
		}
		if (FinalSpecificationsPublishingDateEstimate != null)
		{
			bw.Write((short)120);
			bw.Write((long)FinalSpecificationsPublishingDateEstimate.Value.Ticks);
		}
		if (FinancialSettings != null)
		{
			bw.Write((short)121);
			FinancialSettings.SerializeToBinary(bw);
		}
		if (FullLocation != null)
		{
			bw.Write((short)122);
			bw.Write((String)FullLocation);
		}
		if (HasDocumentsTypeClass != null)
		{
			bw.Write((short)123);
			bw.Write((Boolean)HasDocumentsTypeClass);
		}
		if (HasItemsNotRelatedToTheArticle != null)
		{
			bw.Write((short)124);
			bw.Write((Boolean)HasItemsNotRelatedToTheArticle);
		}
		// Tag 125 is skipped. IntermediumDecimalPlaces is narrowed to a 2-byte short, as are
		// SpecificLegalFrameWorkBASECode at 236 and TotalDecimalPlaces at 249. If the source value
		// is wider, the cast keeps only its low 16 bits, so only values from -32768 to 32767 are
		// written unchanged.
		if (IntermediumDecimalPlaces != null)
		{
			bw.Write((short)126);
			bw.Write((short)IntermediumDecimalPlaces);
		}
		if (InternationalOfficialNoticeNumber != null)
		{
			bw.Write((short)127);
			bw.Write((String)InternationalOfficialNoticeNumber);
		}
		if (InternationalOfficialPublishingDate != null)
		{
			bw.Write((short)128);
			bw.Write((long)InternationalOfficialPublishingDate.Value.Ticks);
		}
		if (InvitationPublishingDate != null)
		{
			bw.Write((short)129);
			bw.Write((long)InvitationPublishingDate.Value.Ticks);
		}
		if (InvitationScope != null)
		{
			bw.Write((short)130);
			bw.Write(((Object)InvitationScope).GetHashCode());
		}
		if (InvitedParties != null
			&& (InvitedParties.Count > 0 || InvitedParties.RemovedIds.Count > 0))
		{
			bw.Write((short)131);
			int ARR17 = InvitedParties != null ? InvitedParties.Count : 0;
			int ARR18 = InvitedParties != null && InvitedParties.RemovedIds != null ? InvitedParties.RemovedIds.Count : 0;
			bw.Write(ARR17);
			bw.Write(ARR18);
			for (int i = 0; i < ARR17; i++)
			{
				InvitedParties[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR18; i++)
			{
				bw.Write(InvitedParties.RemovedIds[i]);
			}
		}

		// IsAuctionFromRequest and IsPublic have no null guard, so tags 132 and 133 always appear,
		// one byte each.
		bw.Write((short)132);
		bw.Write((Boolean)IsAuctionFromRequest);

		bw.Write((short)133);
		bw.Write((Boolean)IsPublic);
		if (IsSuspended != null)
		{
			bw.Write((short)134);
			bw.Write((Boolean)IsSuspended);
		}
		if (JustificationTypeOfContractCode != null)
		{
			bw.Write((short)135);
			bw.Write((String)JustificationTypeOfContractCode);
		}
		if (JustificationTypeOfContractName != null)
		{
			bw.Write((short)136);
			bw.Write((String)JustificationTypeOfContractName);
		}
		if (Languages != null
			&& (Languages.Count > 0 || Languages.RemovedIds.Count > 0))
		{
			bw.Write((short)137);
			int ARR19 = Languages != null ? Languages.Count : 0;
			int ARR20 = Languages != null && Languages.RemovedIds != null ? Languages.RemovedIds.Count : 0;
			bw.Write(ARR19);
			bw.Write(ARR20);
			for (int i = 0; i < ARR19; i++)
			{
				Languages[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR20; i++)
			{
				bw.Write(Languages.RemovedIds[i]);
			}
		}
		if (LegalAnnouncementPublishingDate != null)
		{
			bw.Write((short)138);
			bw.Write((long)LegalAnnouncementPublishingDate.Value.Ticks);
		}
		if (LegalFrameWorkCode != null)
		{
			bw.Write((short)139);
			bw.Write((String)LegalFrameWorkCode);
		}
		if (LegalFrameWorkName != null)
		{
			bw.Write((short)140);
			bw.Write((String)LegalFrameWorkName);
		}
		if (LimitRepliesToSmallCompanies != null)
		{
			bw.Write((short)141);
			bw.Write((Boolean)LimitRepliesToSmallCompanies);
		}
		if (LimitRepliesToSmallCompaniesByLot != null)
		{
			bw.Write((short)142);
			bw.Write((Boolean)LimitRepliesToSmallCompaniesByLot);
		}
		if (LocationUniqueIdentifier != null)
		{
			bw.Write((short)143);
			bw.Write((String)LocationUniqueIdentifier);
		}
		if (Lots != null
			&& (Lots.Count > 0 || Lots.RemovedIds.Count > 0))
		{
			bw.Write((short)144);
			int ARR21 = Lots != null ? Lots.Count : 0;
			int ARR22 = Lots != null && Lots.RemovedIds != null ? Lots.RemovedIds.Count : 0;
			bw.Write(ARR21);
			bw.Write(ARR22);
			for (int i = 0; i < ARR21; i++)
			{
				Lots[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR22; i++)
			{
				bw.Write(Lots.RemovedIds[i]);
			}
		}
		if (LotteryDate != null)
		{
			bw.Write((short)145);
			bw.Write((long)LotteryDate.Value.Ticks);
		}
		if (LotteryPublication != null)
		{
			bw.Write((short)146);
			bw.Write((long)LotteryPublication.Value.Ticks);
		}
		if (ManagingAuthority != null)
		{
			bw.Write((short)147);
			ManagingAuthority.SerializeToBinary(bw);
		}
		if (ManagingAuthorityCompanyCode != null)
		{
			bw.Write((short)148);
			bw.Write((String)ManagingAuthorityCompanyCode);
		}
		if (Market != null)
		{
			bw.Write((short)149);
			bw.Write((String)Market);
		}
		if (MarketplaceName != null)
		{
			bw.Write((short)150);
			bw.Write((String)MarketplaceName);
		}
		if (MessageBoxBuyerDossierAddress != null)
		{
			bw.Write((short)151);
			bw.Write((String)MessageBoxBuyerDossierAddress);
		}
		if (MessageBoxRequestAddress != null)
		{
			bw.Write((short)152);
			bw.Write((String)MessageBoxRequestAddress);
		}
		if (MinPrice != null)
		{
			bw.Write((short)153);
			bw.Write((Decimal)MinPrice);
		}

		// MostRecent is always written under tag 154, whatever the other fields hold.
		bw.Write((short)154);
		bw.Write((Boolean)MostRecent);
		if (NationalOfficialNoticeNumber != null)
		{
			bw.Write((short)155);
			bw.Write((String)NationalOfficialNoticeNumber);
		}
		if (NationalOfficialNoticePDFLink != null)
		{
			bw.Write((short)156);
			bw.Write((String)NationalOfficialNoticePDFLink);
		}
		if (NationalOfficialNoticePlatform != null)
		{
			bw.Write((short)157);
			bw.Write((String)NationalOfficialNoticePlatform);
		}
		if (NationalOfficialNoticeYear != null)
		{
			bw.Write((short)158);
			bw.Write((int)NationalOfficialNoticeYear);
		}
		if (NationalOfficialPlatformOriginated != null)
		{
			bw.Write((short)159);
			bw.Write((Boolean)NationalOfficialPlatformOriginated);
		}
		if (NationalOfficialPublishingDate != null)
		{
			bw.Write((short)160);
			bw.Write((long)NationalOfficialPublishingDate.Value.Ticks);
		}
		if (NumberInvitedCompanies != null)
		{
			bw.Write((short)161);
			bw.Write((int)NumberInvitedCompanies);
		}
		if (OfferAcceptancePublishingDate != null)
		{
			bw.Write((short)162);
			bw.Write((long)OfferAcceptancePublishingDate.Value.Ticks);
		}
		if (OfficialStartDateForSelectionProcess != null)
		{
			bw.Write((short)163);
			bw.Write((long)OfficialStartDateForSelectionProcess.Value.Ticks);
		}
		if (OnlineNegotiation != null)
		{
			bw.Write((short)164);
			bw.Write((Boolean)OnlineNegotiation);
		}
		if (OnlyPublicity != null)
		{
			bw.Write((short)165);
			bw.Write((Boolean)OnlyPublicity);
		}
		if (OpeningOfProposalsIsAPublicEvent != null)
		{
			bw.Write((short)166);
			bw.Write((Boolean)OpeningOfProposalsIsAPublicEvent);
		}
		if (OpeningPhasesConfiguration != null
			&& (OpeningPhasesConfiguration.Count > 0 || OpeningPhasesConfiguration.RemovedIds.Count > 0))
		{
			bw.Write((short)167);
			int ARR23 = OpeningPhasesConfiguration != null ? OpeningPhasesConfiguration.Count : 0;
			int ARR24 = OpeningPhasesConfiguration != null && OpeningPhasesConfiguration.RemovedIds != null ? OpeningPhasesConfiguration.RemovedIds.Count : 0;
			bw.Write(ARR23);
			bw.Write(ARR24);
			for (int i = 0; i < ARR23; i++)
			{
				OpeningPhasesConfiguration[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR24; i++)
			{
				bw.Write(OpeningPhasesConfiguration.RemovedIds[i]);
			}
		}
		if (OpeningProposalsEventNotes != null)
		{
			bw.Write((short)168);
			bw.Write((String)OpeningProposalsEventNotes);
		}
		if (OpeningRepliesDate != null)
		{
			bw.Write((short)169);
			bw.Write((long)OpeningRepliesDate.Value.Ticks);
		}
		if (OperationTypeCode != null)
		{
			bw.Write((short)170);
			bw.Write((String)OperationTypeCode);
		}
		if (OperationUniqueIdentifier != null)
		{
			bw.Write((short)171);
			bw.Write((String)OperationUniqueIdentifier);
		}
		if (PPI != null)
		{
			bw.Write((short)172);
			bw.Write((String)PPI);
		}
		if (PaymentMethod != null)
		{
			bw.Write((short)173);
			bw.Write((String)PaymentMethod);
		}
		if (PaymentTerm != null)
		{
			bw.Write((short)174);
			bw.Write((String)PaymentTerm);
		}
		// Tag 175 is skipped; PaymentTerm at 174 is followed by PhaseCode at 176.
		if (PhaseCode != null)
		{
			bw.Write((short)176);
			bw.Write((String)PhaseCode);
		}
		if (PhaseName != null)
		{
			bw.Write((short)177);
			bw.Write((String)PhaseName);
		}
		if (PhaseUniqueName != null)
		{
			bw.Write((short)178);
			bw.Write((String)PhaseUniqueName);
		}
		if (PreliminarReportObjectionsDueDate != null)
		{
			bw.Write((short)179);
			bw.Write((long)PreliminarReportObjectionsDueDate.Value.Ticks);
		}
		if (PreviousPhaseCode != null)
		{
			bw.Write((short)180);
			bw.Write((String)PreviousPhaseCode);
		}
		if (PreviousPhaseContractNotice != null)
		{
			bw.Write((short)181);
			bw.Write((String)PreviousPhaseContractNotice);
		}
		if (PreviousPhaseName != null)
		{
			bw.Write((short)182);
			bw.Write((String)PreviousPhaseName);
		}
		if (PreviousPhaseRequest != null)
		{
			bw.Write((short)183);
			bw.Write((String)PreviousPhaseRequest);
		}
		if (PriceBoundariesPerLot != null)
		{
			bw.Write((short)184);
			bw.Write((Boolean)PriceBoundariesPerLot);
		}
		// Tag 185 is skipped here, and 189 is skipped before ProcedureCurrencyCode.
		if (ProcedureCountryCode != null)
		{
			bw.Write((short)186);
			bw.Write((String)ProcedureCountryCode);
		}
		if (ProcedureCountryNorm != null)
		{
			bw.Write((short)187);
			bw.Write((String)ProcedureCountryNorm);
		}
		if (ProcedureCountryVersion != null)
		{
			bw.Write((short)188);
			bw.Write((String)ProcedureCountryVersion);
		}
		if (ProcedureCurrencyCode != null)
		{
			bw.Write((short)190);
			bw.Write((String)ProcedureCurrencyCode);
		}
		if (ProcedureProfileLabel != null)
		{
			bw.Write((short)191);
			bw.Write((String)ProcedureProfileLabel);
		}
		if (ProcedureProfileName != null)
		{
			bw.Write((short)192);
			bw.Write((String)ProcedureProfileName);
		}

		// ProcedureProfileVersion has no guard, so tag 193 is always followed by a 4-byte int.
		bw.Write((short)193);
		bw.Write((int)ProcedureProfileVersion);
		if (ProcessAssociatedWithSentenceT302 != null)
		{
			bw.Write((short)194);
			bw.Write((Boolean)ProcessAssociatedWithSentenceT302);
		}
		if (ProfileDocUniqueName != null)
		{
			bw.Write((short)195);
			bw.Write((String)ProfileDocUniqueName);
		}
		if (PublicAnnouncementForPreQualificationPublishingDate != null)
		{
			bw.Write((short)196);
			bw.Write((long)PublicAnnouncementForPreQualificationPublishingDate.Value.Ticks);
		}
		if (PublicAnnouncementPublishingDate != null)
		{
			bw.Write((short)197);
			bw.Write((long)PublicAnnouncementPublishingDate.Value.Ticks);
		}
		if (PublicFilesIsOnExternalStorage != null)
		{
			bw.Write((short)198);
			bw.Write((Boolean)PublicFilesIsOnExternalStorage);
		}
		// This section differs from the child lists above. It is guarded by the PublicMessages
		// collection but writes only ids taken from PublicMessagesIds, each as an 8-byte long. The
		// layout is: tag, total id count, added-id count, removed-id count, then the ids, the
		// added ids and the removed ids in that order. For example, 3 ids with 1 added and none
		// removed give tag 199, ints 3, 1, 0, three longs, then one long. When PublicMessages is
		// empty, nothing is written here, even if PublicMessagesIds holds removed ids.
		if (PublicMessages != null
			&& PublicMessages.Count > 0)
		{
			bw.Write((short)199);
			// The total counts PublicMessagesIds itself rather than PublicMessages, so the number
			// written is the size of the id list that the first loop walks.
			int ARR25 = this.PublicMessagesIds.Count;
			bw.Write(ARR25);
			int ARR26 = this.PublicMessagesIds.AddedIds != null ? this.PublicMessagesIds.AddedIds.Count : 0;
			bw.Write(ARR26);
			int ARR27 = this.PublicMessagesIds.RemovedIds != null ? this.PublicMessagesIds.RemovedIds.Count : 0;
			bw.Write(ARR27);
			// Each loop runs only when its count is above zero, which matches the zero written
			// above it, so the three counts fully determine how many longs follow.
			if (ARR25 > 0)
			{
				foreach (Int64 item in this.PublicMessagesIds)
				{
					bw.Write(item);
				}
			}
			if (ARR26 > 0)
			{
				foreach (Int64 currIds in this.PublicMessagesIds.AddedIds)
				{
					bw.Write(currIds);
				}
			}
			if (ARR27 > 0)
			{
				foreach (Int64 currIds in this.PublicMessagesIds.RemovedIds)
				{
					bw.Write((Int64)currIds);
				}
			}
		}
		if (PublicOperationCode != null)
		{
			bw.Write((short)200);
			bw.Write((String)PublicOperationCode);
		}
		if (PublishUserCode != null)
		{
			bw.Write((short)201);
			bw.Write((String)PublishUserCode);
		}
		if (PublishedInterestedList != null
			&& (PublishedInterestedList.Count > 0 || PublishedInterestedList.RemovedIds.Count > 0))
		{
			bw.Write((short)202);
			int ARR28 = PublishedInterestedList != null ? PublishedInterestedList.Count : 0;
			int ARR29 = PublishedInterestedList != null && PublishedInterestedList.RemovedIds != null ? PublishedInterestedList.RemovedIds.Count : 0;
			bw.Write(ARR28);
			bw.Write(ARR29);
			for (int i = 0; i < ARR28; i++)
			{
				PublishedInterestedList[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR29; i++)
			{
				bw.Write(PublishedInterestedList.RemovedIds[i]);
			}
		}
		if (PublishingPlan != null)
		{
			bw.Write((short)203);
			bw.Write((long)PublishingPlan.Value.Ticks);
		}
		if (QualifyingRequirmentsReportPublishingDate != null)
		{
			bw.Write((short)204);
			bw.Write((long)QualifyingRequirmentsReportPublishingDate.Value.Ticks);
		}
		if (QuestionnaireFileId != null)
		{
			bw.Write((short)205);
			bw.Write((String)QuestionnaireFileId);
		}
		if (QuestionnaireHTMLHash != null)
		{
			bw.Write((short)206);
			bw.Write((String)QuestionnaireHTMLHash);
		}
		if (QuestionnaireKeyLocation != null)
		{
			bw.Write((short)207);
			bw.Write((String)QuestionnaireKeyLocation);
		}
		if (QuestionnairePdfFileName != null)
		{
			bw.Write((short)208);
			bw.Write((String)QuestionnairePdfFileName);
		}
		// Receipts at tag 209 uses the same three-count id layout as public messages, with ids
		// from ReceiptsIds, and is likewise written only when Receipts has at least one element.
		if (Receipts != null
			&& Receipts.Count > 0)
		{
			bw.Write((short)209);
			int ARR30 = this.ReceiptsIds.Count;
			bw.Write(ARR30);
			int ARR31 = this.ReceiptsIds.AddedIds != null ? this.ReceiptsIds.AddedIds.Count : 0;
			bw.Write(ARR31);
			int ARR32 = this.ReceiptsIds.RemovedIds != null ? this.ReceiptsIds.RemovedIds.Count : 0;
			bw.Write(ARR32);
			if (ARR30 > 0)
			{
				foreach (Int64 item in this.ReceiptsIds)
				{
					bw.Write(item);
				}
			}
			if (ARR31 > 0)
			{
				foreach (Int64 currIds in this.ReceiptsIds.AddedIds)
				{
					bw.Write(currIds);
				}
			}
			if (ARR32 > 0)
			{
				foreach (Int64 currIds in this.ReceiptsIds.RemovedIds)
				{
					bw.Write((Int64)currIds);
				}
			}
		}
		if (RelatedBuyerCatalogue != null)
		{
			bw.Write((short)210);
			bw.Write((String)RelatedBuyerCatalogue);
		}
		if (RenewableContract != null)
		{
			bw.Write((short)211);
			bw.Write((Boolean)RenewableContract);
		}
		if (RepliesListPublishingDate != null)
		{
			bw.Write((short)212);
			bw.Write((long)RepliesListPublishingDate.Value.Ticks);
		}
		if (RequestForFrameworkAgreement != null)
		{
			bw.Write((short)213);
			bw.Write((Boolean)RequestForFrameworkAgreement);
		}
		if (RequestFromBuyerCatalogue != null)
		{
			bw.Write((short)214);
			bw.Write((Boolean)RequestFromBuyerCatalogue);
		}
		if (RequestName != null)
		{
			bw.Write((short)215);
			bw.Write((String)RequestName);
		}
		if (RequestOnlinePublishingDate != null)
		{
			bw.Write((short)216);
			bw.Write((long)RequestOnlinePublishingDate.Value.Ticks);
		}
		if (RequestReference != null)
		{
			bw.Write((short)217);
			bw.Write((String)RequestReference);
		}
		if (RequestSerialNumber != null)
		{
			bw.Write((short)218);
			bw.Write((String)RequestSerialNumber);
		}
		if (RequestStartDate != null)
		{
			bw.Write((short)219);
			bw.Write((long)RequestStartDate.Value.Ticks);
		}
		if (RequestType != null)
		{
			bw.Write((short)220);
			bw.Write((String)RequestType);
		}
		if (RequestUniqueIdentifier != null)
		{
			bw.Write((short)221);
			bw.Write((String)RequestUniqueIdentifier);
		}
		if (RequireSubmissionOfSamples != null)
		{
			bw.Write((short)222);
			bw.Write((Boolean)RequireSubmissionOfSamples);
		}
		// RequiredEnvelopes, Schedule and Suspensions below use the item-count, removed-count
		// layout described for AdditionalContractLocations.
		if (RequiredEnvelopes != null
			&& (RequiredEnvelopes.Count > 0 || RequiredEnvelopes.RemovedIds.Count > 0))
		{
			bw.Write((short)223);
			int ARR33 = RequiredEnvelopes != null ? RequiredEnvelopes.Count : 0;
			int ARR34 = RequiredEnvelopes != null && RequiredEnvelopes.RemovedIds != null ? RequiredEnvelopes.RemovedIds.Count : 0;
			bw.Write(ARR33);
			bw.Write(ARR34);
			for (int i = 0; i < ARR33; i++)
			{
				RequiredEnvelopes[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR34; i++)
			{
				bw.Write(RequiredEnvelopes.RemovedIds[i]);
			}
		}
		if (ResponsibleUserCode != null)
		{
			bw.Write((short)224);
			bw.Write((String)ResponsibleUserCode);
		}
		if (RiskAssessmentMeetingDate != null)
		{
			bw.Write((short)225);
			bw.Write((long)RiskAssessmentMeetingDate.Value.Ticks);
		}
		if (SampleSubmissionNotes != null)
		{
			bw.Write((short)226);
			bw.Write((String)SampleSubmissionNotes);
		}
		if (Schedule != null
			&& (Schedule.Count > 0 || Schedule.RemovedIds.Count > 0))
		{
			bw.Write((short)227);
			int ARR35 = Schedule != null ? Schedule.Count : 0;
			int ARR36 = Schedule != null && Schedule.RemovedIds != null ? Schedule.RemovedIds.Count : 0;
			bw.Write(ARR35);
			bw.Write(ARR36);
			for (int i = 0; i < ARR35; i++)
			{
				Schedule[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR36; i++)
			{
				bw.Write(Schedule.RemovedIds[i]);
			}
		}
		if (ShortlistApprovalDate != null)
		{
			bw.Write((short)228);
			bw.Write((long)ShortlistApprovalDate.Value.Ticks);
		}
		if (ShortlistReportPublishingDate != null)
		{
			bw.Write((short)229);
			bw.Write((long)ShortlistReportPublishingDate.Value.Ticks);
		}

		// ShowAdditionalInformation and ShowAwardDetailsOnPublicSearch are unguarded, so tags 230
		// and 231 always appear; ShowSubmissionAlsoInPaper at 234 is the last unconditional field.
		bw.Write((short)230);
		bw.Write((Boolean)ShowAdditionalInformation);

		bw.Write((short)231);
		bw.Write((Boolean)ShowAwardDetailsOnPublicSearch);
		if (ShowPublishUser != null)
		{
			bw.Write((short)232);
			bw.Write((Boolean)ShowPublishUser);
		}
		if (ShowResponsibleUser != null)
		{
			bw.Write((short)233);
			bw.Write((Boolean)ShowResponsibleUser);
		}

		bw.Write((short)234);
		bw.Write((Boolean)ShowSubmissionAlsoInPaper);
		if (SpecialProceduralInstrumentType != null)
		{
			bw.Write((short)235);
			bw.Write(((Object)SpecialProceduralInstrumentType).GetHashCode());
		}
		if (SpecificLegalFrameWorkBASECode != null)
		{
			bw.Write((short)236);
			bw.Write((short)SpecificLegalFrameWorkBASECode);
		}
		if (SpecificLegalFrameWorkCode != null)
		{
			bw.Write((short)237);
			bw.Write((String)SpecificLegalFrameWorkCode);
		}
		if (SpecificLegalFrameWorkName != null)
		{
			bw.Write((short)238);
			bw.Write((String)SpecificLegalFrameWorkName);
		}
		if (StartDateExecutionOfContract != null)
		{
			bw.Write((short)239);
			bw.Write((long)StartDateExecutionOfContract.Value.Ticks);
		}
		if (SubProcedureTypeCode != null)
		{
			bw.Write((short)240);
			bw.Write((String)SubProcedureTypeCode);
		}
		if (SubProcedureTypeName != null)
		{
			bw.Write((short)241);
			bw.Write((String)SubProcedureTypeName);
		}
		if (SubTypeOfContractCode != null)
		{
			bw.Write((short)242);
			bw.Write((String)SubTypeOfContractCode);
		}
		if (SubTypeOfContractName != null)
		{
			bw.Write((short)243);
			bw.Write((String)SubTypeOfContractName);
		}
		if (SupplierBusinessCardName != null)
		{
			bw.Write((short)244);
			bw.Write((String)SupplierBusinessCardName);
		}
		if (Suspensions != null
			&& (Suspensions.Count > 0 || Suspensions.RemovedIds.Count > 0))
		{
			bw.Write((short)245);
			int ARR37 = Suspensions != null ? Suspensions.Count : 0;
			int ARR38 = Suspensions != null && Suspensions.RemovedIds != null ? Suspensions.RemovedIds.Count : 0;
			bw.Write(ARR37);
			bw.Write(ARR38);
			for (int i = 0; i < ARR37; i++)
			{
				Suspensions[i].SerializeToBinary(bw);
			}
			for (int i = 0; i < ARR38; i++)
			{
				bw.Write(Suspensions.RemovedIds[i]);
			}
		}
		if (TargetDateForReplyRegistration != null)
		{
			bw.Write((short)246);
			bw.Write((long)TargetDateForReplyRegistration.Value.Ticks);
		}
		if (TechnicalAndEconomicAppraisalDate != null)
		{
			bw.Write((short)247);
			bw.Write((long)TechnicalAndEconomicAppraisalDate.Value.Ticks);
		}
		// TimeZone is written as an ordinary string, separate from the date fields, which carry
		// only tick counts.
		if (TimeZone != null)
		{
			bw.Write((short)248);
			bw.Write((String)TimeZone);
		}
		if (TotalDecimalPlaces != null)
		{
			bw.Write((short)249);
			bw.Write((short)TotalDecimalPlaces);
		}
		if (TypeOfContractCode != null)
		{
			bw.Write((short)250);
			bw.Write((String)TypeOfContractCode);
		}
		if (TypeOfContractName != null)
		{
			bw.Write((short)251);
			bw.Write((String)TypeOfContractName);
		}
		if (UniqueIdentifier != null)
		{
			bw.Write((short)252);
			bw.Write((String)UniqueIdentifier);
		}
		if (UsePriceListValues != null)
		{
			bw.Write((short)253);
			bw.Write((Boolean)UsePriceListValues);
		}
		// Tags 254 to 261 are not written, so 262 follows 253 directly. VirtualCategory is
		// serialized inline through its own SerializeToBinary.
		if (VirtualCategory != null)
		{
			bw.Write((short)262);
			VirtualCategory.SerializeToBinary(bw);
		}
		if (WhenWillSampleSubmissionBeRequired != null)
		{
			bw.Write((short)263);
			bw.Write(((Object)WhenWillSampleSubmissionBeRequired).GetHashCode());
		}
		// The base class's marker token closes this class's tagged fields. It must come after
		// every field above and before base.SerializeFields, so that the base fields follow it in
		// the same stream. A field added to this method has to be written before this line.
		bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
		// The base fields are appended last, so this class's tagged records always precede them in
		// the output.
		base.SerializeFields(bw);
		}
	}
}
