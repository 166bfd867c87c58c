/*
 * Maps contract-notice data contracts into their create-shaped counterparts, either one object at
 * a time or a whole list at once. The single-item method builds a fresh target and fills it
 * property by property from the same-named source property, with no conversion, validation or
 * defaulting along the way. The list method wraps the results in a new list contract, copies the
 * source's more-entities flag, and passes every element to the single-item method. As a result,
 * any property mapped in the single-item method also reaches list results. A null input gives null
 * in both methods, and the list method also gives null for an empty list. No state is kept between
 * calls, so they can be made in any order.
 */
using System;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    #region Tendering

    public static partial class TenderingServiceContractsAdapter
    {

        #region ContractNotice
        /// <summary>
        /// Returns null rather than an empty target when ent is null, so callers must check the
        /// result before using it. Otherwise every assignment below reads ent directly. For
        /// example, a source with RequestName "A" and Id 7 yields a target with RequestName "A" and
        /// Id 7, and no other logic looks at ent. A target property with no line below keeps
        /// whatever the target's constructor leaves in it.
        /// </summary>
        public static ContractNoticeCreateDataContract TransformToCreateAttributeGroup(ContractNoticeDataContract ent)
        {
            // Starts as null so that a null input falls straight through to the return with
            // nothing allocated.
            ContractNoticeCreateDataContract res = null;

            if (ent != null)
            {
                // A new target is created on every call, and this method writes nothing back to
                // ent.
                res = new ContractNoticeCreateDataContract();

                if (ent != null)
                    res.InternalUID = ent.InternalUID;
                // From here to the end of the block, each line is a plain property-to-property
                // assignment. Within this method no assignment reads a value set by an earlier
                // one, so lines can be reordered or added anywhere in the block without changing
                // what this method copies.
                res.Schedule = ent.Schedule;
                res.UniqueIdentifier = ent.UniqueIdentifier;
                res.RequestName = ent.RequestName;
                res.RequestReference = ent.RequestReference;
                res.Description = ent.Description;
                res.PPI = ent.PPI;
                res.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                res.RequestSerialNumber = ent.RequestSerialNumber;
                res.MostRecent = ent.MostRecent;
                res.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // Current-phase and previous-phase data are copied side by side. Nothing here
                // checks that they differ or that the previous-phase request and notice members
                // refer to anything.
                res.PhaseCode = ent.PhaseCode;
                res.PhaseName = ent.PhaseName;
                res.PhaseUniqueName = ent.PhaseUniqueName;
                res.PreviousPhaseCode = ent.PreviousPhaseCode;
                res.PreviousPhaseName = ent.PreviousPhaseName;
                res.PreviousPhaseRequest = ent.PreviousPhaseRequest;
                res.PreviousPhaseContractNotice = ent.PreviousPhaseContractNotice;
                res.RequestFromBuyerCatalogue = ent.RequestFromBuyerCatalogue;
                res.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                res.DisplaySerialNumber = ent.DisplaySerialNumber;
                res.RelatedBuyerCatalogue = ent.RelatedBuyerCatalogue;
                res.BusinessOperationName = ent.BusinessOperationName;
                res.BusinessOperationReference = ent.BusinessOperationReference;
                res.BusinessOperationDescription = ent.BusinessOperationDescription;
                res.PublicOperationCode = ent.PublicOperationCode;
                res.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
                res.OperationTypeCode = ent.OperationTypeCode;
                res.LegalFrameWorkName = ent.LegalFrameWorkName;
                res.LegalFrameWorkCode = ent.LegalFrameWorkCode;
                res.ProcedureProfileName = ent.ProcedureProfileName;
                res.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                res.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                // The decimal-place settings are copied only as numbers. This method applies no
                // rounding to BasePrice, MinPrice or any other amount based on them.
                res.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                res.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                res.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                res.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                res.TypeOfContractName = ent.TypeOfContractName;
                res.TypeOfContractCode = ent.TypeOfContractCode;
                res.SubTypeOfContractName = ent.SubTypeOfContractName;
                res.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                res.JustificationTypeOfContractName = ent.JustificationTypeOfContractName;
                res.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                res.ContractDuration = ent.ContractDuration;
                res.ContractDurationType = ent.ContractDurationType;
                res.ContractNoticeState = ent.ContractNoticeState;
                // Dates are carried over unchanged, with no shifting or time-zone conversion here.
                // The TimeZone value is copied separately as its own member.
                res.ContractExecutionStartDate = ent.ContractExecutionStartDate;
                res.ContractExecutionEndDate = ent.ContractExecutionEndDate;
                res.DeliveryConditions = ent.DeliveryConditions;
                res.Market = ent.Market;
                res.MarketplaceName = ent.MarketplaceName;
                res.FullLocation = ent.FullLocation;
                res.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                res.BasePrice = ent.BasePrice;
                res.MinPrice = ent.MinPrice;
                // Object- or collection-valued members such as Languages, Contact and Lots are
                // assigned directly, and this method builds no new collections for them. Where
                // these are reference types, target and source point at the same instances, so a
                // later change through one is visible through the other.
                res.Languages = ent.Languages;
                res.ManagingAuthority = ent.ManagingAuthority;
                res.ContractingAuthority = ent.ContractingAuthority;
                res.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                res.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                res.RequestStartDate = ent.RequestStartDate;
                res.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                res.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                res.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                res.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                res.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                res.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                res.NationalOfficialNoticePDFLink = ent.NationalOfficialNoticePDFLink;
                res.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                res.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                res.TimeZone = ent.TimeZone;
                res.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                res.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                res.DueDateRenewingContract = ent.DueDateRenewingContract;
                res.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                res.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                res.OpeningRepliesDate = ent.OpeningRepliesDate;
                res.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                res.BidMaintenanceTermType = ent.BidMaintenanceTermType;
                res.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                res.RenewableContract = ent.RenewableContract;
                res.Contact = ent.Contact;
                // Lots, the document list, the required envelopes and the award documents are
                // handed over as whole values. No element-level mapping is done here, so any shape
                // difference between source and target elements would have to be handled
                // elsewhere.
                res.Lots = ent.Lots;
                res.ContractNoticeDocumentList = ent.ContractNoticeDocumentList;
                res.RequiredEnvelopes = ent.RequiredEnvelopes;
                res.DocsToDeliverOnAward = ent.DocsToDeliverOnAward;
                res.OpeningPhasesConfiguration = ent.OpeningPhasesConfiguration;
                // File identifiers, key locations and the HTML hashes further down are copied
                // verbatim. No hash is recomputed against the content it refers to, so a target
                // built from stale data keeps the stale hash.
                res.QuestionnaireFileId = ent.QuestionnaireFileId;
                res.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                res.EvaluationSystemFileId = ent.EvaluationSystemFileId;
                res.EvaluationSystemKeyLocation = ent.EvaluationSystemKeyLocation;
                // Each accept or allow flag is an independent assignment, and no rule links them.
                // For example, AllowAuctionInfo and the auction dates are copied as they are even
                // when AllowAuction is false.
                res.AllowEvalSimulation = ent.AllowEvalSimulation;
                res.AcceptVariantBids = ent.AcceptVariantBids;
                res.AcceptPartialBids = ent.AcceptPartialBids;
                res.AcceptExtraItems = ent.AcceptExtraItems;
                res.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                res.AcceptBundleItems = ent.AcceptBundleItems;
                res.AcceptSplitItems = ent.AcceptSplitItems;
                res.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                res.AcceptPartialAwards = ent.AcceptPartialAwards;
                res.AllowNegotiation = ent.AllowNegotiation;
                res.OnlineNegotiation = ent.OnlineNegotiation;
                res.AllowAuction = ent.AllowAuction;
                res.AllowAuctionInfo = ent.AllowAuctionInfo;
                res.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                res.AuctionStartDateTime = ent.AuctionStartDateTime;
                res.AuctionEndDateTime = ent.AuctionEndDateTime;
                res.AuctionPublishingDate = ent.AuctionPublishingDate;
                res.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                // AditionalInfo here and AdditionalInformation further down are separate
                // properties. Each is filled only from its same-named source member.
                res.AditionalInfo = ent.AditionalInfo;
                res.CurrentVersion = ent.CurrentVersion;
                res.IsPublic = ent.IsPublic;
                res.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                res.IsSuspended = ent.IsSuspended;
                // Suspensions is copied alongside IsSuspended without any check that the two
                // agree. For example, a false IsSuspended with a non-empty Suspensions value is
                // passed through as is.
                res.Suspensions = ent.Suspensions;
                res.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                res.DefineBasePrice = ent.DefineBasePrice;
                res.DefineMinimumPrice = ent.DefineMinimumPrice;
                res.SupplierBusinessCardName = ent.SupplierBusinessCardName;
                res.CancelReason = ent.CancelReason;
                res.PaymentMethod = ent.PaymentMethod;
                res.PaymentTerm = ent.PaymentTerm;
                res.AllowNewInteresteds = ent.AllowNewInteresteds;
                res.RequestType = ent.RequestType;
                res.InvitationScope = ent.InvitationScope;
                res.CategoriesSelection = ent.CategoriesSelection;
                res.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                res.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                res.QuestionnairePdfFileName = ent.QuestionnairePdfFileName;
                res.AutomaticallyOpened = ent.AutomaticallyOpened;
                res.ShowPublishUser = ent.ShowPublishUser;
                res.PublishUserCode = ent.PublishUserCode;
                res.ShowResponsibleUser = ent.ShowResponsibleUser;
                res.ResponsibleUserCode = ent.ResponsibleUserCode;
                // The receipt and public-message id lists are assigned like the other reference
                // members. There is no filtering of duplicate or empty entries.
                res.ReceiptsIds = ent.ReceiptsIds;
                res.ContractNoticeCancelData = ent.ContractNoticeCancelData;
                res.PublicMessagesIds = ent.PublicMessagesIds;
                res.SpecificLegalFrameWorkName = ent.SpecificLegalFrameWorkName;
                res.SpecificLegalFrameWorkCode = ent.SpecificLegalFrameWorkCode;
                res.SpecificLegalFrameWorkBASECode = ent.SpecificLegalFrameWorkBASECode;
                res.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                res.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
                res.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                res.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                res.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                res.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                res.DueDateForVisits = ent.DueDateForVisits;
                res.AdditionalInformation = ent.AdditionalInformation;
                res.CategoryId = ent.CategoryId;
                res.VirtualCategory = ent.VirtualCategory;
                res.ShowAdditionalInformation = ent.ShowAdditionalInformation;
                res.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
                res.ContractNoticeType = ent.ContractNoticeType;
                res.IsAuctionFromRequest = ent.IsAuctionFromRequest;
                res.AcceptedBidsFormat = ent.AcceptedBidsFormat;
                res.DocumentConfidentialityChanges = ent.DocumentConfidentialityChanges;
                res.AdditionalContractLocations = ent.AdditionalContractLocations;
                res.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                res.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                res.AllowReplies = ent.AllowReplies;
                res.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                res.SubProcedureTypeName = ent.SubProcedureTypeName;
                // The long run of schedule dates below follows the same rule: each target date
                // equals the same-named source date. Nothing checks their order, for example that
                // a deadline falls after its publishing date.
                res.ContractSignatureDate = ent.ContractSignatureDate;
                res.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                res.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                res.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                res.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
                res.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                res.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                res.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                res.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
                res.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                res.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                res.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                res.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                res.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                res.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                res.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                res.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
                res.EligibilityDate = ent.EligibilityDate;
                res.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
                res.AwardExpeditionDate = ent.AwardExpeditionDate;
                res.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                res.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                res.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                res.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                res.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
                res.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                res.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                res.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                // AwardDecisioPublishingDate here and AwardDecisionPublishingDate further down are
                // distinct members. Both are copied, each from its own source property, and
                // neither is derived from the other.
                res.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                res.LotteryDate = ent.LotteryDate;
                res.LotteryPublication = ent.LotteryPublication;
                res.InvitationPublishingDate = ent.InvitationPublishingDate;
                res.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                res.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
                res.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                res.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                res.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                res.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                res.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                res.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                res.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                res.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                res.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                // The budget settings id, key location and hash travel together as three
                // independent copies. Nothing here ties the hash to the other two.
                res.BudgetSettingsId = ent.BudgetSettingsId;
                res.BudgetSettingsKeyLocation = ent.BudgetSettingsKeyLocation;
                res.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                res.ClosedForClarifications = ent.ClosedForClarifications;
                res.DisplayPublicMessageinPublicSearch = ent.DisplayPublicMessageinPublicSearch;
                res.DisplayOnPrivateContractNotice = ent.DisplayOnPrivateContractNotice;
                res.DisplayOnPublicContractNotice = ent.DisplayOnPublicContractNotice;
                // FinancialSettings, PublishingPlan and CustomSettings are assigned whole, just
                // like Lots, so any nested data inside them is not touched by this method.
                res.SpecialProceduralInstrumentType = ent.SpecialProceduralInstrumentType;
                res.FinancialSettings = ent.FinancialSettings;
                res.PublishingPlan = ent.PublishingPlan;
                res.AwardDecisionPublishingDate = ent.AwardDecisionPublishingDate;
                res.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                res.APPIdId = ent.APPIdId;
                res.UsePriceListValues = ent.UsePriceListValues;
                res.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                res.CustomSettings = ent.CustomSettings;
                res.ClarificationFormat = ent.ClarificationFormat;
                res.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                res.CommercialAgreements = ent.CommercialAgreements;
                res.ContractEndDate = ent.ContractEndDate;
                res.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                res.DocumentsTypeClass = ent.DocumentsTypeClass;
                res.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                res.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                res.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                res.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
                res.OnlyPublicity = ent.OnlyPublicity;
                res.AwardedCompanyCode = ent.AwardedCompanyCode;
                res.AwardedCompanyName = ent.AwardedCompanyName;
                res.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                // Id is copied like any other field, so the create contract carries the source's
                // identifier unchanged. Nothing here clears or regenerates it.
                res.Id = ent.Id;
                res.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                res.ProcedureCountryCode = ent.ProcedureCountryCode;
                res.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                res.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                // Code is the last assignment. A property added to both contracts needs its own
                // line in this block, because nothing here copies members automatically.
                res.Code = ent.Code;
            }

            // This is null when ent was null, and otherwise the populated target.
            return res;
        }


        /// <summary>
        /// Converts a list of notices by applying the single-item mapping to each element. A null
        /// or empty source returns null rather than an empty list contract, so callers get the same
        /// result in both cases and must handle null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDataContract> ents)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeCreateDataContract> res = null;
            // The Count > 0 test is what sends an empty list down the null path. For a list of 3
            // notices, the loop below makes 3 Add calls.
            if (ents != null && ents.Count > 0)
            {
                res = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeCreateDataContract>();
                // A fresh items list is assigned, so the results are stored separately from the
                // source list rather than inside it.
                res.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeCreateDataContract>();
                // The more-entities flag is copied from the source list unchanged, so the mapped
                // list reports the same more-entities state the source had.
                res.HasMoreEntities = ents.HasMoreEntities;
                // Elements are taken in the source list's enumeration order. A null element is not
                // skipped: it is passed to the single-item method, which returns null for it, and
                // that null is then added.
                foreach (var ent in ents)
                {
                    // Overload resolution picks the single-item method here because ent is typed
                    // as one notice rather than a list. The call therefore delegates to the other
                    // method and does not recurse.
                    res.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // This is null for null or empty input, and otherwise the wrapper holding one added
            // result per source element.
            return res;
        }

        #endregion //ContractNotice

    }

    #endregion //Tendering


}
