/*
 * Converts a procedure request received as a service data contract into a ProcedureRequest entity,
 * through one static Transform method on the partial TenderingServiceAdapter class. The method
 * creates a new entity and calls MarkOld on it when the contract's Id is positive. It then copies
 * the contract's properties in a fixed order. Most plain values are copied only when the contract
 * value is not null, and a small set is copied every time. Nested contract objects are handed to
 * other Transform overloads, some reached from this class and others on
 * ExternalIntegrationServiceAdapter, CommonServiceAdapter and SOAAdapter, so converting a whole
 * request fans out through those adapters. The method holds no state of its own beyond its local
 * entity, and each call returns either a new entity or null.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.BasicData;
using Fenlalio.ReferenceData.Entities.Locations;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities.SharedObjects;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ProcedureRequest from a ProcedureRequestDataContract, or returns null when the
        /// argument is null. Every value set here comes only from the argument. The result
        /// therefore holds the values the contract carried, plus whatever the ProcedureRequest
        /// constructor gave the fields the contract left null.
        /// </summary>
        public static ProcedureRequest Transform(
            ProcedureRequestDataContract dc)
        {
            // Stays null unless the argument is present, so the single return at the end serves
            // both the null case and the populated case.
            ProcedureRequest instance = null;

            // A null argument skips the whole block. Transform((ProcedureRequestDataContract)null)
            // returns null without creating an entity or calling any nested converter.
            if (dc != null)
            {
                // A new entity is created on every call, so two calls with the same contract give
                // two distinct ProcedureRequest objects.
                instance = new ProcedureRequest();
                // InternalUID is copied before anything else and without a null check, so the
                // entity receives whatever value the contract holds.
                instance.InternalUID = dc.InternalUID;

                // MarkOld runs only for a positive contract Id. Id 42 triggers it, while Id 0 or a
                // negative Id leaves the entity as constructed. The test reads the contract's Id,
                // not the entity's, because instance.Id is not assigned until near the end of the
                // method. This call also runs before any other property setter on the entity.
                if (dc.Id > 0)
                    instance.MarkOld();

                // A nested contract object goes to the Transform overload that matches its type,
                // found on this class or its base. Because of the null guard, that overload only
                // ever receives a non-null value. A null Schedule leaves the entity's Schedule at
                // its constructed value.
                if (dc.Schedule != null)
                    instance.Schedule = Transform(dc.Schedule);

                // BPINItems is converted by ExternalIntegrationServiceAdapter rather than by this
                // class, as are SIIFIntegration and SPGRIntegration further down. A change to
                // those contract types has to be matched in that adapter.
                if (dc.BPINItems != null)
                    instance.BPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);

                // Plain values follow one rule. When the contract holds null, the assignment is
                // skipped and the entity keeps its constructed value instead of being overwritten
                // with null. Any non-null value is assigned as received.
                if (dc.CopiedFrom != null)
                    instance.CopiedFrom = dc.CopiedFrom;

                // OriginatorPartyId has no null guard and is assigned on every call, whatever
                // value the contract holds.
                instance.OriginatorPartyId = dc.OriginatorPartyId;

                // Name and the text fields after it use the null-skip rule, so a null on the
                // contract never reaches the entity's setter.
                if (dc.Name != null)
                    instance.Name = dc.Name;

                // BuyerDossierContractScope is a nested contract and goes through its own
                // Transform overload. BuyerDossierUniqueIdentifier, just below, is a plain value
                // and is assigned directly.
                if (dc.BuyerDossierContractScope != null)
                    instance.BuyerDossierContractScope = Transform(dc.BuyerDossierContractScope);

                if (dc.BuyerDossierUniqueIdentifier != null)
                    instance.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                if (dc.Description != null)
                    instance.Description = dc.Description;

                if (dc.ExternalReferences != null)
                    instance.ExternalReferences = dc.ExternalReferences;

                // Market is copied unconditionally. So are RequestForFrameworkAgreement,
                // GenericRequest and the other unguarded assignments below: the setter receives
                // the contract's value even when it is null or a default.
                instance.Market = dc.Market;

                // BaseState is converted through the overload for its contract type, and only when
                // the contract carries one.
                if (dc.BaseState != null)
                    instance.BaseState = Transform(dc.BaseState);

                // The operation and user fields are copied independently. A contract with
                // OperationId but no OperationName sets only OperationId and leaves OperationName
                // at its constructed value, because no check ties related fields together.
                if (dc.OperationId != null)
                    instance.OperationId = dc.OperationId;

                if (dc.OperationName != null)
                    instance.OperationName = dc.OperationName;

                if (dc.CustomerCategoryCode != null)
                    instance.CustomerCategoryCode = dc.CustomerCategoryCode;

                if (dc.SubmissionUserId != null)
                    instance.SubmissionUserId = dc.SubmissionUserId;

                if (dc.ResponsibleUserCode != null)
                    instance.ResponsibleUserCode = dc.ResponsibleUserCode;

                if (dc.PublishReponsibleUserToContractNotice != null)
                    instance.PublishReponsibleUserToContractNotice = dc.PublishReponsibleUserToContractNotice;

                // Each date from here on is copied on its own, and the method never compares
                // dates. A DeliveryExecutionEndDate earlier than DeliveryExecutionStartDate passes
                // through unchanged.
                if (dc.StartDateTime != null)
                    instance.StartDateTime = dc.StartDateTime;

                if (dc.RequestPlatformPublishingDate != null)
                    instance.RequestPlatformPublishingDate = dc.RequestPlatformPublishingDate;

                if (dc.NationalOfficialPublishingDateBOEBOP != null)
                    instance.NationalOfficialPublishingDateBOEBOP = dc.NationalOfficialPublishingDateBOEBOP;

                if (dc.DeliveryExecutionStartDate != null)
                    instance.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;

                if (dc.DeliveryExecutionEndDate != null)
                    instance.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;

                if (dc.OpeningRepliesDate != null)
                    instance.OpeningRepliesDate = dc.OpeningRepliesDate;

                if (dc.ExpectedAwardDate != null)
                    instance.ExpectedAwardDate = dc.ExpectedAwardDate;

                if (dc.DueDateForReceivingReplies != null)
                    instance.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;

                if (dc.RequestOnlinePublishingDate != null)
                    instance.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;

                // The NationalOfficial and InternationalOfficial notice fields are copied one by
                // one. A notice number without its year, or a year without its number, is accepted
                // as given.
                if (dc.NationalOfficialPlatformOriginated != null)
                    instance.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated;

                if (dc.CreatedWithoutBuyerDossier != null)
                    instance.CreatedWithoutBuyerDossier = dc.CreatedWithoutBuyerDossier;

                if (dc.NationalOfficialPublishingDate != null)
                    instance.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;

                if (dc.NationalOfficialNoticeNumber != null)
                    instance.NationalOfficialNoticeNumber = dc.NationalOfficialNoticeNumber;

                if (dc.NationalOfficialNoticeYear != null)
                    instance.NationalOfficialNoticeYear = dc.NationalOfficialNoticeYear;

                if (dc.AnnouncementId != null)
                    instance.AnnouncementId = dc.AnnouncementId;

                if (dc.NationalOfficialNoticePlatform != null)
                    instance.NationalOfficialNoticePlatform = dc.NationalOfficialNoticePlatform;

                if (dc.InternationalOfficialPublishingDate != null)
                    instance.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;

                if (dc.InternationalOfficialNoticeNumber != null)
                    instance.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;

                if (dc.DueDateForReceivingClarifications != null)
                    instance.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;

                if (dc.DueDateForReceivingObjections != null)
                    instance.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;

                if (dc.DueDateForReceivingClarificationsErrorsOmissions != null)
                    instance.DueDateForReceivingClarificationsErrorsOmissions = dc.DueDateForReceivingClarificationsErrorsOmissions;

                // BasePrice, BasePriceVAT and MinPrice are copied without being checked against
                // one another. A MinPrice above BasePrice is not rejected here.
                if (dc.BasePrice != null)
                    instance.BasePrice = dc.BasePrice;

                if (dc.BasePriceVAT != null)
                    instance.BasePriceVAT = dc.BasePriceVAT;

                if (dc.MinPrice != null)
                    instance.MinPrice = dc.MinPrice;

                if (dc.BidMaintenanceTerm != null)
                    instance.BidMaintenanceTerm = dc.BidMaintenanceTerm;

                if (dc.DueDateForBidMaintenanceTerm != null)
                    instance.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;

                // The decimal place counts are only stored. This method does not use them to round
                // any of the price fields.
                if (dc.IntermediumDecimalPlaces != null)
                    instance.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;

                if (dc.TotalsDecimalPlaces != null)
                    instance.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;

                // BidMaintenanceTermType is converted through its own Transform overload, while
                // the numeric BidMaintenanceTerm and its due date above are copied directly. The
                // term and its type can therefore be present independently of each other.
                if (dc.BidMaintenanceTermType != null)
                    instance.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);

                if (dc.ProcedureProfileLabel != null)
                    instance.ProcedureProfileLabel = dc.ProcedureProfileLabel;

                if (dc.DefineLots != null)
                    instance.DefineLots = dc.DefineLots;

                // TendersMayBeSubmitted is a nested contract and is converted before assignment.
                // The lot count fields after it are plain values, copied only when non-null.
                if (dc.TendersMayBeSubmitted != null)
                    instance.TendersMayBeSubmitted = Transform(dc.TendersMayBeSubmitted);

                if (dc.MaximumNumberOfLotsTendersCanSubmitted != null)
                    instance.MaximumNumberOfLotsTendersCanSubmitted = dc.MaximumNumberOfLotsTendersCanSubmitted;

                // The flag and the maximum count are copied separately. The count can be set while
                // the flag is null, and the reverse.
                if (dc.IsThereMaximumNumberLotsThatAwardedOneTenderer != null)
                    instance.IsThereMaximumNumberLotsThatAwardedOneTenderer = dc.IsThereMaximumNumberLotsThatAwardedOneTenderer;

                if (dc.MaximumNumberLotsThatAwardedOneTenderer != null)
                    instance.MaximumNumberLotsThatAwardedOneTenderer = dc.MaximumNumberLotsThatAwardedOneTenderer;

                if (dc.ReservesRightToAwardConsessionsFollowingLots != null)
                    instance.ReservesRightToAwardConsessionsFollowingLots = dc.ReservesRightToAwardConsessionsFollowingLots;

                if (dc.LotsRules != null)
                    instance.LotsRules = dc.LotsRules;

                // MessageBoxesIds is passed through SOAAdapter.Transform rather than assigned
                // directly, and only when the contract carries it.
                if (dc.MessageBoxesIds != null)
                    instance.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);

                // RequestType is the one nested conversion here without a null guard. Its
                // Transform overload runs on every call, and the result is always assigned.
                instance.RequestType = Transform(dc.RequestType);

                // The budget and catalog origin fields are copied one by one. Nothing here
                // requires OriginBuyerCatalogId or OriginBuyerCatalogName when
                // OriginatedFromBuyerCatalog is set.
                if (dc.OriginBudgetUniqueIdentifier != null)
                    instance.OriginBudgetUniqueIdentifier = dc.OriginBudgetUniqueIdentifier;

                if (dc.OriginatedFromBuyerCatalog != null)
                    instance.OriginatedFromBuyerCatalog = dc.OriginatedFromBuyerCatalog;

                if (dc.OriginBuyerCatalogId != null)
                    instance.OriginBuyerCatalogId = dc.OriginBuyerCatalogId;

                if (dc.OriginBuyerCatalogName != null)
                    instance.OriginBuyerCatalogName = dc.OriginBuyerCatalogName;

                // RequestForFrameworkAgreement is copied unconditionally, unlike the guarded
                // fields around it.
                instance.RequestForFrameworkAgreement = dc.RequestForFrameworkAgreement;

                // The Accept switches and the Allow switches below are each copied only when
                // present. For example, a contract with AcceptVariantBids set and
                // AcceptPartialBids null gives an entity whose AcceptVariantBids comes from the
                // contract and whose AcceptPartialBids keeps its constructed value.
                if (dc.AcceptVariantBids != null)
                    instance.AcceptVariantBids = dc.AcceptVariantBids;

                if (dc.AcceptPartialBids != null)
                    instance.AcceptPartialBids = dc.AcceptPartialBids;

                if (dc.AcceptExtraItems != null)
                    instance.AcceptExtraItems = dc.AcceptExtraItems;

                if (dc.AcceptAlternativeItems != null)
                    instance.AcceptAlternativeItems = dc.AcceptAlternativeItems;

                if (dc.AcceptBundleItems != null)
                    instance.AcceptBundleItems = dc.AcceptBundleItems;

                if (dc.AcceptSplitItems != null)
                    instance.AcceptSplitItems = dc.AcceptSplitItems;

                if (dc.AcceptVolumeDiscount != null)
                    instance.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;

                if (dc.AcceptPartialAwards != null)
                    instance.AcceptPartialAwards = dc.AcceptPartialAwards;

                if (dc.AllowNegotiation != null)
                    instance.AllowNegotiation = dc.AllowNegotiation;

                if (dc.OnlineNegotiation != null)
                    instance.OnlineNegotiation = dc.OnlineNegotiation;

                // AllowAuction and AllowAuctionInfo are independent assignments. The auction times
                // further down are never checked against AllowAuction.
                if (dc.AllowAuction != null)
                    instance.AllowAuction = dc.AllowAuction;

                if (dc.AllowAuctionInfo != null)
                    instance.AllowAuctionInfo = dc.AllowAuctionInfo;

                if (dc.ExternalComments != null)
                    instance.ExternalComments = dc.ExternalComments;

                // The visibility flags IsPublic, IsPublicPublicity and
                // ShowAwardDetailsOnPublicSearch are stored separately, with no rule linking them.
                if (dc.IsPublic != null)
                    instance.IsPublic = dc.IsPublic;

                if (dc.IsPublicPublicity != null)
                    instance.IsPublicPublicity = dc.IsPublicPublicity;

                if (dc.ShowAwardDetailsOnPublicSearch != null)
                    instance.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;

                if (dc.AwardsByArticle != null)
                    instance.AwardsByArticle = dc.AwardsByArticle;

                if (dc.PriceBoundariesPerLot != null)
                    instance.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;

                if (dc.DefineBasePrice != null)
                    instance.DefineBasePrice = dc.DefineBasePrice;

                if (dc.DefineMinimumPrice != null)
                    instance.DefineMinimumPrice = dc.DefineMinimumPrice;

                if (dc.UsePriceListValues != null)
                    instance.UsePriceListValues = dc.UsePriceListValues;

                if (dc.PublicScope != null)
                    instance.PublicScope = dc.PublicScope;

                // GenericRequest is copied unconditionally, whatever the contract holds.
                instance.GenericRequest = dc.GenericRequest;

                if (dc.Justification != null)
                    instance.Justification = dc.Justification;

                if (dc.ProcedureTypeValidationUniqueName != null)
                    instance.ProcedureTypeValidationUniqueName = dc.ProcedureTypeValidationUniqueName;

                // PaymentMethod, PaymentTerm, DeliveryCondition, StandardDeliveryOption and
                // IncotermsDeliveryOption each go through the Transform overload for their own
                // contract type, and only when present. DeliveryConditionsComments, among them, is
                // a plain copy.
                if (dc.PaymentMethod != null)
                    instance.PaymentMethod = Transform(dc.PaymentMethod);

                if (dc.PaymentTerm != null)
                    instance.PaymentTerm = Transform(dc.PaymentTerm);

                if (dc.DeliveryCondition != null)
                    instance.DeliveryCondition = Transform(dc.DeliveryCondition);

                if (dc.StandardDeliveryOption != null)
                    instance.StandardDeliveryOption = Transform(dc.StandardDeliveryOption);

                if (dc.DeliveryConditionsComments != null)
                    instance.DeliveryConditionsComments = dc.DeliveryConditionsComments;

                if (dc.IncotermsDeliveryOption != null)
                    instance.IncotermsDeliveryOption = Transform(dc.IncotermsDeliveryOption);

                // AcceptedBidsFormat is converted by CommonServiceAdapter. The same adapter
                // converts WhenWillSampleSubmissionBeRequired and ClarificationFormat further
                // down.
                if (dc.AcceptedBidsFormat != null)
                    instance.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);

                if (dc.ShowAcceptedBidsFormatsOnContractNotice != null)
                    instance.ShowAcceptedBidsFormatsOnContractNotice = dc.ShowAcceptedBidsFormatsOnContractNotice;

                // CancelReason is a plain value, while ProcedureRequestCancelData below goes
                // through its own Transform overload. The two are set independently, so either can
                // be present without the other.
                if (dc.CancelReason != null)
                    instance.CancelReason = dc.CancelReason;

                if (dc.IsFromConnect != null)
                    instance.IsFromConnect = dc.IsFromConnect;

                // The three hash fields are copied as received. This method neither computes nor
                // verifies any hash.
                if (dc.QuestionnaireHTMLHash != null)
                    instance.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;

                if (dc.EvaluationHTMLHash != null)
                    instance.EvaluationHTMLHash = dc.EvaluationHTMLHash;

                if (dc.BudgetSettingsHTMLHash != null)
                    instance.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;

                // ProcedureRequestCancelData is converted only when the contract carries it.
                if (dc.ProcedureRequestCancelData != null)
                    instance.ProcedureRequestCancelData = Transform(dc.ProcedureRequestCancelData);

                // The sample, opening and visit fields are copied one by one. Notes or dates can
                // be set even when the matching flag is null.
                if (dc.RequireSubmissionOfSamples != null)
                    instance.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;

                if (dc.WhenWillSampleSubmissionBeRequired != null)
                    instance.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);

                if (dc.SampleSubmissionNotes != null)
                    instance.SampleSubmissionNotes = dc.SampleSubmissionNotes;

                if (dc.OpeningOfProposalsIsAPublicEvent != null)
                    instance.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;

                if (dc.OpeningProposalsEventNotes != null)
                    instance.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;

                if (dc.AllowVisitsToThePlaceOfWork != null)
                    instance.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;

                if (dc.DueDateForVisits != null)
                    instance.DueDateForVisits = dc.DueDateForVisits;

                if (dc.AdditionalInformation != null)
                    instance.AdditionalInformation = dc.AdditionalInformation;

                // ShowAdditionalInformation and ShowSubmissionAlsoInPaper are both assigned
                // unconditionally, whether or not AdditionalInformation above was present.
                instance.ShowAdditionalInformation = dc.ShowAdditionalInformation;
                instance.ShowSubmissionAlsoInPaper = dc.ShowSubmissionAlsoInPaper;

                // NumberDirectInvitedCompanies and BidMaintenanceTermMinAllowedValue are stored as
                // received. The minimum is not enforced against BidMaintenanceTerm in this method.
                if (dc.NumberDirectInvitedCompanies != null)
                    instance.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;

                if (dc.BidMaintenanceTermMinAllowedValue != null)
                    instance.BidMaintenanceTermMinAllowedValue = dc.BidMaintenanceTermMinAllowedValue;

                if (dc.ContractNoticeVersion != null)
                    instance.ContractNoticeVersion = dc.ContractNoticeVersion;

                if (dc.LimitRepliesToSmallCompanies != null)
                    instance.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;

                // SIIFIntegration and SPGRIntegration are each converted by
                // ExternalIntegrationServiceAdapter, and only when present.
                if (dc.SIIFIntegration != null)
                    instance.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);

                if (dc.SPGRIntegration != null)
                    instance.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);

                // HasDocumentsTypeClass and DocumentsTypeClass are copied separately, so
                // DocumentsTypeClass can arrive while the flag is null.
                if (dc.HasDocumentsTypeClass != null)
                    instance.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;

                if (dc.DocumentsTypeClass != null)
                    instance.DocumentsTypeClass = dc.DocumentsTypeClass;

                // The long run of contract, shortlist, evaluation, award and publication dates
                // that starts here follows the null-skip rule. Each assignment is independent, so
                // their order matters only if an entity setter reads another property.
                if (dc.ContractSignatureDate != null)
                    instance.ContractSignatureDate = dc.ContractSignatureDate;

                if (dc.StartDateExecutionOfContract != null)
                    instance.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;

                if (dc.ExecutionOfContractTerm != null)
                    instance.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;

                if (dc.TargetDateForReplyRegistration != null)
                    instance.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;

                if (dc.PublicAnnouncementForPreQualificationPublishingDate != null)
                    instance.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;

                if (dc.DeadlineToShowInterest != null)
                    instance.DeadlineToShowInterest = dc.DeadlineToShowInterest;

                if (dc.DeadlineToEvaluateInterestedSuppliers != null)
                    instance.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;

                if (dc.ShortlistReportPublishingDate != null)
                    instance.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;

                if (dc.DeadlineToSubmitShortlistReportObjections != null)
                    instance.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;

                if (dc.ShortlistApprovalDate != null)
                    instance.ShortlistApprovalDate = dc.ShortlistApprovalDate;

                if (dc.PublicAnnouncementPublishingDate != null)
                    instance.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;

                if (dc.LegalAnnouncementPublishingDate != null)
                    instance.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;

                if (dc.DeadlineToRequireSMELimitation != null)
                    instance.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;

                if (dc.DeadlineToMakeAmendments != null)
                    instance.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;

                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
                    instance.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;

                if (dc.EvaluationReportPublishingDate != null)
                    instance.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;

                if (dc.DeadlineToSubmitObjectionsToEvaluationReport != null)
                    instance.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;

                // EligibilityDate, AwardExpeditionDate and the contract subscription and warranty
                // dates after them are not ordered or checked against one another.
                if (dc.EligibilityDate != null)
                    instance.EligibilityDate = dc.EligibilityDate;

                if (dc.AwardExpeditionDate != null)
                    instance.AwardExpeditionDate = dc.AwardExpeditionDate;

                if (dc.DeadlineForContractSubscription != null)
                    instance.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;

                if (dc.ContractWarrantyDeliveryDate != null)
                    instance.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;

                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
                    instance.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;

                if (dc.RiskAssessmentMeetingDate != null)
                    instance.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;

                if (dc.DeadlineToSubmitClarificationsAboutReplies != null)
                    instance.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;

                if (dc.RepliesListPublishingDate != null)
                    instance.RepliesListPublishingDate = dc.RepliesListPublishingDate;

                if (dc.OfferAcceptancePublishingDate != null)
                    instance.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;

                if (dc.AwardDecisionMeetingDate != null)
                    instance.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;

                if (dc.AwardDecisioPublishingDate != null)
                    instance.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;

                // LotteryDate and LotteryPublication are copied separately, so one can be present
                // without the other.
                if (dc.LotteryDate != null)
                    instance.LotteryDate = dc.LotteryDate;

                if (dc.LotteryPublication != null)
                    instance.LotteryPublication = dc.LotteryPublication;

                if (dc.InvitationPublishingDate != null)
                    instance.InvitationPublishingDate = dc.InvitationPublishingDate;

                if (dc.DeadlineToSubmitDocuments != null)
                    instance.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;

                // The qualifying requirements, draft documents and selection process dates are
                // each copied only when present.
                if (dc.QualifyingRequirmentsReportPublishingDate != null)
                    instance.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;

                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
                    instance.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;

                if (dc.DraftDocumentsPublishingDate != null)
                    instance.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;

                if (dc.OfficialStartDateForSelectionProcess != null)
                    instance.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;

                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs != null)
                    instance.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;

                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs != null)
                    instance.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;

                if (dc.FinalSpecificationsPublishingDateEstimate != null)
                    instance.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;

                // ClosedForClarifications is copied unconditionally, although it sits among
                // guarded date fields.
                instance.ClosedForClarifications = dc.ClosedForClarifications;
                if (dc.DueDateForReceivingObservations != null)
                    instance.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;

                if (dc.DueDateForReplyObservations != null)
                    instance.DueDateForReplyObservations = dc.DueDateForReplyObservations;

                if (dc.DeadlineToPublicateSMELimitationNotice != null)
                    instance.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;

                // SubProcedureTypeCode and SubProcedureTypeName are copied separately. A code
                // without a name is accepted.
                if (dc.SubProcedureTypeCode != null)
                    instance.SubProcedureTypeCode = dc.SubProcedureTypeCode;

                if (dc.SubProcedureTypeName != null)
                    instance.SubProcedureTypeName = dc.SubProcedureTypeName;

                if (dc.DefineAdvancedSettings != null)
                    instance.DefineAdvancedSettings = dc.DefineAdvancedSettings;

                // IntegrationErrors is taken from the contract when present. This method adds
                // nothing to it.
                if (dc.IntegrationErrors != null)
                    instance.IntegrationErrors = dc.IntegrationErrors;

                // SpecialProceduralInstrumentType and FinancialSettings are nested contracts, each
                // converted through its own Transform overload.
                if (dc.SpecialProceduralInstrumentType != null)
                    instance.SpecialProceduralInstrumentType = Transform(dc.SpecialProceduralInstrumentType);

                if (dc.FinancialSettings != null)
                    instance.FinancialSettings = Transform(dc.FinancialSettings);

                // PublishingPlan is assigned directly rather than converted.
                if (dc.PublishingPlan != null)
                    instance.PublishingPlan = dc.PublishingPlan;

                // The auction start, end and participant publication times are not compared with
                // one another or with AllowAuction.
                if (dc.AuctionStartDateTime != null)
                    instance.AuctionStartDateTime = dc.AuctionStartDateTime;

                if (dc.AuctionEndDateTime != null)
                    instance.AuctionEndDateTime = dc.AuctionEndDateTime;

                if (dc.AuctionPublishParticipantsDateTime != null)
                    instance.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;

                // ClarificationFormat goes through CommonServiceAdapter, like AcceptedBidsFormat.
                if (dc.ClarificationFormat != null)
                    instance.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);

                // ReplyAdmissionTermType is converted, while ReplyAdmissionTerm below is a plain
                // value copied directly.
                if (dc.ReplyAdmissionTermType != null)
                    instance.ReplyAdmissionTermType = Transform(dc.ReplyAdmissionTermType);

                if (dc.ReplyAdmissionTerm != null)
                    instance.ReplyAdmissionTerm = dc.ReplyAdmissionTerm;

                // Integrate, IntegrateNational and IntegrateInternational are copied
                // independently. Neither of the last two is derived from Integrate.
                if (dc.Integrate != null)
                    instance.Integrate = dc.Integrate;

                if (dc.IntegrateNational != null)
                    instance.IntegrateNational = dc.IntegrateNational;

                if (dc.IntegrateInternational != null)
                    instance.IntegrateInternational = dc.IntegrateInternational;

                if (dc.AdvancedContractManagementActive != null)
                    instance.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;

                if (dc.ImportRequestLotsStatus != null)
                    instance.ImportRequestLotsStatus = dc.ImportRequestLotsStatus;

                // RenewableContract and DueDateRenewingContract are copied separately. A renewal
                // due date can arrive while RenewableContract is null.
                if (dc.RenewableContract != null)
                    instance.RenewableContract = dc.RenewableContract;

                if (dc.DueDateRenewingContract != null)
                    instance.DueDateRenewingContract = dc.DueDateRenewingContract;

                if (dc.AllowReplyReviews != null)
                    instance.AllowReplyReviews = dc.AllowReplyReviews;

                // The RelatedDossier fields are copied one by one, and no field requires another
                // to be present.
                if (dc.RelatedDossierDRPublishingDate != null)
                    instance.RelatedDossierDRPublishingDate = dc.RelatedDossierDRPublishingDate;

                if (dc.RelatedDossierNationalOfficialNoticeNumber != null)
                    instance.RelatedDossierNationalOfficialNoticeNumber = dc.RelatedDossierNationalOfficialNoticeNumber;

                if (dc.RelatedDossierNationalOfficialNoticeYear != null)
                    instance.RelatedDossierNationalOfficialNoticeYear = dc.RelatedDossierNationalOfficialNoticeYear;

                if (dc.RelatedDossierActNumber != null)
                    instance.RelatedDossierActNumber = dc.RelatedDossierActNumber;

                if (dc.RelatedDossierJOUEPublishingDate != null)
                    instance.RelatedDossierJOUEPublishingDate = dc.RelatedDossierJOUEPublishingDate;

                if (dc.RelatedDossierInternationalOfficialNoticeNumber != null)
                    instance.RelatedDossierInternationalOfficialNoticeNumber = dc.RelatedDossierInternationalOfficialNoticeNumber;

                // LastUpdate is taken from the contract when present. This method never sets it to
                // the current time.
                if (dc.LastUpdate != null)
                    instance.LastUpdate = dc.LastUpdate;

                if (dc.OfficialPublishDate != null)
                    instance.OfficialPublishDate = dc.OfficialPublishDate;

                if (dc.SealedTender != null)
                    instance.SealedTender = dc.SealedTender;

                // Each address-same-as-operation flag and its location identifier are copied
                // separately, so both can be set at once.
                if (dc.ReplyDeliveryAddressSameAddressOfOperation != null)
                    instance.ReplyDeliveryAddressSameAddressOfOperation = dc.ReplyDeliveryAddressSameAddressOfOperation;

                if (dc.ReplyDeliveryLocationUniqueIdentifier != null)
                    instance.ReplyDeliveryLocationUniqueIdentifier = dc.ReplyDeliveryLocationUniqueIdentifier;

                if (dc.OpeningProposalAddressSameAddressOfOperation != null)
                    instance.OpeningProposalAddressSameAddressOfOperation = dc.OpeningProposalAddressSameAddressOfOperation;

                if (dc.OpeningProposalLocationUniqueIdentifier != null)
                    instance.OpeningProposalLocationUniqueIdentifier = dc.OpeningProposalLocationUniqueIdentifier;

                if (dc.ReviewBodyLocationUniqueIdentifier != null)
                    instance.ReviewBodyLocationUniqueIdentifier = dc.ReviewBodyLocationUniqueIdentifier;

                if (dc.BodyResponsibleLocationUniqueIdentifier != null)
                    instance.BodyResponsibleLocationUniqueIdentifier = dc.BodyResponsibleLocationUniqueIdentifier;

                if (dc.ServiceInformationReviewLocationUniqueIdentifier != null)
                    instance.ServiceInformationReviewLocationUniqueIdentifier = dc.ServiceInformationReviewLocationUniqueIdentifier;

                if (dc.NoticeInOJS != null)
                    instance.NoticeInOJS = dc.NoticeInOJS;

                // CentralPurchasingBodies goes through its own Transform overload, while
                // DefineSeveralPurchasingBodies below is a plain flag.
                if (dc.CentralPurchasingBodies != null)
                    instance.CentralPurchasingBodies = Transform(dc.CentralPurchasingBodies);

                if (dc.DefineSeveralPurchasingBodies != null)
                    instance.DefineSeveralPurchasingBodies = dc.DefineSeveralPurchasingBodies;

                if (dc.CommentsNotesForSuppliers != null)
                    instance.CommentsNotesForSuppliers = dc.CommentsNotesForSuppliers;

                if (dc.OpeningLocationDescription != null)
                    instance.OpeningLocationDescription = dc.OpeningLocationDescription;

                if (dc.HasContractDocuments != null)
                    instance.HasContractDocuments = dc.HasContractDocuments;

                // The AwardPrize flag and its description and details are stored independently of
                // one another.
                if (dc.AwardPrize != null)
                    instance.AwardPrize = dc.AwardPrize;

                if (dc.AwardPrizeDescription != null)
                    instance.AwardPrizeDescription = dc.AwardPrizeDescription;

                if (dc.AwardPrizeDetails != null)
                    instance.AwardPrizeDetails = dc.AwardPrizeDetails;

                if (dc.FollowUpContract != null)
                    instance.FollowUpContract = dc.FollowUpContract;

                if (dc.BindingDecision != null)
                    instance.BindingDecision = dc.BindingDecision;

                if (dc.MinimumPriceDescription != null)
                    instance.MinimumPriceDescription = dc.MinimumPriceDescription;

                if (dc.ReasonNotUsingLots != null)
                    instance.ReasonNotUsingLots = dc.ReasonNotUsingLots;

                if (dc.CriteriaCalculationAmount != null)
                    instance.CriteriaCalculationAmount = dc.CriteriaCalculationAmount;

                // AboveThreshold and AboveThresholdReason are copied without checking that a
                // reason accompanies the flag. The same holds for the deviation pair and the
                // self-declaration pair below.
                if (dc.AboveThreshold != null)
                    instance.AboveThreshold = dc.AboveThreshold;

                if (dc.AboveThresholdReason != null)
                    instance.AboveThresholdReason = dc.AboveThresholdReason;

                if (dc.ProductNeutralCallTendersDeviated != null)
                    instance.ProductNeutralCallTendersDeviated = dc.ProductNeutralCallTendersDeviated;

                if (dc.DeviationReasons != null)
                    instance.DeviationReasons = dc.DeviationReasons;

                if (dc.SpecifyMinimumCriteria != null)
                    instance.SpecifyMinimumCriteria = dc.SpecifyMinimumCriteria;

                if (dc.SelfDeclarationIsEnough != null)
                    instance.SelfDeclarationIsEnough = dc.SelfDeclarationIsEnough;

                if (dc.SelfDeclarationNotEnoughReasons != null)
                    instance.SelfDeclarationNotEnoughReasons = dc.SelfDeclarationNotEnoughReasons;

                if (dc.UnderRequestDataCreation != null)
                    instance.UnderRequestDataCreation = dc.UnderRequestDataCreation;

                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                    instance.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;

                if (dc.HasItemsNotRelatedToTheArticle != null)
                    instance.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;

                if (dc.ProcessAssociatedWithSentenceT302 != null)
                    instance.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;

                if (dc.LimitRepliesToSmallCompaniesByLot != null)
                    instance.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;

                // Id is assigned only here, after MarkOld has already been decided from the
                // contract's Id. Moving this line earlier does not change that decision.
                instance.Id = dc.Id;

                if (dc.TimeZoneCode != null)
                    instance.TimeZoneCode = dc.TimeZoneCode;

                // ProcedureCountryCode, ProcedureCountryVersion and ProcedureCountryNorm are
                // copied unconditionally, while the currency and location fields after them are
                // guarded.
                instance.ProcedureCountryCode = dc.ProcedureCountryCode;
                instance.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                instance.ProcedureCountryNorm = dc.ProcedureCountryNorm;

                if (dc.ProcedureCurrencyCode != null)
                    instance.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;

                if (dc.ProcedureLocationCode != null)
                    instance.ProcedureLocationCode = dc.ProcedureLocationCode;

                if (dc.ProcedureLocationVersion != null)
                    instance.ProcedureLocationVersion = dc.ProcedureLocationVersion;

                if (dc.ProcedureLocationNorm != null)
                    instance.ProcedureLocationNorm = dc.ProcedureLocationNorm;

                if (dc.PPI != null)
                    instance.PPI = dc.PPI;

                if (dc.Reference != null)
                    instance.Reference = dc.Reference;

                // ProfileDocUniqueName and State are copied unconditionally. StateLabel is
                // guarded, so the entity can receive a State while its StateLabel keeps its
                // constructed value.
                instance.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                instance.State = dc.State;

                if (dc.StateLabel != null)
                    instance.StateLabel = dc.StateLabel;

                if (dc.SerialNumber != null)
                    instance.SerialNumber = dc.SerialNumber;

                if (dc.DocumentDateTime != null)
                    instance.DocumentDateTime = dc.DocumentDateTime;

                // UniqueIdentifier and VersionNumber are the last assignments and are copied
                // unconditionally.
                instance.UniqueIdentifier = dc.UniqueIdentifier;
                instance.VersionNumber = dc.VersionNumber;
            }
            // Returns the populated entity, or null when the argument was null.
            return instance;
        }



    }
}
