/*
 * Builds a RequestAmendment entity from a RequestAmendmentCreateDataContract, one property at a
 * time, for the tendering service. The static Transform returns null for a null contract;
 * otherwise it creates a new entity, calls MarkOld when the contract's Id is positive, and then
 * copies each member. Nested objects and enum-like values go to other Transform overloads of this
 * partial class, to CommonServiceAdapter or to ExternalIntegrationServiceAdapter. Most optional
 * members are copied only when present, so an absent value leaves the entity's initial value in
 * place. A few identifiers and the state are copied unconditionally. No fields or shared state are
 * involved.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.ParameterTypes;
using Fenlalio.CommonLibrary.Services.Contracts.ResultsTypes;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Internal;
using Fenlalio.CommonLibrary.Services.Implementation.Resources;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.UserContext;
using Fenlalio.CommonLibrary.Services.Contracts.UserInterface;
using Fenlalio.CommonLibrary.Services.Contracts.Search;
using Fenlalio.CommonLibrary.Entities.UserInterface;
using Fenlalio.CommonLibrary.Common.Internal;
using Fenlalio.CommonLibrary.Entities.Files;
using Fenlalio.CommonLibrary.Entities.Search.Query;
using Fenlalio.CommonLibrary.Entities.Notifications;
using Fenlalio.CommonLibrary.Services.Contracts.Files;
using Fenlalio.CommonLibrary.Services.Contracts.UserInterface.Views;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.ParameterObjects;
using Fenlalio.ReferenceData.Services.Contracts.ResultObjects;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation.Internal;
using Fenlalio.ReferenceData.Entities;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ParameterTypes;
using AlneDex.CommonBusiness.Services.Contracts.ResultsTypes;
using AlneDex.CommonBusiness.Services.Implementation.Internal;
using AlneDex.CommonBusiness.Services.Contracts.Document;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.ParameterTypes;
using AlneDex.Services.Community.Contracts.ResultsTypes;
using AlneDex.Services.Community.Implementation.Internal;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.ParameterObjects;
using AlneDex.Services.Marketplace.Contracts.Tendering.ReportObjects;
using AlneDex.Services.Marketplace.Contracts.Tendering.ResultObjects;
using AlneDex.Services.Marketplace.Implementation.Tendering.Internal;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.ReportObjects.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.CommonBusiness.Contracts.CLMigration;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
       
        /// <summary>
        /// Returns null when dc is null and otherwise a newly created RequestAmendment, so two
        /// calls never hand back the same instance. The body is one long sequence of independent
        /// assignments. Their order does not matter except for the Id handling: MarkOld is decided
        /// first from dc.Id, and o.Id is written near the end. When adding a member to the
        /// contract, add a matching guarded copy here, or the entity silently keeps its default for
        /// that member.
        /// </summary>
        public static RequestAmendment Transform(RequestAmendmentCreateDataContract dc)
        {

            // Starts as null so that a null dc falls through to the single return at the end, and
            // the caller gets null rather than an exception.
            RequestAmendment o = null;
            if (dc != null)
            {
                // Every member copied below lands on this fresh instance, so any value not copied
                // keeps whatever the RequestAmendment constructor sets.
                o = new RequestAmendment();
                // Copied without any null or default check, so whatever the contract holds
                // replaces the entity's initial value.
                o.InternalUID = dc.InternalUID;
                // The decision uses dc.Id because o.Id is still unassigned at this point. For
                // example, Id 57 triggers MarkOld, while Id 0 or -1 skips it and leaves the entity
                // in the state its constructor chose.
                if (dc.Id > 0)
                {
                    o.MarkOld();
                }




                // Nested objects are converted by the matching Transform overload only when
                // present. A null Schedule therefore leaves o.Schedule as constructed instead of
                // forcing it to null, and the overload is never called with null.
                if (dc.Schedule != null)
                {
                    o.Schedule = Transform(dc.Schedule);
                }




                // Same guarded pattern as Schedule: conversion happens only for a non-null
                // contract part.
                if (dc.ExternalIntegrationData != null)
                {
                    o.ExternalIntegrationData = Transform(dc.ExternalIntegrationData);
                }




                // Nullable members follow one rule throughout the method: they are copied only
                // when HasValue is true. A contract that omits PublishedVersion leaves the
                // entity's value untouched, and a contract with 3 writes 3. This method cannot
                // clear an entity value by sending null.
                if (dc.PublishedVersion.HasValue)
                {
                    o.PublishedVersion = (int?)dc.PublishedVersion;
                }




                if (dc.InvalidateCurrentReplies.HasValue)
                {
                    o.InvalidateCurrentReplies = (bool?)dc.InvalidateCurrentReplies;
                }




                // Unlike most members, this one has no guard, so a null or empty value in the
                // contract overwrites the entity's value.
                o.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;




                // Converted even when the contract leaves it at its default, so the Transform
                // overload it calls must handle every value the contract can hold.
                o.BaseState = Transform(dc.BaseState);




                if (dc.EffectiveDate.HasValue)
                {
                    o.EffectiveDate = (DateTime?)dc.EffectiveDate;
                }




                // String members are guarded only against null. An empty string passes the check
                // and replaces the entity's value, so "" and null are treated differently here.
                if (dc.DispatchText != null)
                {
                    o.DispatchText = dc.DispatchText;
                }




                // Details and the Lots below are converted by their own overloads. Any validation
                // of their contents happens there, not in this method.
                if (dc.Details != null)
                {
                    o.Details = Transform(dc.Details);
                }




                if (dc.Lots != null)
                {
                    o.Lots = Transform(dc.Lots);
                }




                // The nullable value itself, not its Value, is passed on. The mapping from the
                // contract's type to the entity's type therefore lives entirely in that overload;
                // this method only decides whether to call it.
                if (dc.BuyerDossierContractScope.HasValue)
                {
                    o.BuyerDossierContractScope = Transform(dc.BuyerDossierContractScope);
                }




                if (dc.NationalOfficialPlatformOriginated.HasValue)
                {
                    o.NationalOfficialPlatformOriginated = (bool?)dc.NationalOfficialPlatformOriginated;
                }




                // Date members are copied exactly as received. This method does no time-zone or
                // kind conversion and no ordering check, so a StartDateTime later than
                // DueDateForReceivingReplies passes through unchanged. TimeZoneCode is carried as
                // a separate member further down.
                if (dc.StartDateTime.HasValue)
                {
                    o.StartDateTime = (DateTime?)dc.StartDateTime;
                }




                if (dc.OpeningRepliesDate.HasValue)
                {
                    o.OpeningRepliesDate = (DateTime?)dc.OpeningRepliesDate;
                }




                if (dc.DueDateForReceivingReplies.HasValue)
                {
                    o.DueDateForReceivingReplies = (DateTime?)dc.DueDateForReceivingReplies;
                }




                if (dc.DueDateForReceivingClarifications.HasValue)
                {
                    o.DueDateForReceivingClarifications = (DateTime?)dc.DueDateForReceivingClarifications;
                }




                if (dc.DueDateForReceivingClarificationsErrorsOmissions.HasValue)
                {
                    o.DueDateForReceivingClarificationsErrorsOmissions = (DateTime?)dc.DueDateForReceivingClarificationsErrorsOmissions;
                }




                if (dc.DueDateForReceivingObjections.HasValue)
                {
                    o.DueDateForReceivingObjections = (DateTime?)dc.DueDateForReceivingObjections;
                }




                if (dc.InternationalOfficialPublishingDate.HasValue)
                {
                    o.InternationalOfficialPublishingDate = (DateTime?)dc.InternationalOfficialPublishingDate;
                }




                if (dc.NationalOfficialPublishingDate.HasValue)
                {
                    o.NationalOfficialPublishingDate = (DateTime?)dc.NationalOfficialPublishingDate;
                }




                if (dc.DeliveryExecutionStartDate.HasValue)
                {
                    o.DeliveryExecutionStartDate = (DateTime?)dc.DeliveryExecutionStartDate;
                }




                if (dc.DeliveryExecutionEndDate.HasValue)
                {
                    o.DeliveryExecutionEndDate = (DateTime?)dc.DeliveryExecutionEndDate;
                }




                // BidMaintenanceTerm, BidMaintenanceTermType and DueDateForBidMaintenanceTerm are
                // each copied on their own. A contract can set any subset of them, and nothing
                // here checks that they agree.
                if (dc.BidMaintenanceTerm.HasValue)
                {
                    o.BidMaintenanceTerm = (int?)dc.BidMaintenanceTerm;
                }




                if (dc.ReplyAdmissionTermType.HasValue)
                {
                    // The term type goes through a Transform overload rather than a cast, like the
                    // other enum-like members of this method.
                    o.ReplyAdmissionTermType = Transform(dc.ReplyAdmissionTermType);
                }




                if (dc.ReplyAdmissionTerm.HasValue)
                {
                    o.ReplyAdmissionTerm = (int?)dc.ReplyAdmissionTerm;
                }




                if (dc.DueDateForBidMaintenanceTerm.HasValue)
                {
                    o.DueDateForBidMaintenanceTerm = (DateTime?)dc.DueDateForBidMaintenanceTerm;
                }




                if (dc.BidMaintenanceTermType.HasValue)
                {
                    o.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }




                if (dc.RenewableContract.HasValue)
                {
                    o.RenewableContract = (bool?)dc.RenewableContract;
                }




                if (dc.DueDateRenewingContract.HasValue)
                {
                    o.DueDateRenewingContract = (DateTime?)dc.DueDateRenewingContract;
                }




                // Negotiation and auction flags are copied one by one. For example, AllowAuction
                // false with AuctionStartDateTime set is accepted here without complaint; any
                // cross-checks belong elsewhere.
                if (dc.AllowNegotiation.HasValue)
                {
                    o.AllowNegotiation = (bool?)dc.AllowNegotiation;
                }




                if (dc.OnlineNegotiation.HasValue)
                {
                    o.OnlineNegotiation = (bool?)dc.OnlineNegotiation;
                }




                if (dc.AllowAuction.HasValue)
                {
                    o.AllowAuction = (bool?)dc.AllowAuction;
                }




                if (dc.AllowAuctionInfo.HasValue)
                {
                    o.AllowAuctionInfo = (bool?)dc.AllowAuctionInfo;
                }




                // The auction dates are copied whether or not AllowAuction is set, because each
                // member is judged only by its own HasValue.
                if (dc.AuctionPublishParticipantsDateTime.HasValue)
                {
                    o.AuctionPublishParticipantsDateTime = (DateTime?)dc.AuctionPublishParticipantsDateTime;
                }




                if (dc.AuctionStartDateTime.HasValue)
                {
                    o.AuctionStartDateTime = (DateTime?)dc.AuctionStartDateTime;
                }




                if (dc.AuctionEndDateTime.HasValue)
                {
                    o.AuctionEndDateTime = (DateTime?)dc.AuctionEndDateTime;
                }




                if (dc.AuctionPublishingDate.HasValue)
                {
                    o.AuctionPublishingDate = (DateTime?)dc.AuctionPublishingDate;
                }




                if (dc.AcceptedBidsFormat.HasValue)
                {
                    // Formats shared with other adapters are converted by CommonServiceAdapter
                    // rather than an overload in this class. That keeps one mapping for the same
                    // value type across services.
                    o.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }




                // The Accept flags form a group of independent booleans. A false value is still
                // copied because HasValue is true, so only null leaves the entity unchanged.
                if (dc.AcceptVariantBids.HasValue)
                {
                    o.AcceptVariantBids = (bool?)dc.AcceptVariantBids;
                }




                if (dc.AcceptPartialBids.HasValue)
                {
                    o.AcceptPartialBids = (bool?)dc.AcceptPartialBids;
                }




                if (dc.AcceptExtraItems.HasValue)
                {
                    o.AcceptExtraItems = (bool?)dc.AcceptExtraItems;
                }




                if (dc.AcceptAlternativeItems.HasValue)
                {
                    o.AcceptAlternativeItems = (bool?)dc.AcceptAlternativeItems;
                }




                if (dc.AcceptBundleItems.HasValue)
                {
                    o.AcceptBundleItems = (bool?)dc.AcceptBundleItems;
                }




                if (dc.AcceptSplitItems.HasValue)
                {
                    o.AcceptSplitItems = (bool?)dc.AcceptSplitItems;
                }




                if (dc.AcceptVolumeDiscount.HasValue)
                {
                    o.AcceptVolumeDiscount = (bool?)dc.AcceptVolumeDiscount;
                }




                if (dc.AwardsByArticle.HasValue)
                {
                    o.AwardsByArticle = (bool?)dc.AwardsByArticle;
                }




                // DefineBasePrice and DefineMinimumPrice are copied independently of BasePrice and
                // MinPrice. A contract with DefineBasePrice false and BasePrice 100 yields an
                // entity holding both values.
                if (dc.DefineBasePrice.HasValue)
                {
                    o.DefineBasePrice = (bool?)dc.DefineBasePrice;
                }




                if (dc.DefineMinimumPrice.HasValue)
                {
                    o.DefineMinimumPrice = (bool?)dc.DefineMinimumPrice;
                }




                if (dc.BasePrice.HasValue)
                {
                    // Prices are copied as decimals with no rounding in this method. A BasePrice
                    // of 1250.505 reaches the entity as 1250.505, and any rounding governed by the
                    // decimal-place settings further down is applied elsewhere.
                    o.BasePrice = (decimal?)dc.BasePrice;
                }




                if (dc.BasePriceVAT.HasValue)
                {
                    o.BasePriceVAT = (decimal?)dc.BasePriceVAT;
                }




                if (dc.MinPrice.HasValue)
                {
                    o.MinPrice = (decimal?)dc.MinPrice;
                }




                if (dc.BidMaintenanceTermMinAllowedValue.HasValue)
                {
                    // Named like a price but grouped with the term settings. It is copied as a
                    // decimal without any comparison to BidMaintenanceTerm.
                    o.BidMaintenanceTermMinAllowedValue = (decimal?)dc.BidMaintenanceTermMinAllowedValue;
                }




                if (dc.ExternalComments != null)
                {
                    o.ExternalComments = dc.ExternalComments;
                }




                if (dc.DefineAllOpeningDates.HasValue)
                {
                    o.DefineAllOpeningDates = (bool?)dc.DefineAllOpeningDates;
                }




                if (dc.PublishReceiptId.HasValue)
                {
                    // Copied only when present, so an amendment without a receipt keeps the
                    // entity's initial value rather than receiving 0.
                    o.PublishReceiptId = (long?)dc.PublishReceiptId;
                }




                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    o.LimitRepliesToSmallCompanies = (bool?)dc.LimitRepliesToSmallCompanies;
                }




                if (dc.IntegrationErrors != null)
                {
                    // Assigned directly, with no Transform call, unlike the nested objects above.
                    o.IntegrationErrors = dc.IntegrationErrors;
                }




                // The contract and execution dates that follow are copied independently, with no
                // check that execution starts after signature.
                if (dc.ContractSignatureDate.HasValue)
                {
                    o.ContractSignatureDate = (DateTime?)dc.ContractSignatureDate;
                }




                if (dc.StartDateExecutionOfContract.HasValue)
                {
                    o.StartDateExecutionOfContract = (DateTime?)dc.StartDateExecutionOfContract;
                }




                if (dc.ExecutionOfContractTerm.HasValue)
                {
                    o.ExecutionOfContractTerm = (DateTime?)dc.ExecutionOfContractTerm;
                }




                if (dc.TargetDateForReplyRegistration.HasValue)
                {
                    o.TargetDateForReplyRegistration = (DateTime?)dc.TargetDateForReplyRegistration;
                }




                // The pre-qualification, shortlist and announcement dates below all use the same
                // HasValue guard, so any subset of them may be supplied in one amendment.
                if (dc.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
                {
                    o.PublicAnnouncementForPreQualificationPublishingDate = (DateTime?)dc.PublicAnnouncementForPreQualificationPublishingDate;
                }




                if (dc.DeadlineToShowInterest.HasValue)
                {
                    o.DeadlineToShowInterest = (DateTime?)dc.DeadlineToShowInterest;
                }




                if (dc.DeadlineToEvaluateInterestedSuppliers.HasValue)
                {
                    o.DeadlineToEvaluateInterestedSuppliers = (DateTime?)dc.DeadlineToEvaluateInterestedSuppliers;
                }




                if (dc.ShortlistReportPublishingDate.HasValue)
                {
                    o.ShortlistReportPublishingDate = (DateTime?)dc.ShortlistReportPublishingDate;
                }




                if (dc.DeadlineToSubmitShortlistReportObjections.HasValue)
                {
                    o.DeadlineToSubmitShortlistReportObjections = (DateTime?)dc.DeadlineToSubmitShortlistReportObjections;
                }




                if (dc.ShortlistApprovalDate.HasValue)
                {
                    o.ShortlistApprovalDate = (DateTime?)dc.ShortlistApprovalDate;
                }




                if (dc.PublicAnnouncementPublishingDate.HasValue)
                {
                    o.PublicAnnouncementPublishingDate = (DateTime?)dc.PublicAnnouncementPublishingDate;
                }




                if (dc.LegalAnnouncementPublishingDate.HasValue)
                {
                    o.LegalAnnouncementPublishingDate = (DateTime?)dc.LegalAnnouncementPublishingDate;
                }




                // Grouped with the SME-related dates. It is copied independently of
                // LimitRepliesToSmallCompanies, which is handled earlier.
                if (dc.DeadlineToRequireSMELimitation.HasValue)
                {
                    o.DeadlineToRequireSMELimitation = (DateTime?)dc.DeadlineToRequireSMELimitation;
                }


                if (dc.DeadlineToMakeAmendments.HasValue)
                {
                    o.DeadlineToMakeAmendments = (DateTime?)dc.DeadlineToMakeAmendments;
                }


                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
                {
                    o.DeadlineToReplyClarificationsAboutDraftSpecifications = (DateTime?)dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }




                // The evaluation, eligibility and appraisal dates below keep the same rule: absent
                // means untouched, present means overwritten.
                if (dc.EvaluationReportPublishingDate.HasValue)
                {
                    o.EvaluationReportPublishingDate = (DateTime?)dc.EvaluationReportPublishingDate;
                }




                if (dc.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
                {
                    o.DeadlineToSubmitObjectionsToEvaluationReport = (DateTime?)dc.DeadlineToSubmitObjectionsToEvaluationReport;
                }




                if (dc.EligibilityDate.HasValue)
                {
                    o.EligibilityDate = (DateTime?)dc.EligibilityDate;
                }




                if (dc.TechnicalAndEconomicAppraisalDate.HasValue)
                {
                    o.TechnicalAndEconomicAppraisalDate = (DateTime?)dc.TechnicalAndEconomicAppraisalDate;
                }




                if (dc.AwardExpeditionDate.HasValue)
                {
                    o.AwardExpeditionDate = (DateTime?)dc.AwardExpeditionDate;
                }




                if (dc.DeadlineForContractSubscription.HasValue)
                {
                    o.DeadlineForContractSubscription = (DateTime?)dc.DeadlineForContractSubscription;
                }




                if (dc.ContractWarrantyDeliveryDate.HasValue)
                {
                    o.ContractWarrantyDeliveryDate = (DateTime?)dc.ContractWarrantyDeliveryDate;
                }




                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
                {
                    o.ContractWarrantyApprovalDateAndContractExecutionStartDate = (DateTime?)dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }




                if (dc.RiskAssessmentMeetingDate.HasValue)
                {
                    o.RiskAssessmentMeetingDate = (DateTime?)dc.RiskAssessmentMeetingDate;
                }




                if (dc.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    o.DeadlineToSubmitClarificationsAboutReplies = (DateTime?)dc.DeadlineToSubmitClarificationsAboutReplies;
                }




                if (dc.RepliesListPublishingDate.HasValue)
                {
                    o.RepliesListPublishingDate = (DateTime?)dc.RepliesListPublishingDate;
                }




                if (dc.OfferAcceptancePublishingDate.HasValue)
                {
                    o.OfferAcceptancePublishingDate = (DateTime?)dc.OfferAcceptancePublishingDate;
                }




                if (dc.AwardDecisionMeetingDate.HasValue)
                {
                    o.AwardDecisionMeetingDate = (DateTime?)dc.AwardDecisionMeetingDate;
                }




                // Member names are used as spelled on both sides, so the contract and the entity
                // must keep the same name for this mapping to compile.
                if (dc.AwardDecisioPublishingDate.HasValue)
                {
                    o.AwardDecisioPublishingDate = (DateTime?)dc.AwardDecisioPublishingDate;
                }




                // LotteryDate and LotteryPublication are both dates and are copied independently
                // of each other.
                if (dc.LotteryDate.HasValue)
                {
                    o.LotteryDate = (DateTime?)dc.LotteryDate;
                }




                if (dc.LotteryPublication.HasValue)
                {
                    o.LotteryPublication = (DateTime?)dc.LotteryPublication;
                }




                if (dc.InvitationPublishingDate.HasValue)
                {
                    o.InvitationPublishingDate = (DateTime?)dc.InvitationPublishingDate;
                }




                if (dc.DeadlineToSubmitDocuments.HasValue)
                {
                    o.DeadlineToSubmitDocuments = (DateTime?)dc.DeadlineToSubmitDocuments;
                }




                if (dc.QualifyingRequirmentsReportPublishingDate.HasValue)
                {
                    o.QualifyingRequirmentsReportPublishingDate = (DateTime?)dc.QualifyingRequirmentsReportPublishingDate;
                }




                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
                {
                    o.DeadlineToSubmitObjectionsToTheAccreditationReport = (DateTime?)dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }




                if (dc.DraftDocumentsPublishingDate.HasValue)
                {
                    o.DraftDocumentsPublishingDate = (DateTime?)dc.DraftDocumentsPublishingDate;
                }




                if (dc.OfficialStartDateForSelectionProcess.HasValue)
                {
                    o.OfficialStartDateForSelectionProcess = (DateTime?)dc.OfficialStartDateForSelectionProcess;
                }




                // The final-specifications deadlines below are copied as given, with no check
                // against FinalSpecificationsPublishingDateEstimate.
                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
                {
                    o.Deadline2SubmitClarificationsAboutFinalSpecs = (DateTime?)dc.Deadline2SubmitClarificationsAboutFinalSpecs;
                }




                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
                {
                    o.Deadline2ReplyClarificationsAboutFinalSpecs = (DateTime?)dc.Deadline2ReplyClarificationsAboutFinalSpecs;
                }




                if (dc.FinalSpecificationsPublishingDateEstimate.HasValue)
                {
                    o.FinalSpecificationsPublishingDateEstimate = (DateTime?)dc.FinalSpecificationsPublishingDateEstimate;
                }




                if (dc.DueDateForReceivingObservations.HasValue)
                {
                    o.DueDateForReceivingObservations = (DateTime?)dc.DueDateForReceivingObservations;
                }




                if (dc.DueDateForReplyObservations.HasValue)
                {
                    o.DueDateForReplyObservations = (DateTime?)dc.DueDateForReplyObservations;
                }




                if (dc.DeadlineToPublicateSMELimitationNotice.HasValue)
                {
                    o.DeadlineToPublicateSMELimitationNotice = (DateTime?)dc.DeadlineToPublicateSMELimitationNotice;
                }




                if (dc.FinancialSettings != null)
                {
                    // Financial settings go through their own overload, which decides how the
                    // nested contract maps to the entity.
                    o.FinancialSettings = Transform(dc.FinancialSettings);
                }




                if (dc.BudgetSettingsHTML != null)
                {
                    // The HTML text is copied verbatim, with no sanitising or length check in this
                    // method.
                    o.BudgetSettingsHTML = dc.BudgetSettingsHTML;
                }




                if (dc.BudgetSettingsHTMLHash != null)
                {
                    // The hash is copied as sent and is not recomputed from BudgetSettingsHTML.
                    // The two agree only if the contract supplies matching values, and either one
                    // can be updated alone.
                    o.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }




                if (dc.AdvancedContractManagementActive.HasValue)
                {
                    o.AdvancedContractManagementActive = (bool?)dc.AdvancedContractManagementActive;
                }




                if (dc.ShowAcceptedBidsFormatsOnContractNotice.HasValue)
                {
                    o.ShowAcceptedBidsFormatsOnContractNotice = (bool?)dc.ShowAcceptedBidsFormatsOnContractNotice;
                }




                if (dc.OpeningOfProposalsIsAPublicEvent.HasValue)
                {
                    o.OpeningOfProposalsIsAPublicEvent = (bool?)dc.OpeningOfProposalsIsAPublicEvent;
                }




                if (dc.OpeningProposalsEventNotes != null)
                {
                    o.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
                }




                // Copied like any other flag. This method does not use it to decide which of the
                // schedule dates above to apply.
                if (dc.IsScheduleAmendment.HasValue)
                {
                    o.IsScheduleAmendment = (bool?)dc.IsScheduleAmendment;
                }




                if (dc.AllowVisitsToThePlaceOfWork.HasValue)
                {
                    o.AllowVisitsToThePlaceOfWork = (bool?)dc.AllowVisitsToThePlaceOfWork;
                }




                if (dc.WhenWillSampleSubmissionBeRequired.HasValue)
                {
                    // Converted by CommonServiceAdapter, like AcceptedBidsFormat. It is
                    // independent of RequireSubmissionOfSamples, which is copied further down.
                    o.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
                }




                if (dc.SampleSubmissionNotes != null)
                {
                    o.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                }




                if (dc.TotalsDecimalPlaces.HasValue)
                {
                    // Assigned without the cast used by neighbouring members; the value passes
                    // through unchanged. A value of 2 stays 2, and no range check is applied to
                    // this or IntermediumDecimalPlaces.
                    o.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                }




                if (dc.IntermediumDecimalPlaces.HasValue)
                {
                    o.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }




                if (dc.RequireSubmissionOfSamples.HasValue)
                {
                    o.RequireSubmissionOfSamples = (bool?)dc.RequireSubmissionOfSamples;
                }




                if (dc.AdditionalInformation != null)
                {
                    o.AdditionalInformation = dc.AdditionalInformation;
                }




                if (dc.DueDateForVisits.HasValue)
                {
                    o.DueDateForVisits = (DateTime?)dc.DueDateForVisits;
                }




                if (dc.UsePriceListValues.HasValue)
                {
                    o.UsePriceListValues = (bool?)dc.UsePriceListValues;
                }




                if (dc.DefineLots.HasValue)
                {
                    o.DefineLots = (bool?)dc.DefineLots;
                }




                if (dc.DefineAdvancedSettings.HasValue)
                {
                    o.DefineAdvancedSettings = (bool?)dc.DefineAdvancedSettings;
                }




                if (dc.PriceBoundariesPerLot.HasValue)
                {
                    o.PriceBoundariesPerLot = (bool?)dc.PriceBoundariesPerLot;
                }




                if (dc.ClarificationFormat.HasValue)
                {
                    // A third member converted by CommonServiceAdapter. The conversion is shared
                    // rather than defined in this partial class.
                    o.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
                }




                if (dc.IsPublic.HasValue)
                {
                    o.IsPublic = (bool?)dc.IsPublic;
                }




                if (dc.HasDocumentsTypeClass.HasValue)
                {
                    o.HasDocumentsTypeClass = (bool?)dc.HasDocumentsTypeClass;
                }




                if (dc.DocumentsTypeClass != null)
                {
                    // Copied independently of HasDocumentsTypeClass. A contract can send a class
                    // with the flag false, or the flag true with no class.
                    o.DocumentsTypeClass = dc.DocumentsTypeClass;
                }




                if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    o.ComplyWithMinimalPurchaseFromSmallProducers = (bool?)dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }




                if (dc.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    o.HasItemsNotRelatedToTheArticle = (bool?)dc.HasItemsNotRelatedToTheArticle;
                }




                if (dc.SIIFIntegration != null)
                {
                    // Each external integration block is converted by
                    // ExternalIntegrationServiceAdapter, and only when its contract part is
                    // non-null. A missing block leaves the entity's value as constructed.
                    o.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }




                if (dc.SPGRIntegration != null)
                {
                    o.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }




                if (dc.SIIFCommitmentIntegration != null)
                {
                    o.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }




                if (dc.BPINItems != null)
                {
                    // BPINItems also goes through ExternalIntegrationServiceAdapter rather than a
                    // direct assignment.
                    o.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }




                if (dc.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    o.ProcessAssociatedWithSentenceT302 = (bool?)dc.ProcessAssociatedWithSentenceT302;
                }




                if (dc.TypeOfContractCode != null)
                {
                    o.TypeOfContractCode = dc.TypeOfContractCode;
                }




                if (dc.Duration.HasValue)
                {
                    o.Duration = (int?)dc.Duration;
                }




                if (dc.DurationType.HasValue)
                {
                    // Duration, DurationType and ContractEndDate are copied independently. For
                    // example, Duration 12 with no DurationType leaves the entity's type at its
                    // initial value, and no end date is derived here.
                    o.DurationType = Transform(dc.DurationType);
                }




                if (dc.ContractEndDate.HasValue)
                {
                    o.ContractEndDate = (DateTime?)dc.ContractEndDate;
                }




                if (dc.JustificationTypeOfContractCode != null)
                {
                    o.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }




                if (dc.JustificationTypeOfContractFreeText != null)
                {
                    o.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                }




                if (dc.OnlyPublicity.HasValue)
                {
                    o.OnlyPublicity = (bool?)dc.OnlyPublicity;
                }




                if (dc.AwardedCompanyCode != null)
                {
                    o.AwardedCompanyCode = dc.AwardedCompanyCode;
                }




                if (dc.AwardedCompanyName != null)
                {
                    o.AwardedCompanyName = dc.AwardedCompanyName;
                }




                if (dc.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    o.LimitRepliesToSmallCompaniesByLot = (bool?)dc.LimitRepliesToSmallCompaniesByLot;
                }


				// Set unconditionally and only after the MarkOld decision, so an Id of 0 from the
				// contract is written too and MarkOld is not called for it.
				o.Id = dc.Id;




                // TimeZoneCode is copied as text and is not applied to any of the date members
                // converted above.
                if (dc.TimeZoneCode != null)
                {
                    o.TimeZoneCode = dc.TimeZoneCode;
                }




                if (dc.PPI != null)
                {
                    o.PPI = dc.PPI;
                }




                if (dc.Reference != null)
                {
                    o.Reference = dc.Reference;
                }




                // Copied without a guard, like InternalUID and UniqueIdentifier, so null in the
                // contract overwrites the entity's value.
                o.ProfileDocUniqueName = dc.ProfileDocUniqueName;




                // State is copied unconditionally, while StateLabel below is copied only when
                // non-null. The two can therefore end up describing different states if the
                // contract sends a state without a label.
                o.State = dc.State;




                if (dc.StateLabel != null)
                {
                    o.StateLabel = dc.StateLabel;
                }




                if (dc.SerialNumber != null)
                {
                    o.SerialNumber = dc.SerialNumber;
                }




                if (dc.DocumentDateTime.HasValue)
                {
                    // Copied only when present, so the document timestamp is not reset when the
                    // contract omits it.
                    o.DocumentDateTime = (DateTime?)dc.DocumentDateTime;
                }


                // Assigned last and without a guard. It is the third identifier taken verbatim
                // from the contract, alongside InternalUID and ProcedureRequestUniqueIdentifier.
                o.UniqueIdentifier = dc.UniqueIdentifier;




            }

            // Returns null for a null dc, or the populated entity, whose new or old marking
            // depends only on whether dc.Id was positive.
            return o;
        }




    }
}
