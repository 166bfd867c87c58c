/*
 * Keeps a contract notice entity in step with its stored versions and its change tracking.
 * MergeVersions folds another version's property values into this object, and the DirtyProperties
 * name set from BaseEntity decides which local values survive. The merge only protects names that
 * are present in DirtyProperties at the moment it runs, so a local edit whose name is missing from
 * that set is overwritten. OnAfterPersist runs base.OnAfterPersist first and then goes through the
 * child collections. For each collection it uses that collection's Filled flag and its
 * RemovedIdsFilled flag to decide whether to reset the children and empty the pending removed-id
 * lists.
 */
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
      /// Copies every field of another version of the same notice onto this instance, except the
      /// fields changed here, so this object ends up holding that version's values apart from its
      /// own edits. The argument must be a ContractNotice. Any
      /// other BaseEntity makes the cast throw InvalidCastException, and a null argument leads to a
      /// NullReferenceException on the first property read. Only scalar and reference properties
      /// are assigned here. Child collections such as Lots, Amendments or Schedule are not touched,
      /// so the two versions keep their own child lists.
      /// </summary>
      public override void MergeVersions(BaseEntity entity)
      {
        // No line in the merge assigns to c__, so the source version keeps its own values and its
        // own DirtyProperties set. Only this instance changes.
        var c__ = (ContractNotice)entity;
        // The lines that follow share one pattern: a property keeps its local value when its name
        // is in DirtyProperties, and otherwise takes the source's value. For example, if this
        // instance holds true for AcceptAlternativeItems with that name marked dirty, and the
        // source holds false, the test fails and true survives. If the name is not marked, the
        // property becomes false.
        if (!DirtyProperties.Contains("AcceptAlternativeItems")) this.AcceptAlternativeItems = c__.AcceptAlternativeItems;
        // Names are matched as string literals. The text inside each Contains call has to equal
        // the name under which the property was recorded as dirty, or the source's value replaces
        // the local edit.
        if (!DirtyProperties.Contains("AcceptBundleItems")) this.AcceptBundleItems = c__.AcceptBundleItems;
        if (!DirtyProperties.Contains("AcceptExtraItems")) this.AcceptExtraItems = c__.AcceptExtraItems;
        if (!DirtyProperties.Contains("AcceptPartialAwards")) this.AcceptPartialAwards = c__.AcceptPartialAwards;
        if (!DirtyProperties.Contains("AcceptPartialBids")) this.AcceptPartialBids = c__.AcceptPartialBids;
        if (!DirtyProperties.Contains("AcceptSplitItems")) this.AcceptSplitItems = c__.AcceptSplitItems;
        if (!DirtyProperties.Contains("AcceptVariantBids")) this.AcceptVariantBids = c__.AcceptVariantBids;
        if (!DirtyProperties.Contains("AcceptVolumeDiscount")) this.AcceptVolumeDiscount = c__.AcceptVolumeDiscount;
        // Enum, string and boolean properties all go through the same guarded assignment, and no
        // value is checked or converted on the way in.
        if (!DirtyProperties.Contains("AcceptedBidsFormat")) this.AcceptedBidsFormat = c__.AcceptedBidsFormat;
        if (!DirtyProperties.Contains("AcquisitionFromAnnualPurchasingPlan")) this.AcquisitionFromAnnualPurchasingPlan = c__.AcquisitionFromAnnualPurchasingPlan;
        if (!DirtyProperties.Contains("AdditionalInformation")) this.AdditionalInformation = c__.AdditionalInformation;
        // AditionalInfo and AdditionalInformation are separate properties with separate guards.
        // Marking one of them dirty does not keep the other from being overwritten.
        if (!DirtyProperties.Contains("AditionalInfo")) this.AditionalInfo = c__.AditionalInfo;
        if (!DirtyProperties.Contains("AdvancedContractManagementActive")) this.AdvancedContractManagementActive = c__.AdvancedContractManagementActive;
        if (!DirtyProperties.Contains("AllowAuction")) this.AllowAuction = c__.AllowAuction;
        if (!DirtyProperties.Contains("AllowAuctionInfo")) this.AllowAuctionInfo = c__.AllowAuctionInfo;
        if (!DirtyProperties.Contains("AllowEvalSimulation")) this.AllowEvalSimulation = c__.AllowEvalSimulation;
        if (!DirtyProperties.Contains("AllowNegotiation")) this.AllowNegotiation = c__.AllowNegotiation;
        if (!DirtyProperties.Contains("AllowNewInteresteds")) this.AllowNewInteresteds = c__.AllowNewInteresteds;
        if (!DirtyProperties.Contains("AllowReplies")) this.AllowReplies = c__.AllowReplies;
        if (!DirtyProperties.Contains("AllowVisitsToThePlaceOfWork")) this.AllowVisitsToThePlaceOfWork = c__.AllowVisitsToThePlaceOfWork;
        // Auction dates are assigned exactly as the source holds them. TimeZone is merged on its
        // own further down, so the dates and the zone can come from different versions when only
        // one of them is marked dirty.
        if (!DirtyProperties.Contains("AuctionEndDateTime")) this.AuctionEndDateTime = c__.AuctionEndDateTime;
        if (!DirtyProperties.Contains("AuctionPublishParticipantsDateTime")) this.AuctionPublishParticipantsDateTime = c__.AuctionPublishParticipantsDateTime;
        if (!DirtyProperties.Contains("AuctionPublishingDate")) this.AuctionPublishingDate = c__.AuctionPublishingDate;
        if (!DirtyProperties.Contains("AuctionStartDateTime")) this.AuctionStartDateTime = c__.AuctionStartDateTime;
        if (!DirtyProperties.Contains("AutomaticallyOpened")) this.AutomaticallyOpened = c__.AutomaticallyOpened;
        // AwardDecisioPublishingDate and AwardDecisionPublishingDate, two lines below, are
        // distinct properties, and each follows only its own dirty flag.
        if (!DirtyProperties.Contains("AwardDecisioPublishingDate")) this.AwardDecisioPublishingDate = c__.AwardDecisioPublishingDate;
        if (!DirtyProperties.Contains("AwardDecisionMeetingDate")) this.AwardDecisionMeetingDate = c__.AwardDecisionMeetingDate;
        if (!DirtyProperties.Contains("AwardDecisionPublishingDate")) this.AwardDecisionPublishingDate = c__.AwardDecisionPublishingDate;
        if (!DirtyProperties.Contains("AwardExpeditionDate")) this.AwardExpeditionDate = c__.AwardExpeditionDate;
        // Code and name pairs are guarded one at a time. If only AwardedCompanyCode is marked
        // dirty, the code stays local while AwardedCompanyName comes from the source, so the pair
        // can disagree after the merge.
        if (!DirtyProperties.Contains("AwardedCompanyCode")) this.AwardedCompanyCode = c__.AwardedCompanyCode;
        if (!DirtyProperties.Contains("AwardedCompanyName")) this.AwardedCompanyName = c__.AwardedCompanyName;
        if (!DirtyProperties.Contains("BasePrice")) this.BasePrice = c__.BasePrice;
        // BidMaintenanceTerm and BidMaintenanceTermType are merged independently. A locally edited
        // term can therefore end up paired with the source's term type, and the reverse is also
        // possible.
        if (!DirtyProperties.Contains("BidMaintenanceTerm")) this.BidMaintenanceTerm = c__.BidMaintenanceTerm;
        if (!DirtyProperties.Contains("BidMaintenanceTermType")) this.BidMaintenanceTermType = c__.BidMaintenanceTermType;
        // The hash, id and key location of the budget settings are three separate guards. Editing
        // only the id here keeps that id but takes the hash and key location from the source.
        if (!DirtyProperties.Contains("BudgetSettingsHTMLHash")) this.BudgetSettingsHTMLHash = c__.BudgetSettingsHTMLHash;
        if (!DirtyProperties.Contains("BudgetSettingsId")) this.BudgetSettingsId = c__.BudgetSettingsId;
        if (!DirtyProperties.Contains("BudgetSettingsKeyLocation")) this.BudgetSettingsKeyLocation = c__.BudgetSettingsKeyLocation;
        if (!DirtyProperties.Contains("BusinessOperationDescription")) this.BusinessOperationDescription = c__.BusinessOperationDescription;
        if (!DirtyProperties.Contains("BusinessOperationName")) this.BusinessOperationName = c__.BusinessOperationName;
        if (!DirtyProperties.Contains("BusinessOperationReference")) this.BusinessOperationReference = c__.BusinessOperationReference;
        if (!DirtyProperties.Contains("BuyerDossierUniqueIdentifier")) this.BuyerDossierUniqueIdentifier = c__.BuyerDossierUniqueIdentifier;
        if (!DirtyProperties.Contains("CancelReason")) this.CancelReason = c__.CancelReason;
        if (!DirtyProperties.Contains("ClarificationFormat")) this.ClarificationFormat = c__.ClarificationFormat;
        if (!DirtyProperties.Contains("ClosedForClarifications")) this.ClosedForClarifications = c__.ClosedForClarifications;
        // Code is merged like an ordinary field. Nothing in this method compares the two versions'
        // codes before copying.
        if (!DirtyProperties.Contains("Code")) this.Code = c__.Code;
        if (!DirtyProperties.Contains("ComplyWithMinimalPurchaseFromSmallProducers")) this.ComplyWithMinimalPurchaseFromSmallProducers = c__.ComplyWithMinimalPurchaseFromSmallProducers;
        // ContractDuration and ContractDurationType follow the same per-property rule, so a
        // duration and its unit can come from different versions.
        if (!DirtyProperties.Contains("ContractDuration")) this.ContractDuration = c__.ContractDuration;
        if (!DirtyProperties.Contains("ContractDurationType")) this.ContractDurationType = c__.ContractDurationType;
        if (!DirtyProperties.Contains("ContractEndDate")) this.ContractEndDate = c__.ContractEndDate;
        if (!DirtyProperties.Contains("ContractExecutionEndDate")) this.ContractExecutionEndDate = c__.ContractExecutionEndDate;
        if (!DirtyProperties.Contains("ContractExecutionStartDate")) this.ContractExecutionStartDate = c__.ContractExecutionStartDate;
        // The notice's state and type are copied too. A state change made on this instance
        // survives only if "ContractNoticeState" is in DirtyProperties when the merge runs.
        if (!DirtyProperties.Contains("ContractNoticeState")) this.ContractNoticeState = c__.ContractNoticeState;
        if (!DirtyProperties.Contains("ContractNoticeType")) this.ContractNoticeType = c__.ContractNoticeType;
        if (!DirtyProperties.Contains("ContractSignatureDate")) this.ContractSignatureDate = c__.ContractSignatureDate;
        if (!DirtyProperties.Contains("ContractWarrantyApprovalDateAndContractExecutionStartDate")) this.ContractWarrantyApprovalDateAndContractExecutionStartDate = c__.ContractWarrantyApprovalDateAndContractExecutionStartDate;
        if (!DirtyProperties.Contains("ContractWarrantyDeliveryDate")) this.ContractWarrantyDeliveryDate = c__.ContractWarrantyDeliveryDate;
        if (!DirtyProperties.Contains("ContractingAuthorityCompanyCode")) this.ContractingAuthorityCompanyCode = c__.ContractingAuthorityCompanyCode;
        // CurrentVersion and MostRecent are copied like any other field. After a merge this
        // instance reports the same version flags as the source unless it changed them itself.
        if (!DirtyProperties.Contains("CurrentVersion")) this.CurrentVersion = c__.CurrentVersion;
        // The deadline and due-date properties from here on are compared with nothing else. Each
        // one follows only its own dirty flag, so local and source deadlines can be mixed after
        // the merge.
        if (!DirtyProperties.Contains("Deadline2ReplyClarificationsAboutFinalSpecs")) this.Deadline2ReplyClarificationsAboutFinalSpecs = c__.Deadline2ReplyClarificationsAboutFinalSpecs;
        if (!DirtyProperties.Contains("Deadline2SubmitClarificationsAboutFinalSpecs")) this.Deadline2SubmitClarificationsAboutFinalSpecs = c__.Deadline2SubmitClarificationsAboutFinalSpecs;
        if (!DirtyProperties.Contains("DeadlineForContractSubscription")) this.DeadlineForContractSubscription = c__.DeadlineForContractSubscription;
        if (!DirtyProperties.Contains("DeadlineToEvaluateInterestedSuppliers")) this.DeadlineToEvaluateInterestedSuppliers = c__.DeadlineToEvaluateInterestedSuppliers;
        if (!DirtyProperties.Contains("DeadlineToMakeAmendments")) this.DeadlineToMakeAmendments = c__.DeadlineToMakeAmendments;
        if (!DirtyProperties.Contains("DeadlineToPublicateSMELimitationNotice")) this.DeadlineToPublicateSMELimitationNotice = c__.DeadlineToPublicateSMELimitationNotice;
        if (!DirtyProperties.Contains("DeadlineToReplyClarificationsAboutDraftSpecifications")) this.DeadlineToReplyClarificationsAboutDraftSpecifications = c__.DeadlineToReplyClarificationsAboutDraftSpecifications;
        if (!DirtyProperties.Contains("DeadlineToRequireSMELimitation")) this.DeadlineToRequireSMELimitation = c__.DeadlineToRequireSMELimitation;
        if (!DirtyProperties.Contains("DeadlineToShowInterest")) this.DeadlineToShowInterest = c__.DeadlineToShowInterest;
        if (!DirtyProperties.Contains("DeadlineToSubmitClarificationsAboutReplies")) this.DeadlineToSubmitClarificationsAboutReplies = c__.DeadlineToSubmitClarificationsAboutReplies;
        if (!DirtyProperties.Contains("DeadlineToSubmitDocuments")) this.DeadlineToSubmitDocuments = c__.DeadlineToSubmitDocuments;
        if (!DirtyProperties.Contains("DeadlineToSubmitObjectionsToEvaluationReport")) this.DeadlineToSubmitObjectionsToEvaluationReport = c__.DeadlineToSubmitObjectionsToEvaluationReport;
        if (!DirtyProperties.Contains("DeadlineToSubmitObjectionsToTheAccreditationReport")) this.DeadlineToSubmitObjectionsToTheAccreditationReport = c__.DeadlineToSubmitObjectionsToTheAccreditationReport;
        if (!DirtyProperties.Contains("DeadlineToSubmitShortlistReportObjections")) this.DeadlineToSubmitShortlistReportObjections = c__.DeadlineToSubmitShortlistReportObjections;
        // The Define flags are merged apart from the values they relate to. DefineBasePrice and
        // BasePrice, or DefineMinimumPrice and MinPrice, can each come from a different version.
        if (!DirtyProperties.Contains("DefineAdvancedSettings")) this.DefineAdvancedSettings = c__.DefineAdvancedSettings;
        if (!DirtyProperties.Contains("DefineBasePrice")) this.DefineBasePrice = c__.DefineBasePrice;
        if (!DirtyProperties.Contains("DefineMinimumPrice")) this.DefineMinimumPrice = c__.DefineMinimumPrice;
        if (!DirtyProperties.Contains("DeliveryConditions")) this.DeliveryConditions = c__.DeliveryConditions;
        // Text fields such as Description are taken over whole; no merging of content inside a
        // string takes place.
        if (!DirtyProperties.Contains("Description")) this.Description = c__.Description;
        // The public and private display flags each have their own guard, so one can be local
        // while the other comes from the source.
        if (!DirtyProperties.Contains("DisplayOnPrivateContractNotice")) this.DisplayOnPrivateContractNotice = c__.DisplayOnPrivateContractNotice;
        if (!DirtyProperties.Contains("DisplayOnPublicContractNotice")) this.DisplayOnPublicContractNotice = c__.DisplayOnPublicContractNotice;
        if (!DirtyProperties.Contains("DisplayPublicMessageinPublicSearch")) this.DisplayPublicMessageinPublicSearch = c__.DisplayPublicMessageinPublicSearch;
        if (!DirtyProperties.Contains("DisplaySerialNumber")) this.DisplaySerialNumber = c__.DisplaySerialNumber;
        if (!DirtyProperties.Contains("DocumentsTypeClass")) this.DocumentsTypeClass = c__.DocumentsTypeClass;
        if (!DirtyProperties.Contains("DraftDocumentsPublishingDate")) this.DraftDocumentsPublishingDate = c__.DraftDocumentsPublishingDate;
        if (!DirtyProperties.Contains("DueDateForBidMaintenanceTerm")) this.DueDateForBidMaintenanceTerm = c__.DueDateForBidMaintenanceTerm;
        if (!DirtyProperties.Contains("DueDateForReceivingClarifications")) this.DueDateForReceivingClarifications = c__.DueDateForReceivingClarifications;
        if (!DirtyProperties.Contains("DueDateForReceivingObjections")) this.DueDateForReceivingObjections = c__.DueDateForReceivingObjections;
        if (!DirtyProperties.Contains("DueDateForReceivingObservations")) this.DueDateForReceivingObservations = c__.DueDateForReceivingObservations;
        if (!DirtyProperties.Contains("DueDateForReceivingReplies")) this.DueDateForReceivingReplies = c__.DueDateForReceivingReplies;
        if (!DirtyProperties.Contains("DueDateForReplyObservations")) this.DueDateForReplyObservations = c__.DueDateForReplyObservations;
        if (!DirtyProperties.Contains("DueDateForVisits")) this.DueDateForVisits = c__.DueDateForVisits;
        if (!DirtyProperties.Contains("DueDateRenewingContract")) this.DueDateRenewingContract = c__.DueDateRenewingContract;
        if (!DirtyProperties.Contains("EligibilityDate")) this.EligibilityDate = c__.EligibilityDate;
        // The evaluation hash, file id and key location are three independent guards, in the same
        // way as the budget and questionnaire groups.
        if (!DirtyProperties.Contains("EvaluationHTMLHash")) this.EvaluationHTMLHash = c__.EvaluationHTMLHash;
        if (!DirtyProperties.Contains("EvaluationReportPublishingDate")) this.EvaluationReportPublishingDate = c__.EvaluationReportPublishingDate;
        if (!DirtyProperties.Contains("EvaluationSystemFileId")) this.EvaluationSystemFileId = c__.EvaluationSystemFileId;
        if (!DirtyProperties.Contains("EvaluationSystemKeyLocation")) this.EvaluationSystemKeyLocation = c__.EvaluationSystemKeyLocation;
        if (!DirtyProperties.Contains("ExecutionOfContractTerm")) this.ExecutionOfContractTerm = c__.ExecutionOfContractTerm;
        if (!DirtyProperties.Contains("FinalSpecificationsPublishingDateEstimate")) this.FinalSpecificationsPublishingDateEstimate = c__.FinalSpecificationsPublishingDateEstimate;
        // FullLocation and LocationUniqueIdentifier, further down, are guarded separately, so a
        // local location text can sit beside the source's identifier.
        if (!DirtyProperties.Contains("FullLocation")) this.FullLocation = c__.FullLocation;
        if (!DirtyProperties.Contains("HasDocumentsTypeClass")) this.HasDocumentsTypeClass = c__.HasDocumentsTypeClass;
        if (!DirtyProperties.Contains("HasItemsNotRelatedToTheArticle")) this.HasItemsNotRelatedToTheArticle = c__.HasItemsNotRelatedToTheArticle;
        // IntermediumDecimalPlaces and TotalDecimalPlaces are merged independently, even though
        // they appear to describe related precision settings.
        if (!DirtyProperties.Contains("IntermediumDecimalPlaces")) this.IntermediumDecimalPlaces = c__.IntermediumDecimalPlaces;
        if (!DirtyProperties.Contains("InternationalOfficialNoticeNumber")) this.InternationalOfficialNoticeNumber = c__.InternationalOfficialNoticeNumber;
        if (!DirtyProperties.Contains("InternationalOfficialPublishingDate")) this.InternationalOfficialPublishingDate = c__.InternationalOfficialPublishingDate;
        if (!DirtyProperties.Contains("InvitationPublishingDate")) this.InvitationPublishingDate = c__.InvitationPublishingDate;
        if (!DirtyProperties.Contains("InvitationScope")) this.InvitationScope = c__.InvitationScope;
        if (!DirtyProperties.Contains("IsAuctionFromRequest")) this.IsAuctionFromRequest = c__.IsAuctionFromRequest;
        // Visibility and suspension flags are plain guarded copies. IsSuspended set on this
        // instance stays only while its name is in DirtyProperties.
        if (!DirtyProperties.Contains("IsPublic")) this.IsPublic = c__.IsPublic;
        if (!DirtyProperties.Contains("IsSuspended")) this.IsSuspended = c__.IsSuspended;
        if (!DirtyProperties.Contains("JustificationTypeOfContractCode")) this.JustificationTypeOfContractCode = c__.JustificationTypeOfContractCode;
        if (!DirtyProperties.Contains("JustificationTypeOfContractName")) this.JustificationTypeOfContractName = c__.JustificationTypeOfContractName;
        if (!DirtyProperties.Contains("LegalAnnouncementPublishingDate")) this.LegalAnnouncementPublishingDate = c__.LegalAnnouncementPublishingDate;
        // Legal framework code and name form another pair that can split between versions when
        // only one of them is marked dirty.
        if (!DirtyProperties.Contains("LegalFrameWorkCode")) this.LegalFrameWorkCode = c__.LegalFrameWorkCode;
        if (!DirtyProperties.Contains("LegalFrameWorkName")) this.LegalFrameWorkName = c__.LegalFrameWorkName;
        if (!DirtyProperties.Contains("LimitRepliesToSmallCompanies")) this.LimitRepliesToSmallCompanies = c__.LimitRepliesToSmallCompanies;
        if (!DirtyProperties.Contains("LimitRepliesToSmallCompaniesByLot")) this.LimitRepliesToSmallCompaniesByLot = c__.LimitRepliesToSmallCompaniesByLot;
        if (!DirtyProperties.Contains("LocationUniqueIdentifier")) this.LocationUniqueIdentifier = c__.LocationUniqueIdentifier;
        if (!DirtyProperties.Contains("LotteryDate")) this.LotteryDate = c__.LotteryDate;
        if (!DirtyProperties.Contains("LotteryPublication")) this.LotteryPublication = c__.LotteryPublication;
        // ManagingAuthorityCompanyCode is merged apart from ContractingAuthorityCompanyCode above;
        // each has its own guard.
        if (!DirtyProperties.Contains("ManagingAuthorityCompanyCode")) this.ManagingAuthorityCompanyCode = c__.ManagingAuthorityCompanyCode;
        if (!DirtyProperties.Contains("Market")) this.Market = c__.Market;
        if (!DirtyProperties.Contains("MarketplaceName")) this.MarketplaceName = c__.MarketplaceName;
        if (!DirtyProperties.Contains("MessageBoxBuyerDossierAddress")) this.MessageBoxBuyerDossierAddress = c__.MessageBoxBuyerDossierAddress;
        if (!DirtyProperties.Contains("MessageBoxRequestAddress")) this.MessageBoxRequestAddress = c__.MessageBoxRequestAddress;
        // MinPrice follows only its own name. A local DefineMinimumPrice edit does not keep
        // MinPrice from being replaced.
        if (!DirtyProperties.Contains("MinPrice")) this.MinPrice = c__.MinPrice;
        if (!DirtyProperties.Contains("MostRecent")) this.MostRecent = c__.MostRecent;
        // The national official notice number, link, platform, year and publishing date are five
        // separate guards. The merged result can mix local and source values among them.
        if (!DirtyProperties.Contains("NationalOfficialNoticeNumber")) this.NationalOfficialNoticeNumber = c__.NationalOfficialNoticeNumber;
        if (!DirtyProperties.Contains("NationalOfficialNoticePDFLink")) this.NationalOfficialNoticePDFLink = c__.NationalOfficialNoticePDFLink;
        if (!DirtyProperties.Contains("NationalOfficialNoticePlatform")) this.NationalOfficialNoticePlatform = c__.NationalOfficialNoticePlatform;
        if (!DirtyProperties.Contains("NationalOfficialNoticeYear")) this.NationalOfficialNoticeYear = c__.NationalOfficialNoticeYear;
        if (!DirtyProperties.Contains("NationalOfficialPlatformOriginated")) this.NationalOfficialPlatformOriginated = c__.NationalOfficialPlatformOriginated;
        if (!DirtyProperties.Contains("NationalOfficialPublishingDate")) this.NationalOfficialPublishingDate = c__.NationalOfficialPublishingDate;
        // A numeric count is copied without any range check.
        if (!DirtyProperties.Contains("NumberInvitedCompanies")) this.NumberInvitedCompanies = c__.NumberInvitedCompanies;
        if (!DirtyProperties.Contains("OfferAcceptancePublishingDate")) this.OfferAcceptancePublishingDate = c__.OfferAcceptancePublishingDate;
        if (!DirtyProperties.Contains("OfficialStartDateForSelectionProcess")) this.OfficialStartDateForSelectionProcess = c__.OfficialStartDateForSelectionProcess;
        if (!DirtyProperties.Contains("OnlineNegotiation")) this.OnlineNegotiation = c__.OnlineNegotiation;
        if (!DirtyProperties.Contains("OnlyPublicity")) this.OnlyPublicity = c__.OnlyPublicity;
        if (!DirtyProperties.Contains("OpeningOfProposalsIsAPublicEvent")) this.OpeningOfProposalsIsAPublicEvent = c__.OpeningOfProposalsIsAPublicEvent;
        if (!DirtyProperties.Contains("OpeningProposalsEventNotes")) this.OpeningProposalsEventNotes = c__.OpeningProposalsEventNotes;
        if (!DirtyProperties.Contains("OpeningRepliesDate")) this.OpeningRepliesDate = c__.OpeningRepliesDate;
        if (!DirtyProperties.Contains("OperationTypeCode")) this.OperationTypeCode = c__.OperationTypeCode;
        if (!DirtyProperties.Contains("OperationUniqueIdentifier")) this.OperationUniqueIdentifier = c__.OperationUniqueIdentifier;
        if (!DirtyProperties.Contains("PPI")) this.PPI = c__.PPI;
        if (!DirtyProperties.Contains("PaymentMethod")) this.PaymentMethod = c__.PaymentMethod;
        if (!DirtyProperties.Contains("PaymentTerm")) this.PaymentTerm = c__.PaymentTerm;
        // Phase code, name and unique name are guarded one by one, and so are the previous-phase
        // fields below.
        if (!DirtyProperties.Contains("PhaseCode")) this.PhaseCode = c__.PhaseCode;
        if (!DirtyProperties.Contains("PhaseName")) this.PhaseName = c__.PhaseName;
        if (!DirtyProperties.Contains("PhaseUniqueName")) this.PhaseUniqueName = c__.PhaseUniqueName;
        if (!DirtyProperties.Contains("PreliminarReportObjectionsDueDate")) this.PreliminarReportObjectionsDueDate = c__.PreliminarReportObjectionsDueDate;
        if (!DirtyProperties.Contains("PreviousPhaseCode")) this.PreviousPhaseCode = c__.PreviousPhaseCode;
        // PreviousPhaseContractNotice and PreviousPhaseRequest are reference properties. They take
        // the source's values through their setters whenever their own names are not dirty.
        if (!DirtyProperties.Contains("PreviousPhaseContractNotice")) this.PreviousPhaseContractNotice = c__.PreviousPhaseContractNotice;
        if (!DirtyProperties.Contains("PreviousPhaseName")) this.PreviousPhaseName = c__.PreviousPhaseName;
        if (!DirtyProperties.Contains("PreviousPhaseRequest")) this.PreviousPhaseRequest = c__.PreviousPhaseRequest;
        if (!DirtyProperties.Contains("PriceBoundariesPerLot")) this.PriceBoundariesPerLot = c__.PriceBoundariesPerLot;
        // ProcedureCountry has no guard under its own name. It is copied only when none of
        // ProcedureCountryCode, ProcedureCountryVersion or ProcedureCountryNorm is dirty. For
        // example, if only the code was edited here, ProcedureCountry and the code stay local,
        // while the norm and version still come from the source on the next lines.
        if (!DirtyProperties.Contains("ProcedureCountryCode") && !DirtyProperties.Contains("ProcedureCountryVersion") && !DirtyProperties.Contains("ProcedureCountryNorm")) this.ProcedureCountry = c__.ProcedureCountry;
        if (!DirtyProperties.Contains("ProcedureCountryCode")) this.ProcedureCountryCode = c__.ProcedureCountryCode;
        if (!DirtyProperties.Contains("ProcedureCountryNorm")) this.ProcedureCountryNorm = c__.ProcedureCountryNorm;
        if (!DirtyProperties.Contains("ProcedureCountryVersion")) this.ProcedureCountryVersion = c__.ProcedureCountryVersion;
        // ProcedureCurrency is guarded by "ProcedureCurrencyCode", which is the same test as the
        // next line. The currency and its code therefore either both stay local or both come from
        // the source.
        if (!DirtyProperties.Contains("ProcedureCurrencyCode")) this.ProcedureCurrency = c__.ProcedureCurrency;
        if (!DirtyProperties.Contains("ProcedureCurrencyCode")) this.ProcedureCurrencyCode = c__.ProcedureCurrencyCode;
        // Label, name and version of the procedure profile are independent guards, so a profile
        // name can end up beside another version's label.
        if (!DirtyProperties.Contains("ProcedureProfileLabel")) this.ProcedureProfileLabel = c__.ProcedureProfileLabel;
        if (!DirtyProperties.Contains("ProcedureProfileName")) this.ProcedureProfileName = c__.ProcedureProfileName;
        if (!DirtyProperties.Contains("ProcedureProfileVersion")) this.ProcedureProfileVersion = c__.ProcedureProfileVersion;
        if (!DirtyProperties.Contains("ProcessAssociatedWithSentenceT302")) this.ProcessAssociatedWithSentenceT302 = c__.ProcessAssociatedWithSentenceT302;
        if (!DirtyProperties.Contains("ProfileDocUniqueName")) this.ProfileDocUniqueName = c__.ProfileDocUniqueName;
        if (!DirtyProperties.Contains("PublicAnnouncementForPreQualificationPublishingDate")) this.PublicAnnouncementForPreQualificationPublishingDate = c__.PublicAnnouncementForPreQualificationPublishingDate;
        if (!DirtyProperties.Contains("PublicAnnouncementPublishingDate")) this.PublicAnnouncementPublishingDate = c__.PublicAnnouncementPublishingDate;
        if (!DirtyProperties.Contains("PublicFilesIsOnExternalStorage")) this.PublicFilesIsOnExternalStorage = c__.PublicFilesIsOnExternalStorage;
        if (!DirtyProperties.Contains("PublicOperationCode")) this.PublicOperationCode = c__.PublicOperationCode;
        if (!DirtyProperties.Contains("PublishUserCode")) this.PublishUserCode = c__.PublishUserCode;
        if (!DirtyProperties.Contains("PublishingPlan")) this.PublishingPlan = c__.PublishingPlan;
        if (!DirtyProperties.Contains("QualifyingRequirmentsReportPublishingDate")) this.QualifyingRequirmentsReportPublishingDate = c__.QualifyingRequirmentsReportPublishingDate;
        // The four questionnaire properties are guarded separately, so a local file id can end up
        // beside the source's hash, key location or PDF file name.
        if (!DirtyProperties.Contains("QuestionnaireFileId")) this.QuestionnaireFileId = c__.QuestionnaireFileId;
        if (!DirtyProperties.Contains("QuestionnaireHTMLHash")) this.QuestionnaireHTMLHash = c__.QuestionnaireHTMLHash;
        if (!DirtyProperties.Contains("QuestionnaireKeyLocation")) this.QuestionnaireKeyLocation = c__.QuestionnaireKeyLocation;
        if (!DirtyProperties.Contains("QuestionnairePdfFileName")) this.QuestionnairePdfFileName = c__.QuestionnairePdfFileName;
        if (!DirtyProperties.Contains("RelatedBuyerCatalogue")) this.RelatedBuyerCatalogue = c__.RelatedBuyerCatalogue;
        if (!DirtyProperties.Contains("RenewableContract")) this.RenewableContract = c__.RenewableContract;
        if (!DirtyProperties.Contains("RepliesListPublishingDate")) this.RepliesListPublishingDate = c__.RepliesListPublishingDate;
        if (!DirtyProperties.Contains("RequestForFrameworkAgreement")) this.RequestForFrameworkAgreement = c__.RequestForFrameworkAgreement;
        if (!DirtyProperties.Contains("RequestFromBuyerCatalogue")) this.RequestFromBuyerCatalogue = c__.RequestFromBuyerCatalogue;
        // The request properties from here to RequestUniqueIdentifier each follow their own dirty
        // flag. No check ties the reference, serial number and identifier to one request.
        if (!DirtyProperties.Contains("RequestName")) this.RequestName = c__.RequestName;
        if (!DirtyProperties.Contains("RequestOnlinePublishingDate")) this.RequestOnlinePublishingDate = c__.RequestOnlinePublishingDate;
        if (!DirtyProperties.Contains("RequestReference")) this.RequestReference = c__.RequestReference;
        if (!DirtyProperties.Contains("RequestSerialNumber")) this.RequestSerialNumber = c__.RequestSerialNumber;
        if (!DirtyProperties.Contains("RequestStartDate")) this.RequestStartDate = c__.RequestStartDate;
        if (!DirtyProperties.Contains("RequestType")) this.RequestType = c__.RequestType;
        if (!DirtyProperties.Contains("RequestUniqueIdentifier")) this.RequestUniqueIdentifier = c__.RequestUniqueIdentifier;
        if (!DirtyProperties.Contains("RequireSubmissionOfSamples")) this.RequireSubmissionOfSamples = c__.RequireSubmissionOfSamples;
        if (!DirtyProperties.Contains("ResponsibleUserCode")) this.ResponsibleUserCode = c__.ResponsibleUserCode;
        if (!DirtyProperties.Contains("RiskAssessmentMeetingDate")) this.RiskAssessmentMeetingDate = c__.RiskAssessmentMeetingDate;
        if (!DirtyProperties.Contains("SampleSubmissionNotes")) this.SampleSubmissionNotes = c__.SampleSubmissionNotes;
        if (!DirtyProperties.Contains("ShortlistApprovalDate")) this.ShortlistApprovalDate = c__.ShortlistApprovalDate;
        if (!DirtyProperties.Contains("ShortlistReportPublishingDate")) this.ShortlistReportPublishingDate = c__.ShortlistReportPublishingDate;
        if (!DirtyProperties.Contains("ShowAdditionalInformation")) this.ShowAdditionalInformation = c__.ShowAdditionalInformation;
        if (!DirtyProperties.Contains("ShowAwardDetailsOnPublicSearch")) this.ShowAwardDetailsOnPublicSearch = c__.ShowAwardDetailsOnPublicSearch;
        if (!DirtyProperties.Contains("ShowPublishUser")) this.ShowPublishUser = c__.ShowPublishUser;
        if (!DirtyProperties.Contains("ShowResponsibleUser")) this.ShowResponsibleUser = c__.ShowResponsibleUser;
        if (!DirtyProperties.Contains("ShowSubmissionAlsoInPaper")) this.ShowSubmissionAlsoInPaper = c__.ShowSubmissionAlsoInPaper;
        // The specific legal framework BASE code, code and name are three separate guards.
        if (!DirtyProperties.Contains("SpecialProceduralInstrumentType")) this.SpecialProceduralInstrumentType = c__.SpecialProceduralInstrumentType;
        if (!DirtyProperties.Contains("SpecificLegalFrameWorkBASECode")) this.SpecificLegalFrameWorkBASECode = c__.SpecificLegalFrameWorkBASECode;
        if (!DirtyProperties.Contains("SpecificLegalFrameWorkCode")) this.SpecificLegalFrameWorkCode = c__.SpecificLegalFrameWorkCode;
        if (!DirtyProperties.Contains("SpecificLegalFrameWorkName")) this.SpecificLegalFrameWorkName = c__.SpecificLegalFrameWorkName;
        if (!DirtyProperties.Contains("StartDateExecutionOfContract")) this.StartDateExecutionOfContract = c__.StartDateExecutionOfContract;
        if (!DirtyProperties.Contains("SubProcedureTypeCode")) this.SubProcedureTypeCode = c__.SubProcedureTypeCode;
        if (!DirtyProperties.Contains("SubProcedureTypeName")) this.SubProcedureTypeName = c__.SubProcedureTypeName;
        if (!DirtyProperties.Contains("SubTypeOfContractCode")) this.SubTypeOfContractCode = c__.SubTypeOfContractCode;
        if (!DirtyProperties.Contains("SubTypeOfContractName")) this.SubTypeOfContractName = c__.SubTypeOfContractName;
        if (!DirtyProperties.Contains("SupplierBusinessCardName")) this.SupplierBusinessCardName = c__.SupplierBusinessCardName;
        if (!DirtyProperties.Contains("TargetDateForReplyRegistration")) this.TargetDateForReplyRegistration = c__.TargetDateForReplyRegistration;
        if (!DirtyProperties.Contains("TechnicalAndEconomicAppraisalDate")) this.TechnicalAndEconomicAppraisalDate = c__.TechnicalAndEconomicAppraisalDate;
        // TimeZone is merged as an ordinary value. None of the date properties above are adjusted
        // when it changes.
        if (!DirtyProperties.Contains("TimeZone")) this.TimeZone = c__.TimeZone;
        if (!DirtyProperties.Contains("TotalDecimalPlaces")) this.TotalDecimalPlaces = c__.TotalDecimalPlaces;
        if (!DirtyProperties.Contains("TypeOfContractCode")) this.TypeOfContractCode = c__.TypeOfContractCode;
        if (!DirtyProperties.Contains("TypeOfContractName")) this.TypeOfContractName = c__.TypeOfContractName;
        // UniqueIdentifier is overwritten with the source's value unless it was changed here. After
        // the merge this instance then carries the identity of the version it was merged from.
        if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = c__.UniqueIdentifier;
        // The remaining properties use the same guarded copy.
        if (!DirtyProperties.Contains("UsePriceListValues")) this.UsePriceListValues = c__.UsePriceListValues;
        if (!DirtyProperties.Contains("WhenWillSampleSubmissionBeRequired")) this.WhenWillSampleSubmissionBeRequired = c__.WhenWillSampleSubmissionBeRequired;
        // VersionNumber has no DirtyProperties guard. It takes the source's value even when it was
        // changed on this instance, so after the merge this object reports the source's version
        // number.
        this.VersionNumber = c__.VersionNumber;
      }

      /// <summary>
      /// Runs base.OnAfterPersist first and then resets each child collection that has been filled.
      /// Each child is marked not dirty and has its own AfterPersist called. Afterwards the pending
      /// removed-id (and, for id-only lists, added-id) lists are emptied, so they hold only changes
      /// made after this point.
      /// </summary>
      protected override void OnAfterPersist()
      {
        // The base step runs before any child is touched, so the children are reset only after
        // this entity's own post-persist handling has run.
        base.OnAfterPersist();
        // Children are walked only when the collection's Filled flag is set. Collections whose
        // flag is not set are skipped, and their elements keep their IsDirty state.
        if (this.AdditionalContractLocationsFilled)
        {
          // A foreach with a typed loop variable casts each element. Any element that is not a
          // ContractNoticeAdditionalContractLocation throws InvalidCastException and stops the
          // pass for the rest of the collections.
          foreach (ContractNoticeAdditionalContractLocation entity in this.AdditionalContractLocations)
          {
            // IsDirty is cleared before the child's AfterPersist is called. This order is the same
            // in every collection loop in this method.
            entity.IsDirty = false;
            entity.AfterPersist();
          }
        }
        // Removals are cleared only when the RemovedIdsFilled flag is set and RemovedIds is not
        // null. The null check keeps a filled flag with no list from throwing.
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
        // The removed-id step does not depend on AmendmentsFilled. A collection can have its
        // RemovedIds emptied even when its elements were not walked, and the reverse is also
        // possible.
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
          // Elements of CategoriesSelection are typed as CalvalioObject, and the loop calls
          // IsDirty and AfterPersist on that type.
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
          // CustomSetting is written with its full namespace from the Common namespace. The reset
          // steps are the same as in the other loops.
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
          // For Party elements, IsDirty and AfterPersist are reached through a cast to BaseEntity
          // rather than through the element type. The BaseEntity members are the ones used.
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
          // Lots uses the same cast to BaseEntity as InvitedParties before resetting each
          // ContractNoticeLot.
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
        // PublicMessages is handled only through its id list, and no message entities are walked.
        // RemovedIds is cleared without a null check, so it must exist whenever
        // PublicMessagesRemovedIdsFilled is set.
        if (this.PublicMessagesRemovedIdsFilled)
        {
          this.PublicMessagesIds.RemovedIds.Clear();
        }
        // Added ids are emptied under their own flag, independently of the removed ids. The same
        // holds for Receipts below.
        if (this.PublicMessagesAddedIdsFilled)
        {
          this.PublicMessagesIds.AddedIds.Clear();
        }
        // PublishedInterestedList follows the usual pattern: reset the filled children, then empty
        // RemovedIds when its flag is set and the list is present.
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
        // Receipts, like PublicMessages, only has its id lists cleared, and again with no null
        // check on RemovedIds.
        if (this.ReceiptsRemovedIdsFilled)
        {
          this.ReceiptsIds.RemovedIds.Clear();
        }
        // ReceiptsIds.AddedIds must be non-null whenever ReceiptsAddedIdsFilled is set, or the
        // call throws NullReferenceException.
        if (this.ReceiptsAddedIdsFilled)
        {
          this.ReceiptsIds.AddedIds.Clear();
        }
        // RequiredEnvelopes children are reset one by one. A failure in one envelope's
        // AfterPersist leaves the later collections unprocessed.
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
        // The Schedule entries get the same reset as the other collections.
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
        // Suspensions is the last collection handled. Once its removed ids are cleared, the
        // post-persist pass is finished.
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
