/*
 * Converts a RequestAmendmentUpdateDataContract received by the service into a new
 * RequestAmendment entity, copying the contract's values onto it field by field. Nested structures
 * are handed to other Transform overloads of this partial class. Those structures include the
 * schedule, details, lots, financial settings and several type values. Bid-format,
 * sample-submission and clarification-format values go through CommonServiceAdapter, and the SIIF,
 * SPGR and BPIN integration data go through ExternalIntegrationServiceAdapter. Most optional
 * fields are copied only when the contract carries a non-null value, so anything the caller leaves
 * out keeps the value a freshly constructed RequestAmendment starts with, while a small set of
 * identity and state fields is always copied.
 */
using System.Runtime.Caching;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.QueryObjects;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using System.Drawing.Design;
using System.Web;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Warnings;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering.Query;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Contracts.Identity;
using AlneDex.Entities.Community.Settings;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities.Metadata;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.CommonBusiness.Contracts;
using Fenlalio.CommonLibrary.Common.Enums;
using Fenlalio.CommonLibrary.Security;
using AlneDex.Services.Marketplace.Implementation.License;
using AlneDex.Services.Community.Implementation.BankData;
using Fenlalio.CommonLibrary.Services.Contracts.Caching;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts.UserData;
using AlneDex.Entities.Community.Exchange;
using Fenlalio.CommonLibrary.SOA.Security.Validation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community.Instance;
using AlneDex.Services.Community.Contracts.Geo;
using AlneDex.Services.CommonBusiness.Contracts.Query;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract and otherwise a newly constructed entity. It never
        /// looks up or reuses an existing entity, so the result holds only what the contract
        /// supplies plus the entity's construction defaults. The compiler chooses this method among
        /// the class's many Transform overloads by the parameter type, so a call with a different
        /// contract type reaches a different conversion.
        /// </summary>
        public static RequestAmendment Transform(RequestAmendmentUpdateDataContract dc)
        {
            // Stays null when no contract is passed, and that null is what the method returns in
            // that case; null input raises no exception here.
            RequestAmendment e = null;
        
            if (dc != null)
            {
                e = new RequestAmendment();
                
                // InternalUID is copied with no null check, so whatever value the contract carries
                // replaces the one the entity was constructed with.
                e.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld on the entity. For example, Id 42 triggers
                // MarkOld, while 0 or any negative value skips it, and the entity keeps the status
                // it had after construction. The entity's own Id is assigned only near the end of
                // the method, so this test reads the contract's Id, not the entity's.
                if(dc.Id > 0)
                {
                    e.MarkOld();
                }
    
                // Most of the fields from here on follow one pattern: assign only when the
                // contract's value is non-null. A null therefore means "not supplied" rather than
                // "clear this field", and the entity keeps its initial value. Nested objects such
                // as the schedule are passed through the matching Transform overload rather than
                // assigned directly, so the entity receives entity types, not contract types.
                if (dc.Schedule != null)
                {
                    e.Schedule = Transform(dc.Schedule);
                }
    
                if (dc.ExternalIntegrationData != null)
                {
                    e.ExternalIntegrationData = Transform(dc.ExternalIntegrationData);
                }
    
                if (dc.PublishedVersion != null)
                {
                    e.PublishedVersion = dc.PublishedVersion;
                }
    
                // The flag is only carried onto the entity when the contract sends a value; this
                // method takes no action on existing replies itself.
                if (dc.InvalidateCurrentReplies != null)
                {
                    e.InvalidateCurrentReplies = dc.InvalidateCurrentReplies;
                }
    
                // Copied without a null check, unlike the optional fields around it, so this
                // identifier always comes from the contract.
                e.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                
                // BaseState is passed to its Transform overload even when the contract's value is
                // null. What the entity receives in that case depends on how that overload handles
                // a null argument.
                e.BaseState = Transform(dc.BaseState);
    
                if (dc.EffectiveDate != null)
                {
                    e.EffectiveDate = dc.EffectiveDate;
                }
    
                if (dc.DispatchText != null)
                {
                    e.DispatchText = dc.DispatchText;
                }
    
                // Because the entity was just built, there is nothing to merge. Each converted
                // object, like Details here and Lots below, simply becomes the entity's value as a
                // whole.
                if (dc.Details != null)
                {
                    e.Details = Transform(dc.Details);
                }
                 
        
                if (dc.Lots != null)
                {
                    e.Lots = Transform(dc.Lots);
                }
       
    
                if (dc.BuyerDossierContractScope != null)
                {
                    e.BuyerDossierContractScope = Transform(dc.BuyerDossierContractScope);
                }
    
                if (dc.NationalOfficialPlatformOriginated != null)
                {
                    e.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated;
                }
    
                if (dc.StartDateTime != null)
                {
                    e.StartDateTime = dc.StartDateTime;
                }
    
                if (dc.OpeningRepliesDate != null)
                {
                    e.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
    
                if (dc.DueDateForReceivingReplies != null)
                {
                    e.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
    
                if (dc.DueDateForReceivingClarifications != null)
                {
                    e.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
    
                if (dc.DueDateForReceivingClarificationsErrorsOmissions != null)
                {
                    e.DueDateForReceivingClarificationsErrorsOmissions = dc.DueDateForReceivingClarificationsErrorsOmissions;
                }
    
                if (dc.DueDateForReceivingObjections != null)
                {
                    e.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
    
                if (dc.InternationalOfficialPublishingDate != null)
                {
                    e.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                }
    
                if (dc.NationalOfficialPublishingDate != null)
                {
                    e.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                }
    
                // Date pairs such as DeliveryExecutionStartDate and DeliveryExecutionEndDate are
                // copied one by one with no comparison, so an end date earlier than its start
                // passes through this method unchanged.
                if (dc.DeliveryExecutionStartDate != null)
                {
                    e.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
                }
    
                if (dc.DeliveryExecutionEndDate != null)
                {
                    e.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
                }
    
                if (dc.BidMaintenanceTerm != null)
                {
                    e.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
    
                // Type values such as ReplyAdmissionTermType and BidMaintenanceTermType go through
                // Transform overloads, while the term values beside them are copied as they are.
                // Each member of a pair is checked on its own, so a contract can supply a term
                // without its type, or the reverse, and only the supplied one is set.
                if (dc.ReplyAdmissionTermType != null)
                {
                    e.ReplyAdmissionTermType = Transform(dc.ReplyAdmissionTermType);
                }
    
                if (dc.ReplyAdmissionTerm != null)
                {
                    e.ReplyAdmissionTerm = dc.ReplyAdmissionTerm;
                }
    
                if (dc.DueDateForBidMaintenanceTerm != null)
                {
                    e.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
                }
    
                if (dc.BidMaintenanceTermType != null)
                {
                    e.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }
    
                if (dc.RenewableContract != null)
                {
                    e.RenewableContract = dc.RenewableContract;
                }
    
                if (dc.DueDateRenewingContract != null)
                {
                    e.DueDateRenewingContract = dc.DueDateRenewingContract;
                }
    
                if (dc.AllowNegotiation != null)
                {
                    e.AllowNegotiation = dc.AllowNegotiation;
                }
    
                if (dc.OnlineNegotiation != null)
                {
                    e.OnlineNegotiation = dc.OnlineNegotiation;
                }
    
                if (dc.AllowAuction != null)
                {
                    e.AllowAuction = dc.AllowAuction;
                }
    
                if (dc.AllowAuctionInfo != null)
                {
                    e.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
    
                if (dc.AuctionPublishParticipantsDateTime != null)
                {
                    e.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
                }
    
                if (dc.AuctionStartDateTime != null)
                {
                    e.AuctionStartDateTime = dc.AuctionStartDateTime;
                }
    
                if (dc.AuctionEndDateTime != null)
                {
                    e.AuctionEndDateTime = dc.AuctionEndDateTime;
                }
    
                if (dc.AuctionPublishingDate != null)
                {
                    e.AuctionPublishingDate = dc.AuctionPublishingDate;
                }
    
                // AcceptedBidsFormat is converted by CommonServiceAdapter rather than by this
                // class; WhenWillSampleSubmissionBeRequired and ClarificationFormat further down
                // take the same route.
                if (dc.AcceptedBidsFormat != null)
                {
                    e.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
    
                if (dc.AcceptVariantBids != null)
                {
                    e.AcceptVariantBids = dc.AcceptVariantBids;
                }
    
                if (dc.AcceptPartialBids != null)
                {
                    e.AcceptPartialBids = dc.AcceptPartialBids;
                }
    
                if (dc.AcceptExtraItems != null)
                {
                    e.AcceptExtraItems = dc.AcceptExtraItems;
                }
    
                if (dc.AcceptAlternativeItems != null)
                {
                    e.AcceptAlternativeItems = dc.AcceptAlternativeItems;
                }
    
                if (dc.AcceptBundleItems != null)
                {
                    e.AcceptBundleItems = dc.AcceptBundleItems;
                }
    
                if (dc.AcceptSplitItems != null)
                {
                    e.AcceptSplitItems = dc.AcceptSplitItems;
                }
    
                if (dc.AcceptVolumeDiscount != null)
                {
                    e.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
                }
    
                if (dc.AwardsByArticle != null)
                {
                    e.AwardsByArticle = dc.AwardsByArticle;
                }
    
                if (dc.DefineBasePrice != null)
                {
                    e.DefineBasePrice = dc.DefineBasePrice;
                }
    
                if (dc.DefineMinimumPrice != null)
                {
                    e.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
    
                // BasePrice, BasePriceVAT and MinPrice are copied regardless of the
                // DefineBasePrice and DefineMinimumPrice flags above. No check here ties a flag to
                // its price, so a price can be set while its flag is false or absent.
                if (dc.BasePrice != null)
                {
                    e.BasePrice = dc.BasePrice;
                }
    
                if (dc.BasePriceVAT != null)
                {
                    e.BasePriceVAT = dc.BasePriceVAT;
                }
    
                if (dc.MinPrice != null)
                {
                    e.MinPrice = dc.MinPrice;
                }
    
                if (dc.BidMaintenanceTermMinAllowedValue != null)
                {
                    e.BidMaintenanceTermMinAllowedValue = dc.BidMaintenanceTermMinAllowedValue;
                }
    
                if (dc.ExternalComments != null)
                {
                    e.ExternalComments = dc.ExternalComments;
                }
    
                if (dc.DefineAllOpeningDates != null)
                {
                    e.DefineAllOpeningDates = dc.DefineAllOpeningDates;
                }
    
                if (dc.PublishReceiptId != null)
                {
                    e.PublishReceiptId = dc.PublishReceiptId;
                }
    
                if (dc.LimitRepliesToSmallCompanies != null)
                {
                    e.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
    
                if (dc.IntegrationErrors != null)
                {
                    e.IntegrationErrors = dc.IntegrationErrors;
                }
    
                if (dc.ContractSignatureDate != null)
                {
                    e.ContractSignatureDate = dc.ContractSignatureDate;
                }
    
                if (dc.StartDateExecutionOfContract != null)
                {
                    e.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;
                }
    
                if (dc.ExecutionOfContractTerm != null)
                {
                    e.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;
                }
    
                // The long run of procedure dates that follows is copied verbatim, with no
                // conversion or validation. TimeZoneCode, copied near the end, is not applied to
                // any of these values in this method.
                if (dc.TargetDateForReplyRegistration != null)
                {
                    e.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;
                }
    
                if (dc.PublicAnnouncementForPreQualificationPublishingDate != null)
                {
                    e.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;
                }
    
                if (dc.DeadlineToShowInterest != null)
                {
                    e.DeadlineToShowInterest = dc.DeadlineToShowInterest;
                }
    
                if (dc.DeadlineToEvaluateInterestedSuppliers != null)
                {
                    e.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;
                }
    
                if (dc.ShortlistReportPublishingDate != null)
                {
                    e.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;
                }
    
                if (dc.DeadlineToSubmitShortlistReportObjections != null)
                {
                    e.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;
                }
    
                if (dc.ShortlistApprovalDate != null)
                {
                    e.ShortlistApprovalDate = dc.ShortlistApprovalDate;
                }
    
                if (dc.PublicAnnouncementPublishingDate != null)
                {
                    e.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;
                }
    
                if (dc.LegalAnnouncementPublishingDate != null)
                {
                    e.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;
                }
    
                if (dc.DeadlineToRequireSMELimitation != null)
                {
                    e.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;
                }
    
                if (dc.DeadlineToMakeAmendments != null)
                {
                    e.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                }
    
                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
                {
                    e.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }
    
                if (dc.EvaluationReportPublishingDate != null)
                {
                    e.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;
                }
    
                if (dc.DeadlineToSubmitObjectionsToEvaluationReport != null)
                {
                    e.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;
                }
    
                if (dc.EligibilityDate != null)
                {
                    e.EligibilityDate = dc.EligibilityDate;
                }
    
                if (dc.TechnicalAndEconomicAppraisalDate != null)
                {
                    e.TechnicalAndEconomicAppraisalDate = dc.TechnicalAndEconomicAppraisalDate;
                }
    
                if (dc.AwardExpeditionDate != null)
                {
                    e.AwardExpeditionDate = dc.AwardExpeditionDate;
                }
    
                if (dc.DeadlineForContractSubscription != null)
                {
                    e.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;
                }
    
                if (dc.ContractWarrantyDeliveryDate != null)
                {
                    e.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;
                }
    
                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
                {
                    e.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }
    
                if (dc.RiskAssessmentMeetingDate != null)
                {
                    e.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;
                }
    
                if (dc.DeadlineToSubmitClarificationsAboutReplies != null)
                {
                    e.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                }
    
                if (dc.RepliesListPublishingDate != null)
                {
                    e.RepliesListPublishingDate = dc.RepliesListPublishingDate;
                }
    
                if (dc.OfferAcceptancePublishingDate != null)
                {
                    e.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;
                }
    
                if (dc.AwardDecisionMeetingDate != null)
                {
                    e.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }
    
                if (dc.AwardDecisioPublishingDate != null)
                {
                    e.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;
                }
    
                if (dc.LotteryDate != null)
                {
                    e.LotteryDate = dc.LotteryDate;
                }
    
                if (dc.LotteryPublication != null)
                {
                    e.LotteryPublication = dc.LotteryPublication;
                }
    
                if (dc.InvitationPublishingDate != null)
                {
                    e.InvitationPublishingDate = dc.InvitationPublishingDate;
                }
    
                if (dc.DeadlineToSubmitDocuments != null)
                {
                    e.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;
                }
    
                if (dc.QualifyingRequirmentsReportPublishingDate != null)
                {
                    e.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;
                }
    
                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
                {
                    e.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }
    
                if (dc.DraftDocumentsPublishingDate != null)
                {
                    e.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;
                }
    
                if (dc.OfficialStartDateForSelectionProcess != null)
                {
                    e.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;
                }
    
                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs != null)
                {
                    e.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
                }
    
                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs != null)
                {
                    e.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;
                }
    
                if (dc.FinalSpecificationsPublishingDateEstimate != null)
                {
                    e.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;
                }
    
                if (dc.DueDateForReceivingObservations != null)
                {
                    e.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
                }
    
                if (dc.DueDateForReplyObservations != null)
                {
                    e.DueDateForReplyObservations = dc.DueDateForReplyObservations;
                }
    
                if (dc.DeadlineToPublicateSMELimitationNotice != null)
                {
                    e.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;
                }
    
                // FinancialSettings is converted by an overload, but BudgetSettingsHTML and
                // BudgetSettingsHTMLHash are copied as given. Nothing here recomputes the hash or
                // compares it with the HTML, so the two match only if the contract's values match.
                if (dc.FinancialSettings != null)
                {
                    e.FinancialSettings = Transform(dc.FinancialSettings);
                }
    
                if (dc.BudgetSettingsHTML != null)
                {
                    e.BudgetSettingsHTML = dc.BudgetSettingsHTML;
                }
    
                if (dc.BudgetSettingsHTMLHash != null)
                {
                    e.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }
    
                if (dc.AdvancedContractManagementActive != null)
                {
                    e.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
    
                if (dc.ShowAcceptedBidsFormatsOnContractNotice != null)
                {
                    e.ShowAcceptedBidsFormatsOnContractNotice = dc.ShowAcceptedBidsFormatsOnContractNotice;
                }
    
                if (dc.OpeningOfProposalsIsAPublicEvent != null)
                {
                    e.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
                }
    
                if (dc.OpeningProposalsEventNotes != null)
                {
                    e.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
                }
    
                // IsScheduleAmendment is carried over like any other flag. The Schedule converted
                // near the top of the method is set whether this flag is true, false or absent.
                if (dc.IsScheduleAmendment != null)
                {
                    e.IsScheduleAmendment = dc.IsScheduleAmendment;
                }
    
                if (dc.AllowVisitsToThePlaceOfWork != null)
                {
                    e.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
                }
    
                if (dc.WhenWillSampleSubmissionBeRequired != null)
                {
                    e.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
                }
    
                if (dc.SampleSubmissionNotes != null)
                {
                    e.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                }
    
                // Both decimal-place counts are copied without any range check, and no rounding is
                // applied to any value in this method.
                if (dc.TotalsDecimalPlaces != null)
                {
                    e.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                }
    
                if (dc.IntermediumDecimalPlaces != null)
                {
                    e.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
    
                if (dc.RequireSubmissionOfSamples != null)
                {
                    e.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
                }
    
                if (dc.AdditionalInformation != null)
                {
                    e.AdditionalInformation = dc.AdditionalInformation;
                }
    
                if (dc.DueDateForVisits != null)
                {
                    e.DueDateForVisits = dc.DueDateForVisits;
                }
    
                if (dc.UsePriceListValues != null)
                {
                    e.UsePriceListValues = dc.UsePriceListValues;
                }
    
                if (dc.DefineLots != null)
                {
                    e.DefineLots = dc.DefineLots;
                }
    
                if (dc.DefineAdvancedSettings != null)
                {
                    e.DefineAdvancedSettings = dc.DefineAdvancedSettings;
                }
    
                if (dc.PriceBoundariesPerLot != null)
                {
                    e.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
                }
    
                if (dc.ClarificationFormat != null)
                {
                    e.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
                }
    
                if (dc.IsPublic != null)
                {
                    e.IsPublic = dc.IsPublic;
                }
    
                if (dc.HasDocumentsTypeClass != null)
                {
                    e.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
    
                if (dc.DocumentsTypeClass != null)
                {
                    e.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
    
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    e.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
    
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    e.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
    
                // The SIIF, SPGR, SIIF commitment and BPIN values each go through an
                // ExternalIntegrationServiceAdapter.Transform overload, selected by the type of
                // the contract property.
                if (dc.SIIFIntegration != null)
                {
                    e.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
    
                if (dc.SPGRIntegration != null)
                {
                    e.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
    
                if (dc.SIIFCommitmentIntegration != null)
                {
                    e.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }
    
                if (dc.BPINItems != null)
                {
                    e.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }
    
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    e.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
    
                if (dc.TypeOfContractCode != null)
                {
                    e.TypeOfContractCode = dc.TypeOfContractCode;
                }
    
                if (dc.Duration != null)
                {
                    e.Duration = dc.Duration;
                }
    
                // DurationType is converted, while Duration and ContractEndDate are copied
                // directly. No end date is derived from the duration here, so each value appears
                // on the entity only if the contract supplied it.
                if (dc.DurationType != null)
                {
                    e.DurationType = Transform(dc.DurationType);
                }
    
                if (dc.ContractEndDate != null)
                {
                    e.ContractEndDate = dc.ContractEndDate;
                }
    
                if (dc.JustificationTypeOfContractCode != null)
                {
                    e.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
    
                if (dc.JustificationTypeOfContractFreeText != null)
                {
                    e.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                }
    
                if (dc.OnlyPublicity != null)
                {
                    e.OnlyPublicity = dc.OnlyPublicity;
                }
    
                if (dc.AwardedCompanyCode != null)
                {
                    e.AwardedCompanyCode = dc.AwardedCompanyCode;
                }
    
                if (dc.AwardedCompanyName != null)
                {
                    e.AwardedCompanyName = dc.AwardedCompanyName;
                }
    
                if (dc.LimitRepliesToSmallCompaniesByLot != null)
                {
                    e.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                }
    
                
                
                // Id is assigned unconditionally, so an entity built from a contract with Id 0
                // also carries 0, even though MarkOld was skipped for it above.
                e.Id = dc.Id;
                
    
                if (dc.TimeZoneCode != null)
                {
                    e.TimeZoneCode = dc.TimeZoneCode;
                }
    
                if (dc.PPI != null)
                {
                    e.PPI = dc.PPI;
                }
    
                if (dc.Reference != null)
                {
                    e.Reference = dc.Reference;
                }

                // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are always
                // copied, like Id. StateLabel, SerialNumber and DocumentDateTime are optional. A
                // contract with a State but no StateLabel therefore sets the state and leaves the
                // label at its initial value.
                e.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                e.State = dc.State;

                if (dc.StateLabel != null)
                {
                    e.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    e.SerialNumber = dc.SerialNumber;
                }
                
                if (dc.DocumentDateTime != null)
                {
                    e.DocumentDateTime = dc.DocumentDateTime;
                }

                // UniqueIdentifier and VersionNumber are taken straight from the contract; this
                // method does not generate an identifier or increment the version.
                e.UniqueIdentifier = dc.UniqueIdentifier;

                e.VersionNumber = dc.VersionNumber;

            }
        
            // Either null, when no contract was passed, or the single populated entity that every
            // assignment above wrote to.
            return e;
        }
    }
}
