using System;
using Fenlalio.CommonLibrary.Collections;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity Type ContractNotice
    /// </summary>
    public abstract partial class ContractNoticeGenerated : BaseEntity
    {
      /// <summary>
      /// Copies every field of another version of the same notice onto this instance, so this
      /// object ends up holding that version's values. The argument must be a ContractNotice. Any
      /// other BaseEntity makes the cast throw InvalidCastException, and a null argument leads to a
      /// NullReferenceException on the first property read. Only scalar and reference properties
      /// are assigned here. Child collections such as Lots, Amendments or Schedule are not touched,
      /// so the two versions keep their own child lists.
      /// </summary>
      public override void MergeVersions(BaseEntity entity)
      {
        // The explicit cast is what ties this method to ContractNotice. A caller passing a
        // different entity type fails here before any field is overwritten, which leaves this
        // instance unchanged on that error.
        var c__ = (ContractNotice)entity;
        this.AcceptAlternativeItems = c__.AcceptAlternativeItems;
        this.AcceptBundleItems = c__.AcceptBundleItems;
        this.AcceptExtraItems = c__.AcceptExtraItems;
        this.AcceptPartialAwards = c__.AcceptPartialAwards;
        this.AcceptPartialBids = c__.AcceptPartialBids;
        this.AcceptSplitItems = c__.AcceptSplitItems;
        this.AcceptVariantBids = c__.AcceptVariantBids;
        this.AcceptVolumeDiscount = c__.AcceptVolumeDiscount;
        this.AcceptedBidsFormat = c__.AcceptedBidsFormat;
        this.AcquisitionFromAnnualPurchasingPlan = c__.AcquisitionFromAnnualPurchasingPlan;
        this.AdditionalInformation = c__.AdditionalInformation;
        this.AditionalInfo = c__.AditionalInfo;
        this.AdvancedContractManagementActive = c__.AdvancedContractManagementActive;
        this.AllowAuction = c__.AllowAuction;
        this.AllowAuctionInfo = c__.AllowAuctionInfo;
        this.AllowEvalSimulation = c__.AllowEvalSimulation;
        this.AllowNegotiation = c__.AllowNegotiation;
        this.AllowNewInteresteds = c__.AllowNewInteresteds;
        this.AllowReplies = c__.AllowReplies;
        this.AllowVisitsToThePlaceOfWork = c__.AllowVisitsToThePlaceOfWork;
        this.AuctionEndDateTime = c__.AuctionEndDateTime;
        this.AuctionPublishParticipantsDateTime = c__.AuctionPublishParticipantsDateTime;
        this.AuctionPublishingDate = c__.AuctionPublishingDate;
        this.AuctionStartDateTime = c__.AuctionStartDateTime;
        this.AutomaticallyOpened = c__.AutomaticallyOpened;
        this.AwardDecisioPublishingDate = c__.AwardDecisioPublishingDate;
        this.AwardDecisionMeetingDate = c__.AwardDecisionMeetingDate;
        this.AwardDecisionPublishingDate = c__.AwardDecisionPublishingDate;
        this.AwardExpeditionDate = c__.AwardExpeditionDate;
        this.AwardedCompanyCode = c__.AwardedCompanyCode;
        this.AwardedCompanyName = c__.AwardedCompanyName;
        this.BasePrice = c__.BasePrice;
        this.BidMaintenanceTerm = c__.BidMaintenanceTerm;
        this.BidMaintenanceTermType = c__.BidMaintenanceTermType;
        this.BudgetSettingsHTMLHash = c__.BudgetSettingsHTMLHash;
        this.BudgetSettingsId = c__.BudgetSettingsId;
        this.BudgetSettingsKeyLocation = c__.BudgetSettingsKeyLocation;
        this.BusinessOperationDescription = c__.BusinessOperationDescription;
        this.BusinessOperationName = c__.BusinessOperationName;
        this.BusinessOperationReference = c__.BusinessOperationReference;
        this.BuyerDossierUniqueIdentifier = c__.BuyerDossierUniqueIdentifier;
        this.CancelReason = c__.CancelReason;
        this.ClarificationFormat = c__.ClarificationFormat;
        this.ClosedForClarifications = c__.ClosedForClarifications;
        this.Code = c__.Code;
        this.ComplyWithMinimalPurchaseFromSmallProducers = c__.ComplyWithMinimalPurchaseFromSmallProducers;
        this.ContractDuration = c__.ContractDuration;
        this.ContractDurationType = c__.ContractDurationType;
        this.ContractEndDate = c__.ContractEndDate;
        this.ContractExecutionEndDate = c__.ContractExecutionEndDate;
        this.ContractExecutionStartDate = c__.ContractExecutionStartDate;
        this.ContractNoticeState = c__.ContractNoticeState;
        this.ContractNoticeType = c__.ContractNoticeType;
        this.ContractSignatureDate = c__.ContractSignatureDate;
        this.ContractWarrantyApprovalDateAndContractExecutionStartDate = c__.ContractWarrantyApprovalDateAndContractExecutionStartDate;
        this.ContractWarrantyDeliveryDate = c__.ContractWarrantyDeliveryDate;
        this.ContractingAuthorityCompanyCode = c__.ContractingAuthorityCompanyCode;
        // CurrentVersion and MostRecent are copied like any other field. After a merge this
        // instance reports the same version flags as the source and does not keep its own.
        this.CurrentVersion = c__.CurrentVersion;
        this.Deadline2ReplyClarificationsAboutFinalSpecs = c__.Deadline2ReplyClarificationsAboutFinalSpecs;
        this.Deadline2SubmitClarificationsAboutFinalSpecs = c__.Deadline2SubmitClarificationsAboutFinalSpecs;
        this.DeadlineForContractSubscription = c__.DeadlineForContractSubscription;
        this.DeadlineToEvaluateInterestedSuppliers = c__.DeadlineToEvaluateInterestedSuppliers;
        this.DeadlineToMakeAmendments = c__.DeadlineToMakeAmendments;
        this.DeadlineToPublicateSMELimitationNotice = c__.DeadlineToPublicateSMELimitationNotice;
        this.DeadlineToReplyClarificationsAboutDraftSpecifications = c__.DeadlineToReplyClarificationsAboutDraftSpecifications;
        this.DeadlineToRequireSMELimitation = c__.DeadlineToRequireSMELimitation;
        this.DeadlineToShowInterest = c__.DeadlineToShowInterest;
        this.DeadlineToSubmitClarificationsAboutReplies = c__.DeadlineToSubmitClarificationsAboutReplies;
        this.DeadlineToSubmitDocuments = c__.DeadlineToSubmitDocuments;
        this.DeadlineToSubmitObjectionsToEvaluationReport = c__.DeadlineToSubmitObjectionsToEvaluationReport;
        this.DeadlineToSubmitObjectionsToTheAccreditationReport = c__.DeadlineToSubmitObjectionsToTheAccreditationReport;
        this.DeadlineToSubmitShortlistReportObjections = c__.DeadlineToSubmitShortlistReportObjections;
        this.DefineAdvancedSettings = c__.DefineAdvancedSettings;
        this.DefineBasePrice = c__.DefineBasePrice;
        this.DefineMinimumPrice = c__.DefineMinimumPrice;
        this.DeliveryConditions = c__.DeliveryConditions;
        this.Description = c__.Description;
        this.DisplayOnPrivateContractNotice = c__.DisplayOnPrivateContractNotice;
        this.DisplayOnPublicContractNotice = c__.DisplayOnPublicContractNotice;
        this.DisplayPublicMessageinPublicSearch = c__.DisplayPublicMessageinPublicSearch;
        this.DisplaySerialNumber = c__.DisplaySerialNumber;
        this.DocumentsTypeClass = c__.DocumentsTypeClass;
        this.DraftDocumentsPublishingDate = c__.DraftDocumentsPublishingDate;
        this.DueDateForBidMaintenanceTerm = c__.DueDateForBidMaintenanceTerm;
        this.DueDateForReceivingClarifications = c__.DueDateForReceivingClarifications;
        this.DueDateForReceivingObjections = c__.DueDateForReceivingObjections;
        this.DueDateForReceivingObservations = c__.DueDateForReceivingObservations;
        this.DueDateForReceivingReplies = c__.DueDateForReceivingReplies;
        this.DueDateForReplyObservations = c__.DueDateForReplyObservations;
        this.DueDateForVisits = c__.DueDateForVisits;
        this.DueDateRenewingContract = c__.DueDateRenewingContract;
        this.EligibilityDate = c__.EligibilityDate;
        this.EvaluationHTMLHash = c__.EvaluationHTMLHash;
        this.EvaluationReportPublishingDate = c__.EvaluationReportPublishingDate;
        this.EvaluationSystemFileId = c__.EvaluationSystemFileId;
        this.EvaluationSystemKeyLocation = c__.EvaluationSystemKeyLocation;
        this.ExecutionOfContractTerm = c__.ExecutionOfContractTerm;
        this.FinalSpecificationsPublishingDateEstimate = c__.FinalSpecificationsPublishingDateEstimate;
        this.FullLocation = c__.FullLocation;
        this.HasDocumentsTypeClass = c__.HasDocumentsTypeClass;
        this.HasItemsNotRelatedToTheArticle = c__.HasItemsNotRelatedToTheArticle;
        this.IntermediumDecimalPlaces = c__.IntermediumDecimalPlaces;
        this.InternationalOfficialNoticeNumber = c__.InternationalOfficialNoticeNumber;
        this.InternationalOfficialPublishingDate = c__.InternationalOfficialPublishingDate;
        this.InvitationPublishingDate = c__.InvitationPublishingDate;
        this.InvitationScope = c__.InvitationScope;
        this.IsAuctionFromRequest = c__.IsAuctionFromRequest;
        this.IsPublic = c__.IsPublic;
        this.IsSuspended = c__.IsSuspended;
        this.JustificationTypeOfContractCode = c__.JustificationTypeOfContractCode;
        this.JustificationTypeOfContractName = c__.JustificationTypeOfContractName;
        this.LegalAnnouncementPublishingDate = c__.LegalAnnouncementPublishingDate;
        this.LegalFrameWorkCode = c__.LegalFrameWorkCode;
        this.LegalFrameWorkName = c__.LegalFrameWorkName;
        this.LimitRepliesToSmallCompanies = c__.LimitRepliesToSmallCompanies;
        this.LimitRepliesToSmallCompaniesByLot = c__.LimitRepliesToSmallCompaniesByLot;
        this.LocationUniqueIdentifier = c__.LocationUniqueIdentifier;
        this.LotteryDate = c__.LotteryDate;
        this.LotteryPublication = c__.LotteryPublication;
        this.ManagingAuthorityCompanyCode = c__.ManagingAuthorityCompanyCode;
        this.Market = c__.Market;
        this.MarketplaceName = c__.MarketplaceName;
        this.MessageBoxBuyerDossierAddress = c__.MessageBoxBuyerDossierAddress;
        this.MessageBoxRequestAddress = c__.MessageBoxRequestAddress;
        this.MinPrice = c__.MinPrice;
        // Reference-typed values are assigned, not cloned. Where a property holds a mutable
        // object, both versions then point at the same instance.
        this.MostRecent = c__.MostRecent;
        this.NationalOfficialNoticeNumber = c__.NationalOfficialNoticeNumber;
        this.NationalOfficialNoticePDFLink = c__.NationalOfficialNoticePDFLink;
        this.NationalOfficialNoticePlatform = c__.NationalOfficialNoticePlatform;
        this.NationalOfficialNoticeYear = c__.NationalOfficialNoticeYear;
        this.NationalOfficialPlatformOriginated = c__.NationalOfficialPlatformOriginated;
        this.NationalOfficialPublishingDate = c__.NationalOfficialPublishingDate;
        this.NumberInvitedCompanies = c__.NumberInvitedCompanies;
        this.OfferAcceptancePublishingDate = c__.OfferAcceptancePublishingDate;
        this.OfficialStartDateForSelectionProcess = c__.OfficialStartDateForSelectionProcess;
        this.OnlineNegotiation = c__.OnlineNegotiation;
        this.OnlyPublicity = c__.OnlyPublicity;
        this.OpeningOfProposalsIsAPublicEvent = c__.OpeningOfProposalsIsAPublicEvent;
        this.OpeningProposalsEventNotes = c__.OpeningProposalsEventNotes;
        this.OpeningRepliesDate = c__.OpeningRepliesDate;
        this.OperationTypeCode = c__.OperationTypeCode;
        this.OperationUniqueIdentifier = c__.OperationUniqueIdentifier;
        this.PPI = c__.PPI;
        this.PaymentMethod = c__.PaymentMethod;
        this.PaymentTerm = c__.PaymentTerm;
        this.PhaseCode = c__.PhaseCode;
        this.PhaseName = c__.PhaseName;
        this.PhaseUniqueName = c__.PhaseUniqueName;
        this.PreliminarReportObjectionsDueDate = c__.PreliminarReportObjectionsDueDate;
        this.PreviousPhaseCode = c__.PreviousPhaseCode;
        this.PreviousPhaseContractNotice = c__.PreviousPhaseContractNotice;
        this.PreviousPhaseName = c__.PreviousPhaseName;
        this.PreviousPhaseRequest = c__.PreviousPhaseRequest;
        this.PriceBoundariesPerLot = c__.PriceBoundariesPerLot;
        this.ProcedureCountry = c__.ProcedureCountry;
        this.ProcedureCountryCode = c__.ProcedureCountryCode;
        this.ProcedureCountryNorm = c__.ProcedureCountryNorm;
        this.ProcedureCountryVersion = c__.ProcedureCountryVersion;
        this.ProcedureCurrency = c__.ProcedureCurrency;
        this.ProcedureCurrencyCode = c__.ProcedureCurrencyCode;
        this.ProcedureProfileLabel = c__.ProcedureProfileLabel;
        this.ProcedureProfileName = c__.ProcedureProfileName;
        this.ProcedureProfileVersion = c__.ProcedureProfileVersion;
        this.ProcessAssociatedWithSentenceT302 = c__.ProcessAssociatedWithSentenceT302;
        this.ProfileDocUniqueName = c__.ProfileDocUniqueName;
        this.PublicAnnouncementForPreQualificationPublishingDate = c__.PublicAnnouncementForPreQualificationPublishingDate;
        this.PublicAnnouncementPublishingDate = c__.PublicAnnouncementPublishingDate;
        this.PublicFilesIsOnExternalStorage = c__.PublicFilesIsOnExternalStorage;
        this.PublicOperationCode = c__.PublicOperationCode;
        this.PublishUserCode = c__.PublishUserCode;
        this.PublishingPlan = c__.PublishingPlan;
        this.QualifyingRequirmentsReportPublishingDate = c__.QualifyingRequirmentsReportPublishingDate;
        this.QuestionnaireFileId = c__.QuestionnaireFileId;
        this.QuestionnaireHTMLHash = c__.QuestionnaireHTMLHash;
        this.QuestionnaireKeyLocation = c__.QuestionnaireKeyLocation;
        this.QuestionnairePdfFileName = c__.QuestionnairePdfFileName;
        this.RelatedBuyerCatalogue = c__.RelatedBuyerCatalogue;
        this.RenewableContract = c__.RenewableContract;
        this.RepliesListPublishingDate = c__.RepliesListPublishingDate;
        this.RequestForFrameworkAgreement = c__.RequestForFrameworkAgreement;
        this.RequestFromBuyerCatalogue = c__.RequestFromBuyerCatalogue;
        this.RequestName = c__.RequestName;
        this.RequestOnlinePublishingDate = c__.RequestOnlinePublishingDate;
        this.RequestReference = c__.RequestReference;
        this.RequestSerialNumber = c__.RequestSerialNumber;
        this.RequestStartDate = c__.RequestStartDate;
        this.RequestType = c__.RequestType;
        this.RequestUniqueIdentifier = c__.RequestUniqueIdentifier;
        this.RequireSubmissionOfSamples = c__.RequireSubmissionOfSamples;
        this.ResponsibleUserCode = c__.ResponsibleUserCode;
        this.RiskAssessmentMeetingDate = c__.RiskAssessmentMeetingDate;
        this.SampleSubmissionNotes = c__.SampleSubmissionNotes;
        this.ShortlistApprovalDate = c__.ShortlistApprovalDate;
        this.ShortlistReportPublishingDate = c__.ShortlistReportPublishingDate;
        this.ShowAdditionalInformation = c__.ShowAdditionalInformation;
        this.ShowAwardDetailsOnPublicSearch = c__.ShowAwardDetailsOnPublicSearch;
        this.ShowPublishUser = c__.ShowPublishUser;
        this.ShowResponsibleUser = c__.ShowResponsibleUser;
        this.ShowSubmissionAlsoInPaper = c__.ShowSubmissionAlsoInPaper;
        this.SpecialProceduralInstrumentType = c__.SpecialProceduralInstrumentType;
        this.SpecificLegalFrameWorkBASECode = c__.SpecificLegalFrameWorkBASECode;
        this.SpecificLegalFrameWorkCode = c__.SpecificLegalFrameWorkCode;
        this.SpecificLegalFrameWorkName = c__.SpecificLegalFrameWorkName;
        this.StartDateExecutionOfContract = c__.StartDateExecutionOfContract;
        this.SubProcedureTypeCode = c__.SubProcedureTypeCode;
        this.SubProcedureTypeName = c__.SubProcedureTypeName;
        this.SubTypeOfContractCode = c__.SubTypeOfContractCode;
        this.SubTypeOfContractName = c__.SubTypeOfContractName;
        this.SupplierBusinessCardName = c__.SupplierBusinessCardName;
        this.TargetDateForReplyRegistration = c__.TargetDateForReplyRegistration;
        this.TechnicalAndEconomicAppraisalDate = c__.TechnicalAndEconomicAppraisalDate;
        this.TimeZone = c__.TimeZone;
        this.TotalDecimalPlaces = c__.TotalDecimalPlaces;
        this.TypeOfContractCode = c__.TypeOfContractCode;
        this.TypeOfContractName = c__.TypeOfContractName;
        // UniqueIdentifier is overwritten with the source's value. After the merge this instance
        // carries the identity of the version it was merged from.
        this.UniqueIdentifier = c__.UniqueIdentifier;
        this.UsePriceListValues = c__.UsePriceListValues;
        this.WhenWillSampleSubmissionBeRequired = c__.WhenWillSampleSubmissionBeRequired;
        // VersionNumber is assigned last, after every other field has been copied. Keep this
        // assignment in the method when adding or removing fields, or the merged entity will
        // report a version number that does not match its contents.
        this.VersionNumber = c__.VersionNumber;
      }

      /// <summary>
      /// Runs after this notice has been saved. Each child collection that was loaded is marked
      /// clean, and each child's own after-persist step runs so that nested children are reset as
      /// well. The pending removed-id lists are then emptied, so the next save does not try to
      /// delete the same rows again. Collections whose Filled flag is false are never enumerated.
      /// That keeps this step from loading children that were never read.
      /// </summary>
      protected override void OnAfterPersist()
      {
        // The base class step runs first, so this entity's own state is reset before its children
        // are.
        base.OnAfterPersist();
        // The Filled check guards the enumeration, which avoids loading a child list just to mark
        // it clean. Every block below follows the same pattern.
        if (this.AdditionalContractLocationsFilled)
        {
          foreach (ContractNoticeAdditionalContractLocation entity in this.AdditionalContractLocations)
          {
            // IsDirty is cleared before AfterPersist is called on the child. The child's own
            // after-persist step therefore sees itself as already clean.
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        // Both the RemovedIdsFilled flag and a non-null RemovedIds are required before clearing,
        // so a collection that never tracked removals is skipped without error. The clear must
        // come after the save. Clearing earlier would drop the deletions before they were written.
        if (this.AdditionalContractLocationsRemovedIdsFilled && this.AdditionalContractLocations.RemovedIds != null)
        {
          this.AdditionalContractLocations.RemovedIds.Clear();
        }
        if (this.AmendmentsFilled)
        {
          foreach (AmendmentNotice entity in this.Amendments)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.AmendmentsRemovedIdsFilled && this.Amendments.RemovedIds != null)
        {
          this.Amendments.RemovedIds.Clear();
        }
        if (this.BiddersRepliesListFilled)
        {
          foreach (ProcedureBiddersRepliesList entity in this.BiddersRepliesList)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.BiddersRepliesListRemovedIdsFilled && this.BiddersRepliesList.RemovedIds != null)
        {
          this.BiddersRepliesList.RemovedIds.Clear();
        }
        if (this.CategoriesSelectionFilled)
        {
          foreach (CalvalioObject entity in this.CategoriesSelection)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.CategoriesSelectionRemovedIdsFilled && this.CategoriesSelection.RemovedIds != null)
        {
          this.CategoriesSelection.RemovedIds.Clear();
        }
        if (this.CommercialAgreementsFilled)
        {
          foreach (CommercialAgreement entity in this.CommercialAgreements)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.CommercialAgreementsRemovedIdsFilled && this.CommercialAgreements.RemovedIds != null)
        {
          this.CommercialAgreements.RemovedIds.Clear();
        }
        if (this.CustomSettingsFilled)
        {
          foreach (AlneDex.Entities.Community.Common.CustomSetting entity in this.CustomSettings)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.CustomSettingsRemovedIdsFilled && this.CustomSettings.RemovedIds != null)
        {
          this.CustomSettings.RemovedIds.Clear();
        }
        if (this.DocsToDeliverOnAwardFilled)
        {
          foreach (ContractEnvelopeItemDoc entity in this.DocsToDeliverOnAward)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.DocsToDeliverOnAwardRemovedIdsFilled && this.DocsToDeliverOnAward.RemovedIds != null)
        {
          this.DocsToDeliverOnAward.RemovedIds.Clear();
        }
        if (this.DocumentConfidentialityChangesFilled)
        {
          foreach (DocumentConfidentialityStatusChange entity in this.DocumentConfidentialityChanges)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.DocumentConfidentialityChangesRemovedIdsFilled && this.DocumentConfidentialityChanges.RemovedIds != null)
        {
          this.DocumentConfidentialityChanges.RemovedIds.Clear();
        }
        if (this.InvitedPartiesFilled)
        {
          // Each Party is cast to BaseEntity before IsDirty and AfterPersist are used. This
          // reaches the base-class members even where Party declares members with the same names.
          foreach (Party entity in this.InvitedParties)
          {
            ((BaseEntity)entity).IsDirty = false;
            ((BaseEntity)entity).AfterPersist();
          }
        }
        if (this.InvitedPartiesRemovedIdsFilled && this.InvitedParties.RemovedIds != null)
        {
          this.InvitedParties.RemovedIds.Clear();
        }
        if (this.LanguagesFilled)
        {
          foreach (ProcedureLanguage entity in this.Languages)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.LanguagesRemovedIdsFilled && this.Languages.RemovedIds != null)
        {
          this.Languages.RemovedIds.Clear();
        }
        if (this.LotsFilled)
        {
          // ContractNoticeLot is cast to BaseEntity for the same reason as the invited parties.
          foreach (ContractNoticeLot entity in this.Lots)
          {
            ((BaseEntity)entity).IsDirty = false;
            ((BaseEntity)entity).AfterPersist();
          }
        }
        if (this.LotsRemovedIdsFilled && this.Lots.RemovedIds != null)
        {
          this.Lots.RemovedIds.Clear();
        }
        if (this.OpeningPhasesConfigurationFilled)
        {
          foreach (ContractNoticeOpeningPhaseConfig entity in this.OpeningPhasesConfiguration)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.OpeningPhasesConfigurationRemovedIdsFilled && this.OpeningPhasesConfiguration.RemovedIds != null)
        {
          this.OpeningPhasesConfiguration.RemovedIds.Clear();
        }
        // PublicMessages is tracked only through an id list, with no loaded child entities, so
        // there is nothing to mark clean. Only its pending removed and added ids are reset. Unlike
        // the collections above, RemovedIds is not checked for null here, so the Filled flag alone
        // has to guarantee the list exists.
        if (this.PublicMessagesRemovedIdsFilled)
        {
          this.PublicMessagesIds.RemovedIds.Clear();
        }
        // Added ids are cleared too, because this reference list records additions as well as
        // removals. Leaving them in place would make the next save insert the same links again.
        if (this.PublicMessagesAddedIdsFilled)
        {
          this.PublicMessagesIds.AddedIds.Clear();
        }
        if (this.PublishedInterestedListFilled)
        {
          foreach (PublishedProcedureInterestedList entity in this.PublishedInterestedList)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.PublishedInterestedListRemovedIdsFilled && this.PublishedInterestedList.RemovedIds != null)
        {
          this.PublishedInterestedList.RemovedIds.Clear();
        }
        // Receipts follows the same id-only pattern as PublicMessages. Both its removed and added
        // id lists are emptied, and each is guarded only by its Filled flag.
        if (this.ReceiptsRemovedIdsFilled)
        {
          this.ReceiptsIds.RemovedIds.Clear();
        }
        if (this.ReceiptsAddedIdsFilled)
        {
          this.ReceiptsIds.AddedIds.Clear();
        }
        if (this.RequiredEnvelopesFilled)
        {
          foreach (ContractEnvelope entity in this.RequiredEnvelopes)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.RequiredEnvelopesRemovedIdsFilled && this.RequiredEnvelopes.RemovedIds != null)
        {
          this.RequiredEnvelopes.RemovedIds.Clear();
        }
        if (this.ScheduleFilled)
        {
          foreach (ContractNoticeDate entity in this.Schedule)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.ScheduleRemovedIdsFilled && this.Schedule.RemovedIds != null)
        {
          this.Schedule.RemovedIds.Clear();
        }
        if (this.SuspensionsFilled)
        {
          foreach (ContractSuspensionReason entity in this.Suspensions)
          {
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        if (this.SuspensionsRemovedIdsFilled && this.Suspensions.RemovedIds != null)
        {
          this.Suspensions.RemovedIds.Clear();
        }
      }
    }
}
