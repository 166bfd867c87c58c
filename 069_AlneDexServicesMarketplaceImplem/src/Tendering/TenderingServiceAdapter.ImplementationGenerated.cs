/*
 * Converts a RequestAmendment entity into a RequestAmendmentDataContract, the shape this adapter
 * hands across the service boundary. A single static Transform builds a new contract, copies the
 * identity and audit fields, then walks the entity's properties in a fixed order. Plain values are
 * copied as they are. Nested objects and enum-like values are passed to other Transform overloads
 * on this adapter, on CommonServiceAdapter or on ExternalIntegrationServiceAdapter. The method
 * keeps no fields of its own, so each call depends only on the entity it is given.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.AdvancedSearchEngine;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region Transform RequestAmendment
		/// <summary>
		/// Builds the contract from the entity and returns it, or returns null when the entity is
		/// null. Most properties are copied only when the entity has a value, so unset fields keep
		/// whatever default the contract type gives them. Callers should check for null and not
		/// expect an empty contract.
		/// </summary>
		public static RequestAmendmentDataContract Transform(RequestAmendment ent)
		{
			// Starting at null is what makes a null entity produce a null result, because the
			// whole body below is skipped.
			RequestAmendmentDataContract res = null;

			// This is the only null guard on the entity itself. Everything inside can read ent
			// freely, but each nested member still needs its own check.
			if (ent != null)
			{				
				// A fresh contract is created on every call, so two calls never share a result
				// object even for the same entity.
				res = new RequestAmendmentDataContract();

				// InternalUID is copied without a check. The audit fields are then moved across in
				// one call that takes both the entity and the contract, so the contract must
				// already exist at this point.
				res.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, res);

				// Nested objects go through the Transform overload that matches their type, and
				// only when they are present. A null Schedule leaves the contract's Schedule at
				// its default instead of passing null into the overload.
				if (ent.Schedule!=null) res.Schedule = Transform(ent.Schedule);
				if (ent.ExternalIntegrationData!=null) res.ExternalIntegrationData = Transform(ent.ExternalIntegrationData);
				// Nullable values are tested with HasValue and then assigned as nullables. For
				// example, a PublishedVersion of 3 becomes 3 on the contract, while a missing one
				// skips the assignment entirely. The same pattern repeats for the many date, flag
				// and number members below.
				if (ent.PublishedVersion.HasValue) res.PublishedVersion = ent.PublishedVersion;
				if (ent.InvalidateCurrentReplies.HasValue) res.InvalidateCurrentReplies = ent.InvalidateCurrentReplies;
				// This identifier is copied with no check, so whatever the entity holds, including
				// null if its type allows it, reaches the contract.
				res.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				// BaseState is the one state conversion made without a guard, so the Transform
				// overload for its type receives the value whatever it is.
				res.BaseState = Transform(ent.BaseState);
				if (ent.EffectiveDate.HasValue) res.EffectiveDate = ent.EffectiveDate;
				// Reference-typed values such as strings use a != null test instead of HasValue.
				// An empty string is not null, so it is still copied.
				if (ent.DispatchText != null) res.DispatchText = ent.DispatchText;

				// Details and Lots are each converted through their own overload, and only when
				// present. A null Lots leaves the contract's Lots at its default.
				if (ent.Details!=null) res.Details = Transform(ent.Details);
				if (ent.Lots!=null) res.Lots = Transform(ent.Lots);
				// This nullable is converted, not copied. The overload gets the nullable value,
				// and only after HasValue has confirmed it is set.
				if (ent.BuyerDossierContractScope.HasValue) res.BuyerDossierContractScope = Transform(ent.BuyerDossierContractScope);
				if (ent.NationalOfficialPlatformOriginated.HasValue) res.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
				if (ent.StartDateTime.HasValue) res.StartDateTime = ent.StartDateTime;
				if (ent.OpeningRepliesDate.HasValue) res.OpeningRepliesDate = ent.OpeningRepliesDate;
				if (ent.DueDateForReceivingReplies.HasValue) res.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				if (ent.DueDateForReceivingClarifications.HasValue) res.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
				if (ent.DueDateForReceivingClarificationsErrorsOmissions.HasValue) res.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
				if (ent.DueDateForReceivingObjections.HasValue) res.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
				if (ent.InternationalOfficialPublishingDate.HasValue) res.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
				if (ent.NationalOfficialPublishingDate.HasValue) res.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
				if (ent.DeliveryExecutionStartDate.HasValue) res.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
				if (ent.DeliveryExecutionEndDate.HasValue) res.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
				if (ent.BidMaintenanceTerm.HasValue) res.BidMaintenanceTerm = ent.BidMaintenanceTerm;
				// The term type is converted while the matching ReplyAdmissionTerm on the next
				// line is copied raw. Each has its own check, so either one can be present without
				// the other.
				if (ent.ReplyAdmissionTermType.HasValue) res.ReplyAdmissionTermType = Transform(ent.ReplyAdmissionTermType);
				if (ent.ReplyAdmissionTerm.HasValue) res.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
				if (ent.DueDateForBidMaintenanceTerm.HasValue) res.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
				if (ent.BidMaintenanceTermType.HasValue) res.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
				if (ent.RenewableContract.HasValue) res.RenewableContract = ent.RenewableContract;
				if (ent.DueDateRenewingContract.HasValue) res.DueDateRenewingContract = ent.DueDateRenewingContract;
				if (ent.AllowNegotiation.HasValue) res.AllowNegotiation = ent.AllowNegotiation;
				if (ent.OnlineNegotiation.HasValue) res.OnlineNegotiation = ent.OnlineNegotiation;
				if (ent.AllowAuction.HasValue) res.AllowAuction = ent.AllowAuction;
				if (ent.AllowAuctionInfo.HasValue) res.AllowAuctionInfo = ent.AllowAuctionInfo;
				if (ent.AuctionPublishParticipantsDateTime.HasValue) res.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
				if (ent.AuctionStartDateTime.HasValue) res.AuctionStartDateTime = ent.AuctionStartDateTime;
				if (ent.AuctionEndDateTime.HasValue) res.AuctionEndDateTime = ent.AuctionEndDateTime;
				if (ent.AuctionPublishingDate.HasValue) res.AuctionPublishingDate = ent.AuctionPublishingDate;
				// AcceptedBidsFormat is converted by CommonServiceAdapter, not by this adapter, so
				// changes to its mapping belong there.
				if (ent.AcceptedBidsFormat.HasValue) res.AcceptedBidsFormat = CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
				if (ent.AcceptVariantBids.HasValue) res.AcceptVariantBids = ent.AcceptVariantBids;
				if (ent.AcceptPartialBids.HasValue) res.AcceptPartialBids = ent.AcceptPartialBids;
				if (ent.AcceptExtraItems.HasValue) res.AcceptExtraItems = ent.AcceptExtraItems;
				if (ent.AcceptAlternativeItems.HasValue) res.AcceptAlternativeItems = ent.AcceptAlternativeItems;
				if (ent.AcceptBundleItems.HasValue) res.AcceptBundleItems = ent.AcceptBundleItems;
				if (ent.AcceptSplitItems.HasValue) res.AcceptSplitItems = ent.AcceptSplitItems;
				if (ent.AcceptVolumeDiscount.HasValue) res.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
				if (ent.AwardsByArticle.HasValue) res.AwardsByArticle = ent.AwardsByArticle;
				if (ent.DefineBasePrice.HasValue) res.DefineBasePrice = ent.DefineBasePrice;
				if (ent.DefineMinimumPrice.HasValue) res.DefineMinimumPrice = ent.DefineMinimumPrice;
				// Price values are copied exactly as stored. No rounding is applied here, even
				// though the decimal place counts further down are also carried on the contract.
				if (ent.BasePrice.HasValue) res.BasePrice = ent.BasePrice;
				if (ent.BasePriceVAT.HasValue) res.BasePriceVAT = ent.BasePriceVAT;
				if (ent.MinPrice.HasValue) res.MinPrice = ent.MinPrice;
				if (ent.BidMaintenanceTermMinAllowedValue.HasValue) res.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
				if (ent.ExternalComments != null) res.ExternalComments = ent.ExternalComments;
				if (ent.DefineAllOpeningDates.HasValue) res.DefineAllOpeningDates = ent.DefineAllOpeningDates;
				if (ent.PublishReceiptId.HasValue) res.PublishReceiptId = ent.PublishReceiptId;
				if (ent.LimitRepliesToSmallCompanies.HasValue) res.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
				// IntegrationErrors is assigned directly and not passed through any converter.
				if (ent.IntegrationErrors != null) res.IntegrationErrors = ent.IntegrationErrors;
				if (ent.ContractSignatureDate.HasValue) res.ContractSignatureDate = ent.ContractSignatureDate;
				if (ent.StartDateExecutionOfContract.HasValue) res.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
				if (ent.ExecutionOfContractTerm.HasValue) res.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
				if (ent.TargetDateForReplyRegistration.HasValue) res.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
				if (ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue) res.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
				if (ent.DeadlineToShowInterest.HasValue) res.DeadlineToShowInterest = ent.DeadlineToShowInterest;
				if (ent.DeadlineToEvaluateInterestedSuppliers.HasValue) res.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
				if (ent.ShortlistReportPublishingDate.HasValue) res.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
				if (ent.DeadlineToSubmitShortlistReportObjections.HasValue) res.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
				if (ent.ShortlistApprovalDate.HasValue) res.ShortlistApprovalDate = ent.ShortlistApprovalDate;
				if (ent.PublicAnnouncementPublishingDate.HasValue) res.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
				if (ent.LegalAnnouncementPublishingDate.HasValue) res.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
				if (ent.DeadlineToRequireSMELimitation.HasValue) res.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
				if (ent.DeadlineToMakeAmendments.HasValue) res.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
				if (ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue) res.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
				if (ent.EvaluationReportPublishingDate.HasValue) res.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
				if (ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue) res.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
				if (ent.EligibilityDate.HasValue) res.EligibilityDate = ent.EligibilityDate;
				if (ent.TechnicalAndEconomicAppraisalDate.HasValue) res.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
				if (ent.AwardExpeditionDate.HasValue) res.AwardExpeditionDate = ent.AwardExpeditionDate;
				if (ent.DeadlineForContractSubscription.HasValue) res.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
				if (ent.ContractWarrantyDeliveryDate.HasValue) res.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
				if (ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue) res.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
				if (ent.RiskAssessmentMeetingDate.HasValue) res.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
				if (ent.DeadlineToSubmitClarificationsAboutReplies.HasValue) res.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
				if (ent.RepliesListPublishingDate.HasValue) res.RepliesListPublishingDate = ent.RepliesListPublishingDate;
				if (ent.OfferAcceptancePublishingDate.HasValue) res.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
				if (ent.AwardDecisionMeetingDate.HasValue) res.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
				// Member names are used exactly as the entity and contract declare them, so both
				// sides have to stay in step when either one is renamed.
				if (ent.AwardDecisioPublishingDate.HasValue) res.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
				if (ent.LotteryDate.HasValue) res.LotteryDate = ent.LotteryDate;
				if (ent.LotteryPublication.HasValue) res.LotteryPublication = ent.LotteryPublication;
				if (ent.InvitationPublishingDate.HasValue) res.InvitationPublishingDate = ent.InvitationPublishingDate;
				if (ent.DeadlineToSubmitDocuments.HasValue) res.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
				if (ent.QualifyingRequirmentsReportPublishingDate.HasValue) res.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
				if (ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue) res.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
				if (ent.DraftDocumentsPublishingDate.HasValue) res.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
				if (ent.OfficialStartDateForSelectionProcess.HasValue) res.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
				if (ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue) res.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
				if (ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue) res.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
				if (ent.FinalSpecificationsPublishingDateEstimate.HasValue) res.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
				if (ent.DueDateForReceivingObservations.HasValue) res.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
				if (ent.DueDateForReplyObservations.HasValue) res.DueDateForReplyObservations = ent.DueDateForReplyObservations;
				if (ent.DeadlineToPublicateSMELimitationNotice.HasValue) res.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
				// FinancialSettings is a nested object converted by an overload on this adapter,
				// and only when present.
				if (ent.FinancialSettings!=null) res.FinancialSettings = Transform(ent.FinancialSettings);
				if (ent.BudgetSettingsHTML != null) res.BudgetSettingsHTML = ent.BudgetSettingsHTML;
				// The HTML and its hash are checked separately, so one can reach the contract
				// without the other. Nothing here checks that the hash matches the HTML.
				if (ent.BudgetSettingsHTMLHash != null) res.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
				if (ent.AdvancedContractManagementActive.HasValue) res.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
				if (ent.ShowAcceptedBidsFormatsOnContractNotice.HasValue) res.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
				if (ent.OpeningOfProposalsIsAPublicEvent.HasValue) res.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
				if (ent.OpeningProposalsEventNotes != null) res.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
				if (ent.IsScheduleAmendment.HasValue) res.IsScheduleAmendment = ent.IsScheduleAmendment;
				if (ent.AllowVisitsToThePlaceOfWork.HasValue) res.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
				// This value is converted through CommonServiceAdapter, the same path used for
				// AcceptedBidsFormat and ClarificationFormat.
				if (ent.WhenWillSampleSubmissionBeRequired.HasValue) res.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
				if (ent.SampleSubmissionNotes != null) res.SampleSubmissionNotes = ent.SampleSubmissionNotes;
				// The decimal place counts are only copied here. They do not change how the prices
				// above are mapped.
				if (ent.TotalsDecimalPlaces.HasValue) res.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
				if (ent.IntermediumDecimalPlaces.HasValue) res.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
				if (ent.RequireSubmissionOfSamples.HasValue) res.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
				if (ent.AdditionalInformation != null) res.AdditionalInformation = ent.AdditionalInformation;
				if (ent.DueDateForVisits.HasValue) res.DueDateForVisits = ent.DueDateForVisits;
				if (ent.UsePriceListValues.HasValue) res.UsePriceListValues = ent.UsePriceListValues;
				if (ent.DefineLots.HasValue) res.DefineLots = ent.DefineLots;
				if (ent.DefineAdvancedSettings.HasValue) res.DefineAdvancedSettings = ent.DefineAdvancedSettings;
				if (ent.PriceBoundariesPerLot.HasValue) res.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
				// ClarificationFormat is converted by CommonServiceAdapter, and only when it has a
				// value.
				if (ent.ClarificationFormat.HasValue) res.ClarificationFormat = CommonServiceAdapter.Transform(ent.ClarificationFormat);
				if (ent.IsPublic.HasValue) res.IsPublic = ent.IsPublic;
				if (ent.HasDocumentsTypeClass.HasValue) res.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
				// DocumentsTypeClass has its own null check, separate from the
				// HasDocumentsTypeClass flag above. The flag and the value can therefore disagree
				// on the contract.
				if (ent.DocumentsTypeClass != null) res.DocumentsTypeClass = ent.DocumentsTypeClass;
				if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) res.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
				if (ent.HasItemsNotRelatedToTheArticle.HasValue) res.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
				// The external integration members are handed to
				// ExternalIntegrationServiceAdapter, one call per member, each guarded against
				// null. A missing SIIFIntegration does not stop SPGRIntegration or BPINItems from
				// being converted.
				if (ent.SIIFIntegration!=null) res.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
				if (ent.SPGRIntegration!=null) res.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
				if (ent.SIIFCommitmentIntegration!=null) res.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
				if (ent.BPINItems!=null) res.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
				if (ent.ProcessAssociatedWithSentenceT302.HasValue) res.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
				if (ent.TypeOfContractCode != null) res.TypeOfContractCode = ent.TypeOfContractCode;
				if (ent.Duration.HasValue) res.Duration = ent.Duration;
				// DurationType is converted by an overload on this adapter, while Duration on the
				// line above is copied as a raw number.
				if (ent.DurationType.HasValue) res.DurationType = Transform(ent.DurationType);
				if (ent.ContractEndDate.HasValue) res.ContractEndDate = ent.ContractEndDate;
				if (ent.JustificationTypeOfContractCode != null) res.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
				if (ent.JustificationTypeOfContractFreeText != null) res.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
				if (ent.OnlyPublicity.HasValue) res.OnlyPublicity = ent.OnlyPublicity;
				if (ent.AwardedCompanyCode != null) res.AwardedCompanyCode = ent.AwardedCompanyCode;
				if (ent.AwardedCompanyName != null) res.AwardedCompanyName = ent.AwardedCompanyName;
				// The by-lot variant of the small company limit is checked and copied separately
				// from LimitRepliesToSmallCompanies set earlier.
				if (ent.LimitRepliesToSmallCompaniesByLot.HasValue) res.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;

				// Id is copied with no check, unlike most of the document header fields around it.
				res.Id = ent.Id;
				if (ent.TimeZoneCode != null) res.TimeZoneCode = ent.TimeZoneCode;
				if (ent.PPI != null) res.PPI = ent.PPI;
				if (ent.Reference != null) res.Reference = ent.Reference;
				// ProfileDocUniqueName and State, on the next line, are copied with no check. The
				// nullable StateLabel is only copied when the entity has one.
				res.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				res.State = ent.State;
				if (ent.StateLabel != null) res.StateLabel = ent.StateLabel;
				if (ent.SerialNumber != null) res.SerialNumber = ent.SerialNumber;
				if (ent.DocumentDateTime.HasValue) res.DocumentDateTime = ent.DocumentDateTime;
				// UniqueIdentifier is copied with no check, like Id. Both of these identity values
				// always reach the contract whenever the entity itself is not null.
				res.UniqueIdentifier = ent.UniqueIdentifier;
			}

			// Returns either the filled contract or the null set at the start when the entity was
			// null.
			return res;
		}
		#endregion

    }
}
