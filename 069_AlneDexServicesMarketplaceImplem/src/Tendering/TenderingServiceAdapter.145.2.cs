/*
 * Maps a RequestAmendment entity into a RequestAmendmentCreateDataContract, one property at a
 * time. The single static method creates the contract, fills audit data, and then copies the
 * entity's schedule dates, flags, prices, nested objects and integration records. Plain values
 * pass straight across. Values that need conversion go through Transform overloads: unqualified
 * calls resolve on this class or its base, and others are named on CommonServiceAdapter or
 * ExternalIntegrationServiceAdapter. Most properties are copied only when the entity holds a
 * value, so an unset field leaves the new contract's own initial value in place, and nothing is
 * kept between calls.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region RequestAmendment

        /// <summary>
        /// Returns null for a null entity and otherwise a freshly built contract, so callers must
        /// check the result before use. The entity is only read, and no assignment here changes it.
        /// Nested values such as Schedule, Details and Lots become whatever their own Transform
        /// overloads return, so below the top level the contract's content depends on those
        /// converters.
        /// </summary>
        public static RequestAmendmentCreateDataContract TransformToCreateAttributeGroup(RequestAmendment ent)
        {
            // Stays null unless an entity is supplied, and that null is what gets returned for
            // null input.
            RequestAmendmentCreateDataContract cont = null;
            // Null input skips all mapping instead of throwing.
            if (ent != null)
            {
                // A new contract is built on each call, and no instance is shared between
                // entities.
                cont = new RequestAmendmentCreateDataContract();
                // InternalUID is copied with no guard, so an empty value on the entity carries
                // over as it is.
                cont.InternalUID = ent.InternalUID;
                // Audit fields are filled before everything else. Because the assignments below
                // run later, any property that both the helper and this method set ends up holding
                // the entity's value copied here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, cont);

                // Nested objects are converted only when present. For a null Schedule or
                // ExternalIntegrationData, the overload is never called and the contract keeps its
                // initial value.
                if (ent.Schedule != null) cont.Schedule = Transform(ent.Schedule);
                if (ent.ExternalIntegrationData != null) cont.ExternalIntegrationData = Transform(ent.ExternalIntegrationData);
                // Nullable values follow the HasValue rule. For example, if the entity has
                // PublishedVersion 3 and InvalidateCurrentReplies unset, the contract gets
                // PublishedVersion 3, and its InvalidateCurrentReplies is left untouched rather
                // than overwritten.
                if (ent.PublishedVersion.HasValue) cont.PublishedVersion =ent.PublishedVersion;
                if (ent.InvalidateCurrentReplies.HasValue) cont.InvalidateCurrentReplies =ent.InvalidateCurrentReplies;
                // ProcedureRequestUniqueIdentifier and BaseState are mapped without the guards
                // their neighbours use. Whatever BaseState holds is handed to its Transform
                // overload.
                cont.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                cont.BaseState = Transform(ent.BaseState);
                if (ent.EffectiveDate.HasValue) cont.EffectiveDate =ent.EffectiveDate;
                // String guards test only for null, so an empty DispatchText counts as present and
                // is copied.
                if (ent.DispatchText != null) cont.DispatchText = ent.DispatchText;
                if (ent.Details != null) cont.Details = Transform(ent.Details);
                // Lots is converted whenever the list object exists, even if it is empty. What an
                // empty list becomes is up to its Transform overload.
                if (ent.Lots != null) cont.Lots = Transform(ent.Lots);
                // Nullable values that need a type change are first checked with HasValue and then
                // passed to a Transform overload, which produces the contract's own type instead
                // of a direct assignment.
                if (ent.BuyerDossierContractScope.HasValue) cont.BuyerDossierContractScope = Transform(ent.BuyerDossierContractScope);
                if (ent.NationalOfficialPlatformOriginated.HasValue) cont.NationalOfficialPlatformOriginated =ent.NationalOfficialPlatformOriginated;
                // The dates from here down to the SME limitation notice deadline are copied value
                // for value. No ordering between them is checked, so a due date earlier than a
                // start date passes through unchanged.
                if (ent.StartDateTime.HasValue) cont.StartDateTime =ent.StartDateTime;
                if (ent.OpeningRepliesDate.HasValue) cont.OpeningRepliesDate =ent.OpeningRepliesDate;
                if (ent.DueDateForReceivingReplies.HasValue) cont.DueDateForReceivingReplies =ent.DueDateForReceivingReplies;
                if (ent.DueDateForReceivingClarifications.HasValue) cont.DueDateForReceivingClarifications =ent.DueDateForReceivingClarifications;
                if (ent.DueDateForReceivingClarificationsErrorsOmissions.HasValue) cont.DueDateForReceivingClarificationsErrorsOmissions =ent.DueDateForReceivingClarificationsErrorsOmissions;
                if (ent.DueDateForReceivingObjections.HasValue) cont.DueDateForReceivingObjections =ent.DueDateForReceivingObjections;
                if (ent.InternationalOfficialPublishingDate.HasValue) cont.InternationalOfficialPublishingDate =ent.InternationalOfficialPublishingDate;
                if (ent.NationalOfficialPublishingDate.HasValue) cont.NationalOfficialPublishingDate =ent.NationalOfficialPublishingDate;
                if (ent.DeliveryExecutionStartDate.HasValue) cont.DeliveryExecutionStartDate =ent.DeliveryExecutionStartDate;
                if (ent.DeliveryExecutionEndDate.HasValue) cont.DeliveryExecutionEndDate =ent.DeliveryExecutionEndDate;
                if (ent.BidMaintenanceTerm.HasValue) cont.BidMaintenanceTerm =ent.BidMaintenanceTerm;
                // Term types are converted while the numeric terms beside them are copied raw.
                // Each term and its type is guarded separately, so either can reach the contract
                // without the other.
                if (ent.ReplyAdmissionTermType.HasValue) cont.ReplyAdmissionTermType = Transform(ent.ReplyAdmissionTermType);
                if (ent.ReplyAdmissionTerm.HasValue) cont.ReplyAdmissionTerm =ent.ReplyAdmissionTerm;
                if (ent.DueDateForBidMaintenanceTerm.HasValue) cont.DueDateForBidMaintenanceTerm =ent.DueDateForBidMaintenanceTerm;
                if (ent.BidMaintenanceTermType.HasValue) cont.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                if (ent.RenewableContract.HasValue) cont.RenewableContract =ent.RenewableContract;
                if (ent.DueDateRenewingContract.HasValue) cont.DueDateRenewingContract =ent.DueDateRenewingContract;
                // Negotiation and auction flags are copied one by one. The auction dates below are
                // copied even when AllowAuction is false, because nothing in this method ties them
                // together.
                if (ent.AllowNegotiation.HasValue) cont.AllowNegotiation =ent.AllowNegotiation;
                if (ent.OnlineNegotiation.HasValue) cont.OnlineNegotiation =ent.OnlineNegotiation;
                if (ent.AllowAuction.HasValue) cont.AllowAuction =ent.AllowAuction;
                if (ent.AllowAuctionInfo.HasValue) cont.AllowAuctionInfo =ent.AllowAuctionInfo;
                if (ent.AuctionPublishParticipantsDateTime.HasValue) cont.AuctionPublishParticipantsDateTime =ent.AuctionPublishParticipantsDateTime;
                if (ent.AuctionStartDateTime.HasValue) cont.AuctionStartDateTime =ent.AuctionStartDateTime;
                if (ent.AuctionEndDateTime.HasValue) cont.AuctionEndDateTime =ent.AuctionEndDateTime;
                if (ent.AuctionPublishingDate.HasValue) cont.AuctionPublishingDate =ent.AuctionPublishingDate;
                // AcceptedBidsFormat uses the shared CommonServiceAdapter converter rather than an
                // overload on this class. WhenWillSampleSubmissionBeRequired and
                // ClarificationFormat further down do the same.
                if (ent.AcceptedBidsFormat.HasValue) cont.AcceptedBidsFormat = CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
                if (ent.AcceptVariantBids.HasValue) cont.AcceptVariantBids =ent.AcceptVariantBids;
                if (ent.AcceptPartialBids.HasValue) cont.AcceptPartialBids =ent.AcceptPartialBids;
                if (ent.AcceptExtraItems.HasValue) cont.AcceptExtraItems =ent.AcceptExtraItems;
                if (ent.AcceptAlternativeItems.HasValue) cont.AcceptAlternativeItems =ent.AcceptAlternativeItems;
                if (ent.AcceptBundleItems.HasValue) cont.AcceptBundleItems =ent.AcceptBundleItems;
                if (ent.AcceptSplitItems.HasValue) cont.AcceptSplitItems =ent.AcceptSplitItems;
                if (ent.AcceptVolumeDiscount.HasValue) cont.AcceptVolumeDiscount =ent.AcceptVolumeDiscount;
                if (ent.AwardsByArticle.HasValue) cont.AwardsByArticle =ent.AwardsByArticle;
                if (ent.DefineBasePrice.HasValue) cont.DefineBasePrice =ent.DefineBasePrice;
                if (ent.DefineMinimumPrice.HasValue) cont.DefineMinimumPrice =ent.DefineMinimumPrice;
                // Prices are copied as they stand. BasePrice, BasePriceVAT and MinPrice are
                // independent values here, and none is derived from another or compared with the
                // Define flags above.
                if (ent.BasePrice.HasValue) cont.BasePrice =ent.BasePrice;
                if (ent.BasePriceVAT.HasValue) cont.BasePriceVAT =ent.BasePriceVAT;
                if (ent.MinPrice.HasValue) cont.MinPrice =ent.MinPrice;
                if (ent.BidMaintenanceTermMinAllowedValue.HasValue) cont.BidMaintenanceTermMinAllowedValue =ent.BidMaintenanceTermMinAllowedValue;
                if (ent.ExternalComments != null) cont.ExternalComments = ent.ExternalComments;
                if (ent.DefineAllOpeningDates.HasValue) cont.DefineAllOpeningDates =ent.DefineAllOpeningDates;
                if (ent.PublishReceiptId.HasValue) cont.PublishReceiptId =ent.PublishReceiptId;
                if (ent.LimitRepliesToSmallCompanies.HasValue) cont.LimitRepliesToSmallCompanies =ent.LimitRepliesToSmallCompanies;
                // IntegrationErrors is assigned directly, with no Transform call, unlike the
                // nested objects around it.
                if (ent.IntegrationErrors != null) cont.IntegrationErrors = ent.IntegrationErrors;
                if (ent.ContractSignatureDate.HasValue) cont.ContractSignatureDate =ent.ContractSignatureDate;
                if (ent.StartDateExecutionOfContract.HasValue) cont.StartDateExecutionOfContract =ent.StartDateExecutionOfContract;
                if (ent.ExecutionOfContractTerm.HasValue) cont.ExecutionOfContractTerm =ent.ExecutionOfContractTerm;
                if (ent.TargetDateForReplyRegistration.HasValue) cont.TargetDateForReplyRegistration =ent.TargetDateForReplyRegistration;
                if (ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue) cont.PublicAnnouncementForPreQualificationPublishingDate =ent.PublicAnnouncementForPreQualificationPublishingDate;
                if (ent.DeadlineToShowInterest.HasValue) cont.DeadlineToShowInterest =ent.DeadlineToShowInterest;
                if (ent.DeadlineToEvaluateInterestedSuppliers.HasValue) cont.DeadlineToEvaluateInterestedSuppliers =ent.DeadlineToEvaluateInterestedSuppliers;
                if (ent.ShortlistReportPublishingDate.HasValue) cont.ShortlistReportPublishingDate =ent.ShortlistReportPublishingDate;
                if (ent.DeadlineToSubmitShortlistReportObjections.HasValue) cont.DeadlineToSubmitShortlistReportObjections =ent.DeadlineToSubmitShortlistReportObjections;
                if (ent.ShortlistApprovalDate.HasValue) cont.ShortlistApprovalDate =ent.ShortlistApprovalDate;
                if (ent.PublicAnnouncementPublishingDate.HasValue) cont.PublicAnnouncementPublishingDate =ent.PublicAnnouncementPublishingDate;
                if (ent.LegalAnnouncementPublishingDate.HasValue) cont.LegalAnnouncementPublishingDate =ent.LegalAnnouncementPublishingDate;
                if (ent.DeadlineToRequireSMELimitation.HasValue) cont.DeadlineToRequireSMELimitation =ent.DeadlineToRequireSMELimitation;
                if (ent.DeadlineToMakeAmendments.HasValue) cont.DeadlineToMakeAmendments =ent.DeadlineToMakeAmendments;
                if (ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue) cont.DeadlineToReplyClarificationsAboutDraftSpecifications =ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                if (ent.EvaluationReportPublishingDate.HasValue) cont.EvaluationReportPublishingDate =ent.EvaluationReportPublishingDate;
                if (ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue) cont.DeadlineToSubmitObjectionsToEvaluationReport =ent.DeadlineToSubmitObjectionsToEvaluationReport;
                if (ent.EligibilityDate.HasValue) cont.EligibilityDate =ent.EligibilityDate;
                if (ent.TechnicalAndEconomicAppraisalDate.HasValue) cont.TechnicalAndEconomicAppraisalDate =ent.TechnicalAndEconomicAppraisalDate;
                if (ent.AwardExpeditionDate.HasValue) cont.AwardExpeditionDate =ent.AwardExpeditionDate;
                if (ent.DeadlineForContractSubscription.HasValue) cont.DeadlineForContractSubscription =ent.DeadlineForContractSubscription;
                if (ent.ContractWarrantyDeliveryDate.HasValue) cont.ContractWarrantyDeliveryDate =ent.ContractWarrantyDeliveryDate;
                if (ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue) cont.ContractWarrantyApprovalDateAndContractExecutionStartDate =ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                if (ent.RiskAssessmentMeetingDate.HasValue) cont.RiskAssessmentMeetingDate =ent.RiskAssessmentMeetingDate;
                if (ent.DeadlineToSubmitClarificationsAboutReplies.HasValue) cont.DeadlineToSubmitClarificationsAboutReplies =ent.DeadlineToSubmitClarificationsAboutReplies;
                if (ent.RepliesListPublishingDate.HasValue) cont.RepliesListPublishingDate =ent.RepliesListPublishingDate;
                if (ent.OfferAcceptancePublishingDate.HasValue) cont.OfferAcceptancePublishingDate =ent.OfferAcceptancePublishingDate;
                if (ent.AwardDecisionMeetingDate.HasValue) cont.AwardDecisionMeetingDate =ent.AwardDecisionMeetingDate;
                if (ent.AwardDecisioPublishingDate.HasValue) cont.AwardDecisioPublishingDate =ent.AwardDecisioPublishingDate;
                if (ent.LotteryDate.HasValue) cont.LotteryDate =ent.LotteryDate;
                if (ent.LotteryPublication.HasValue) cont.LotteryPublication =ent.LotteryPublication;
                if (ent.InvitationPublishingDate.HasValue) cont.InvitationPublishingDate =ent.InvitationPublishingDate;
                if (ent.DeadlineToSubmitDocuments.HasValue) cont.DeadlineToSubmitDocuments =ent.DeadlineToSubmitDocuments;
                if (ent.QualifyingRequirmentsReportPublishingDate.HasValue) cont.QualifyingRequirmentsReportPublishingDate =ent.QualifyingRequirmentsReportPublishingDate;
                if (ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue) cont.DeadlineToSubmitObjectionsToTheAccreditationReport =ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                if (ent.DraftDocumentsPublishingDate.HasValue) cont.DraftDocumentsPublishingDate =ent.DraftDocumentsPublishingDate;
                if (ent.OfficialStartDateForSelectionProcess.HasValue) cont.OfficialStartDateForSelectionProcess =ent.OfficialStartDateForSelectionProcess;
                if (ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue) cont.Deadline2SubmitClarificationsAboutFinalSpecs =ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                if (ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue) cont.Deadline2ReplyClarificationsAboutFinalSpecs =ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                if (ent.FinalSpecificationsPublishingDateEstimate.HasValue) cont.FinalSpecificationsPublishingDateEstimate =ent.FinalSpecificationsPublishingDateEstimate;
                if (ent.DueDateForReceivingObservations.HasValue) cont.DueDateForReceivingObservations =ent.DueDateForReceivingObservations;
                if (ent.DueDateForReplyObservations.HasValue) cont.DueDateForReplyObservations =ent.DueDateForReplyObservations;
                if (ent.DeadlineToPublicateSMELimitationNotice.HasValue) cont.DeadlineToPublicateSMELimitationNotice =ent.DeadlineToPublicateSMELimitationNotice;
                // FinancialSettings goes through a Transform overload, while the budget HTML and
                // its hash are plain assignments. Each is guarded on its own, so a hash can arrive
                // without the HTML it goes with.
                if (ent.FinancialSettings != null) cont.FinancialSettings = Transform(ent.FinancialSettings);
                if (ent.BudgetSettingsHTML != null) cont.BudgetSettingsHTML = ent.BudgetSettingsHTML;
                if (ent.BudgetSettingsHTMLHash != null) cont.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                if (ent.AdvancedContractManagementActive.HasValue) cont.AdvancedContractManagementActive =ent.AdvancedContractManagementActive;
                if (ent.ShowAcceptedBidsFormatsOnContractNotice.HasValue) cont.ShowAcceptedBidsFormatsOnContractNotice =ent.ShowAcceptedBidsFormatsOnContractNotice;
                if (ent.OpeningOfProposalsIsAPublicEvent.HasValue) cont.OpeningOfProposalsIsAPublicEvent =ent.OpeningOfProposalsIsAPublicEvent;
                if (ent.OpeningProposalsEventNotes != null) cont.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                // This method does not branch on IsScheduleAmendment, so schedule and other
                // amendments map through exactly the same steps.
                if (ent.IsScheduleAmendment.HasValue) cont.IsScheduleAmendment =ent.IsScheduleAmendment;
                if (ent.AllowVisitsToThePlaceOfWork.HasValue) cont.AllowVisitsToThePlaceOfWork =ent.AllowVisitsToThePlaceOfWork;
                if (ent.WhenWillSampleSubmissionBeRequired.HasValue) cont.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
                if (ent.SampleSubmissionNotes != null) cont.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                // Decimal place counts pass through with no range check, so the contract carries
                // whatever count the entity holds.
                if (ent.TotalsDecimalPlaces.HasValue) cont.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                if (ent.IntermediumDecimalPlaces.HasValue) cont.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                if (ent.RequireSubmissionOfSamples.HasValue) cont.RequireSubmissionOfSamples =ent.RequireSubmissionOfSamples;
                if (ent.AdditionalInformation != null) cont.AdditionalInformation = ent.AdditionalInformation;
                if (ent.DueDateForVisits.HasValue) cont.DueDateForVisits =ent.DueDateForVisits;
                if (ent.UsePriceListValues.HasValue) cont.UsePriceListValues =ent.UsePriceListValues;
                if (ent.DefineLots.HasValue) cont.DefineLots =ent.DefineLots;
                if (ent.DefineAdvancedSettings.HasValue) cont.DefineAdvancedSettings =ent.DefineAdvancedSettings;
                if (ent.PriceBoundariesPerLot.HasValue) cont.PriceBoundariesPerLot =ent.PriceBoundariesPerLot;
                if (ent.ClarificationFormat.HasValue) cont.ClarificationFormat = CommonServiceAdapter.Transform(ent.ClarificationFormat);
                // DocumentsTypeClass is copied whenever it is non-null, even if
                // HasDocumentsTypeClass is false or unset.
                if (ent.IsPublic.HasValue) cont.IsPublic =ent.IsPublic;
                if (ent.HasDocumentsTypeClass.HasValue) cont.HasDocumentsTypeClass =ent.HasDocumentsTypeClass;
                if (ent.DocumentsTypeClass != null) cont.DocumentsTypeClass = ent.DocumentsTypeClass;
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) cont.ComplyWithMinimalPurchaseFromSmallProducers =ent.ComplyWithMinimalPurchaseFromSmallProducers;
                if (ent.HasItemsNotRelatedToTheArticle.HasValue) cont.HasItemsNotRelatedToTheArticle =ent.HasItemsNotRelatedToTheArticle;
                // SIIF, SPGR and BPIN records are converted by ExternalIntegrationServiceAdapter,
                // imported above. Each one is skipped when null.
                if (ent.SIIFIntegration != null) cont.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                if (ent.SPGRIntegration != null) cont.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                if (ent.SIIFCommitmentIntegration != null) cont.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
                if (ent.BPINItems != null) cont.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                if (ent.ProcessAssociatedWithSentenceT302.HasValue) cont.ProcessAssociatedWithSentenceT302 =ent.ProcessAssociatedWithSentenceT302;
                if (ent.TypeOfContractCode != null) cont.TypeOfContractCode = ent.TypeOfContractCode;
                if (ent.Duration.HasValue) cont.Duration =ent.Duration;
                // Duration and DurationType are guarded independently, so the contract may carry a
                // duration without its unit, or the reverse.
                if (ent.DurationType.HasValue) cont.DurationType = Transform(ent.DurationType);
                if (ent.ContractEndDate.HasValue) cont.ContractEndDate =ent.ContractEndDate;
                if (ent.JustificationTypeOfContractCode != null) cont.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                if (ent.JustificationTypeOfContractFreeText != null) cont.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
                if (ent.OnlyPublicity.HasValue) cont.OnlyPublicity =ent.OnlyPublicity;
                if (ent.AwardedCompanyCode != null) cont.AwardedCompanyCode = ent.AwardedCompanyCode;
                if (ent.AwardedCompanyName != null) cont.AwardedCompanyName = ent.AwardedCompanyName;
                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue) cont.LimitRepliesToSmallCompaniesByLot =ent.LimitRepliesToSmallCompaniesByLot;
                // Id, ProfileDocUniqueName, State and UniqueIdentifier are assigned
                // unconditionally, so they always mirror the entity, even when empty.
                // TimeZoneCode, StateLabel and SerialNumber next to them keep the null guard.
                cont.Id = ent.Id;
                // TimeZoneCode is copied as text only, and none of the date values above are
                // shifted by it here.
                if (ent.TimeZoneCode != null) cont.TimeZoneCode = ent.TimeZoneCode;
                if (ent.PPI != null) cont.PPI = ent.PPI;
                if (ent.Reference != null) cont.Reference = ent.Reference;
                cont.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                cont.State = ent.State;
                if (ent.StateLabel != null) cont.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) cont.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime.HasValue) cont.DocumentDateTime =ent.DocumentDateTime;
                cont.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Null when no entity was given, otherwise the filled contract.
            return cont;
        }
        #endregion // RequestAmendment
    }
}
