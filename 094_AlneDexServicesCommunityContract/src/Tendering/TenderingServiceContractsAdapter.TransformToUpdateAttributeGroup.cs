/*
 * Converts tendering read contracts into their create and update counterparts by copying each
 * same-named property across, with one method per source-to-target pair and the target type chosen
 * by overload. Each single-item transform checks for null, builds a new target, and assigns values
 * one-to-one without conversion, defaulting or validation. Each list overload wraps a CustomList
 * in a CustomListDataContract by calling the matching single-item overload for every element and
 * carrying the source's HasMoreEntities flag across. The class is static and keeps no state, so
 * calls are independent and can run in any order. The update transforms also copy VersionNumber;
 * the create transforms never set it.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Service Contracts Structures adapter
    /// </summary>
    public static partial class TenderingServiceContractsAdapter
    {

        /// <summary>
        /// Transform from ContractNoticeDataContract to ContractNoticeUpdateDataContract
        /// </summary>
        /// <param name="ent">ContractNoticeDataContract</param>
        /// <returns>ContractNoticeUpdateDataContract</returns>
        public static ContractNoticeUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDataContract ent)
        {
            // The result starts as null so that a null input skips all the copying and reaches the
            // return unchanged. Callers therefore get null back for null input rather than an
            // empty update contract, and must check before reading any member.
            ContractNoticeUpdateDataContract retVal = null;
            // Guards every assignment below; dereferencing a null source would otherwise throw a
            // NullReferenceException on the first property read.
            if (ent != null)
            {
                // A new target is created on each call and the source is only read, never assigned
                // to, so transforming the same notice twice yields two separate update contracts
                // with equal member values.
                retVal = new ContractNoticeUpdateDataContract();
                // No braces follow this condition, so it governs only the InternalUID assignment;
                // the remaining assignments rely on the enclosing check for ent being non-null.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                // From here on, each line copies one property by identical name with no
                // transformation. A null or default value in the source arrives on the update
                // contract unchanged. A property added to both contracts needs its own line here,
                // or the update contract keeps that property's default value.
                retVal.Schedule = ent.Schedule;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.RequestName = ent.RequestName;
                retVal.RequestReference = ent.RequestReference;
                retVal.Description = ent.Description;
                retVal.PPI = ent.PPI;
                retVal.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                retVal.RequestSerialNumber = ent.RequestSerialNumber;
                retVal.MostRecent = ent.MostRecent;
                retVal.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                retVal.PhaseCode = ent.PhaseCode;
                retVal.PhaseName = ent.PhaseName;
                retVal.PhaseUniqueName = ent.PhaseUniqueName;
                retVal.PreviousPhaseCode = ent.PreviousPhaseCode;
                retVal.PreviousPhaseName = ent.PreviousPhaseName;
                retVal.PreviousPhaseRequest = ent.PreviousPhaseRequest;
                retVal.PreviousPhaseContractNotice = ent.PreviousPhaseContractNotice;
                retVal.RequestFromBuyerCatalogue = ent.RequestFromBuyerCatalogue;
                retVal.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                retVal.DisplaySerialNumber = ent.DisplaySerialNumber;
                retVal.RelatedBuyerCatalogue = ent.RelatedBuyerCatalogue;
                retVal.BusinessOperationName = ent.BusinessOperationName;
                retVal.BusinessOperationReference = ent.BusinessOperationReference;
                retVal.BusinessOperationDescription = ent.BusinessOperationDescription;
                retVal.PublicOperationCode = ent.PublicOperationCode;
                retVal.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
                retVal.OperationTypeCode = ent.OperationTypeCode;
                retVal.LegalFrameWorkName = ent.LegalFrameWorkName;
                retVal.LegalFrameWorkCode = ent.LegalFrameWorkCode;
                retVal.ProcedureProfileName = ent.ProcedureProfileName;
                retVal.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                retVal.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                // Both decimal-place counts are copied as they stand; nothing here checks their
                // range or that the intermediate count relates to the total count in any way.
                retVal.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                retVal.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                retVal.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                retVal.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                retVal.TypeOfContractName = ent.TypeOfContractName;
                retVal.TypeOfContractCode = ent.TypeOfContractCode;
                retVal.SubTypeOfContractName = ent.SubTypeOfContractName;
                retVal.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                retVal.JustificationTypeOfContractName = ent.JustificationTypeOfContractName;
                retVal.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                retVal.ContractDuration = ent.ContractDuration;
                retVal.ContractDurationType = ent.ContractDurationType;
                retVal.ContractNoticeState = ent.ContractNoticeState;
                retVal.ContractExecutionStartDate = ent.ContractExecutionStartDate;
                retVal.ContractExecutionEndDate = ent.ContractExecutionEndDate;
                retVal.DeliveryConditions = ent.DeliveryConditions;
                retVal.Market = ent.Market;
                retVal.MarketplaceName = ent.MarketplaceName;
                retVal.FullLocation = ent.FullLocation;
                retVal.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                // BasePrice and MinPrice are copied independently with no comparison between them,
                // so a source whose minimum exceeds its base is passed through exactly as given,
                // as are the DefineBasePrice and DefineMinimumPrice flags copied further down.
                retVal.BasePrice = ent.BasePrice;
                retVal.MinPrice = ent.MinPrice;
                retVal.Languages = ent.Languages;
                retVal.ManagingAuthority = ent.ManagingAuthority;
                retVal.ContractingAuthority = ent.ContractingAuthority;
                retVal.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                retVal.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                retVal.RequestStartDate = ent.RequestStartDate;
                retVal.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                retVal.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                retVal.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                retVal.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                retVal.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                retVal.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                retVal.NationalOfficialNoticePDFLink = ent.NationalOfficialNoticePDFLink;
                retVal.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                retVal.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                retVal.TimeZone = ent.TimeZone;
                retVal.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                retVal.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                retVal.DueDateRenewingContract = ent.DueDateRenewingContract;
                retVal.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                retVal.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                retVal.OpeningRepliesDate = ent.OpeningRepliesDate;
                retVal.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                retVal.BidMaintenanceTermType = ent.BidMaintenanceTermType;
                retVal.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                retVal.RenewableContract = ent.RenewableContract;
                retVal.Contact = ent.Contact;
                // Nested members such as Lots, ContractNoticeDocumentList and RequiredEnvelopes
                // are assigned directly rather than run through any transform in this class, so
                // their contents and element types on the update contract are whatever the source
                // already holds.
                retVal.Lots = ent.Lots;
                retVal.ContractNoticeDocumentList = ent.ContractNoticeDocumentList;
                retVal.RequiredEnvelopes = ent.RequiredEnvelopes;
                retVal.DocsToDeliverOnAward = ent.DocsToDeliverOnAward;
                retVal.OpeningPhasesConfiguration = ent.OpeningPhasesConfiguration;
                retVal.QuestionnaireFileId = ent.QuestionnaireFileId;
                retVal.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                retVal.EvaluationSystemFileId = ent.EvaluationSystemFileId;
                retVal.EvaluationSystemKeyLocation = ent.EvaluationSystemKeyLocation;
                retVal.AllowEvalSimulation = ent.AllowEvalSimulation;
                retVal.AcceptVariantBids = ent.AcceptVariantBids;
                retVal.AcceptPartialBids = ent.AcceptPartialBids;
                retVal.AcceptExtraItems = ent.AcceptExtraItems;
                retVal.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                retVal.AcceptBundleItems = ent.AcceptBundleItems;
                retVal.AcceptSplitItems = ent.AcceptSplitItems;
                retVal.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                retVal.AcceptPartialAwards = ent.AcceptPartialAwards;
                retVal.AllowNegotiation = ent.AllowNegotiation;
                retVal.OnlineNegotiation = ent.OnlineNegotiation;
                retVal.AllowAuction = ent.AllowAuction;
                retVal.AllowAuctionInfo = ent.AllowAuctionInfo;
                retVal.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                retVal.AuctionStartDateTime = ent.AuctionStartDateTime;
                retVal.AuctionEndDateTime = ent.AuctionEndDateTime;
                retVal.AuctionPublishingDate = ent.AuctionPublishingDate;
                retVal.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                // AditionalInfo and the AdditionalInformation member copied further down are two
                // separate properties; each is filled only from its own same-named source
                // property, so setting one on the source leaves the other untouched here.
                retVal.AditionalInfo = ent.AditionalInfo;
                retVal.CurrentVersion = ent.CurrentVersion;
                retVal.IsPublic = ent.IsPublic;
                retVal.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                retVal.IsSuspended = ent.IsSuspended;
                // Suspensions is assigned independently of IsSuspended; no rule here ties the flag
                // to whether the list is empty.
                retVal.Suspensions = ent.Suspensions;
                retVal.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                retVal.DefineBasePrice = ent.DefineBasePrice;
                retVal.DefineMinimumPrice = ent.DefineMinimumPrice;
                retVal.SupplierBusinessCardName = ent.SupplierBusinessCardName;
                retVal.CancelReason = ent.CancelReason;
                retVal.PaymentMethod = ent.PaymentMethod;
                retVal.PaymentTerm = ent.PaymentTerm;
                retVal.AllowNewInteresteds = ent.AllowNewInteresteds;
                retVal.RequestType = ent.RequestType;
                retVal.InvitationScope = ent.InvitationScope;
                retVal.CategoriesSelection = ent.CategoriesSelection;
                retVal.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                retVal.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                retVal.QuestionnairePdfFileName = ent.QuestionnairePdfFileName;
                retVal.AutomaticallyOpened = ent.AutomaticallyOpened;
                retVal.ShowPublishUser = ent.ShowPublishUser;
                retVal.PublishUserCode = ent.PublishUserCode;
                retVal.ShowResponsibleUser = ent.ShowResponsibleUser;
                retVal.ResponsibleUserCode = ent.ResponsibleUserCode;
                retVal.ReceiptsIds = ent.ReceiptsIds;
                retVal.ContractNoticeCancelData = ent.ContractNoticeCancelData;
                retVal.PublicMessagesIds = ent.PublicMessagesIds;
                retVal.SpecificLegalFrameWorkName = ent.SpecificLegalFrameWorkName;
                retVal.SpecificLegalFrameWorkCode = ent.SpecificLegalFrameWorkCode;
                retVal.SpecificLegalFrameWorkBASECode = ent.SpecificLegalFrameWorkBASECode;
                retVal.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                retVal.WhenWillSampleSubmissionBeRequired = ent.WhenWillSampleSubmissionBeRequired;
                retVal.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                retVal.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                retVal.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                retVal.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                retVal.DueDateForVisits = ent.DueDateForVisits;
                retVal.AdditionalInformation = ent.AdditionalInformation;
                retVal.CategoryId = ent.CategoryId;
                retVal.VirtualCategory = ent.VirtualCategory;
                retVal.ShowAdditionalInformation = ent.ShowAdditionalInformation;
                retVal.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
                retVal.ContractNoticeType = ent.ContractNoticeType;
                retVal.IsAuctionFromRequest = ent.IsAuctionFromRequest;
                retVal.AcceptedBidsFormat = ent.AcceptedBidsFormat;
                retVal.DocumentConfidentialityChanges = ent.DocumentConfidentialityChanges;
                retVal.AdditionalContractLocations = ent.AdditionalContractLocations;
                retVal.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                retVal.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                retVal.AllowReplies = ent.AllowReplies;
                retVal.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                retVal.SubProcedureTypeName = ent.SubProcedureTypeName;
                retVal.ContractSignatureDate = ent.ContractSignatureDate;
                retVal.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                retVal.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                retVal.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                retVal.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
                retVal.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                retVal.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                retVal.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                retVal.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
                retVal.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                retVal.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                retVal.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                retVal.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                retVal.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                retVal.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                retVal.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                retVal.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
                retVal.EligibilityDate = ent.EligibilityDate;
                retVal.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
                retVal.AwardExpeditionDate = ent.AwardExpeditionDate;
                retVal.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                retVal.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                retVal.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                retVal.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                retVal.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
                retVal.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                retVal.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                retVal.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                // AwardDecisioPublishingDate and the AwardDecisionPublishingDate member copied
                // further down are distinct properties; both are carried across, so a consumer
                // reading either name sees the source's value for that exact name.
                retVal.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                retVal.LotteryDate = ent.LotteryDate;
                retVal.LotteryPublication = ent.LotteryPublication;
                retVal.InvitationPublishingDate = ent.InvitationPublishingDate;
                retVal.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                retVal.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
                retVal.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                retVal.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                retVal.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                retVal.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                retVal.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                retVal.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                retVal.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                retVal.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                retVal.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                retVal.BudgetSettingsId = ent.BudgetSettingsId;
                retVal.BudgetSettingsKeyLocation = ent.BudgetSettingsKeyLocation;
                retVal.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                retVal.ClosedForClarifications = ent.ClosedForClarifications;
                retVal.DisplayPublicMessageinPublicSearch = ent.DisplayPublicMessageinPublicSearch;
                retVal.DisplayOnPrivateContractNotice = ent.DisplayOnPrivateContractNotice;
                retVal.DisplayOnPublicContractNotice = ent.DisplayOnPublicContractNotice;
                retVal.SpecialProceduralInstrumentType = ent.SpecialProceduralInstrumentType;
                retVal.FinancialSettings = ent.FinancialSettings;
                retVal.PublishingPlan = ent.PublishingPlan;
                retVal.AwardDecisionPublishingDate = ent.AwardDecisionPublishingDate;
                retVal.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                // APPIdId is copied under its name as it stands, with no lookup or check that it
                // refers to anything.
                retVal.APPIdId = ent.APPIdId;
                retVal.UsePriceListValues = ent.UsePriceListValues;
                retVal.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                retVal.CustomSettings = ent.CustomSettings;
                retVal.ClarificationFormat = ent.ClarificationFormat;
                retVal.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                retVal.CommercialAgreements = ent.CommercialAgreements;
                retVal.ContractEndDate = ent.ContractEndDate;
                retVal.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                retVal.DocumentsTypeClass = ent.DocumentsTypeClass;
                retVal.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                retVal.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                retVal.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                retVal.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
                retVal.OnlyPublicity = ent.OnlyPublicity;
                retVal.AwardedCompanyCode = ent.AwardedCompanyCode;
                retVal.AwardedCompanyName = ent.AwardedCompanyName;
                retVal.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                // Id, Code and VersionNumber are copied last; their position in the list has no
                // effect because every assignment reads only from the source and writes a
                // different target member.
                retVal.Id = ent.Id;
                retVal.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                retVal.ProcedureCountryCode = ent.ProcedureCountryCode;
                retVal.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                retVal.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                retVal.Code = ent.Code;
                // VersionNumber is the member that separates the update transforms in this class
                // from the create transforms: each update transform copies it, while no create
                // transform sets it.
                retVal.VersionNumber = ent.VersionNumber;
            }
            // Returns null when the input was null, otherwise the fully populated update contract.
            return retVal;
        }


        /// <summary>
        /// Transform from a list of ContractNoticeDataContract to list of ContractNoticeUpdateDataContract
        /// </summary>
        /// <param name="ents">A list of ContractNoticeDataContract type</param>
        /// <returns>A list of ContractNoticeUpdateDataContract type</returns>
        public static CustomListDataContract<ContractNoticeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDataContract> ents)
        {
            // Starting from null means both a null list and an empty list with a Count of 0 return
            // null, not an empty CustomListDataContract. Callers cannot tell those two inputs
            // apart from the result and must null-check before touching Items.
            CustomListDataContract<ContractNoticeUpdateDataContract> retVal = null;
            if (ents != null && ents.Count > 0)
            {
                // The wrapper and its Items list are both created before the loop, because Add is
                // called on Items for every element and would throw on a null list.
                retVal = new CustomListDataContract<ContractNoticeUpdateDataContract>();
                retVal.Items = new CustomList<ContractNoticeUpdateDataContract>();
                // HasMoreEntities is copied from the source list so that paging state survives the
                // conversion; for example, a page of 20 notices flagged true yields 20 update
                // contracts with the flag still true.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                // The loop variable's declared type selects the single-notice overload of
                // TransformToUpdateAttributeGroup rather than this list overload. A null element
                // comes back as null and is still added, so a source of [a, null, b] yields three
                // Items with the middle one null, and the output count always equals the input
                // count.
                foreach (ContractNoticeDataContract ent in ents)
                {
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from ReplyEnvelopeDataContract to ReplyEnvelopeCreateDataContract
        /// </summary>
        /// <param name="ent">ReplyEnvelopeDataContract</param>
        /// <returns>ReplyEnvelopeCreateDataContract</returns>
        public static ReplyEnvelopeCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeDataContract ent)
        {
            // Same null-in, null-out rule as the other single-item transforms; a null envelope
            // yields a null create contract.
            ReplyEnvelopeCreateDataContract retVal = null;
            if (ent != null)
            {
                // A new create contract per call; the source envelope is read only.
                retVal = new ReplyEnvelopeCreateDataContract();
                // Without braces, only the InternalUID assignment depends on this condition; the
                // enclosing check is what guards the rest.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                // The create contract receives the envelope's identity, state flags and content
                // members one-to-one by name, with no VersionNumber, matching the create/update
                // split used throughout this class.
                retVal.Reference = ent.Reference;
                retVal.Description = ent.Description;
                retVal.Name = ent.Name;
                // The four flags IsSubmitted, IsEncrypted and IsSigned, plus the proposal kind
                // flags, are copied independently; no combination is checked, so for example a
                // signed but unsubmitted envelope passes through as given.
                retVal.IsSubmitted = ent.IsSubmitted;
                retVal.IsEncrypted = ent.IsEncrypted;
                retVal.IsSigned = ent.IsSigned;
                retVal.IsExternalProposal = ent.IsExternalProposal;
                retVal.IsCounterProposal = ent.IsCounterProposal;
                retVal.CreatedByUserCode = ent.CreatedByUserCode;
                // Items and RelatedDocuments are assigned directly without being run through any
                // element transform, so the create contract carries the source's own values.
                retVal.Items = ent.Items;
                retVal.ReplyNotesTitle = ent.ReplyNotesTitle;
                retVal.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                retVal.RelatedDocuments = ent.RelatedDocuments;
                retVal.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                retVal.ExpandedOnScreen = ent.ExpandedOnScreen;
                retVal.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                // Id and UniqueIdentifier are both copied along with
                // ContractDetailContractReplyEnvelopesId.
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.ContractDetailContractReplyEnvelopesId = ent.ContractDetailContractReplyEnvelopesId;
            }
            return retVal;
        }


        /// <summary>
        /// Transform from a list of ReplyEnvelopeDataContract to list of ReplyEnvelopeCreateDataContract
        /// </summary>
        /// <param name="ents">A list of ReplyEnvelopeDataContract type</param>
        /// <returns>A list of ReplyEnvelopeCreateDataContract type</returns>
        public static CustomListDataContract<ReplyEnvelopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeDataContract> ents)
        {
            CustomListDataContract<ReplyEnvelopeCreateDataContract> retVal = null;
            // Null or empty input returns null, exactly as in the notice list overload, so an
            // empty source page produces no wrapper at all.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ReplyEnvelopeCreateDataContract>();
                retVal.Items = new CustomList<ReplyEnvelopeCreateDataContract>();
                // Paging state from the source list is preserved on the wrapper.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyEnvelopeDataContract ent in ents)
                {
                    // Resolves to the single-envelope create overload because of the loop
                    // variable's type; null elements become null entries in the same position.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from ReplyEnvelopeDataContract to ReplyEnvelopeUpdateDataContract
        /// </summary>
        /// <param name="ent">ReplyEnvelopeDataContract</param>
        /// <returns>ReplyEnvelopeUpdateDataContract</returns>
        public static ReplyEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeDataContract ent)
        {
            // Produces the update form of a reply envelope; the copied members match the create
            // form except that VersionNumber is also copied.
            ReplyEnvelopeUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new ReplyEnvelopeUpdateDataContract();
                // Governs only the InternalUID line; the surrounding null check protects the
                // remaining reads.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.Reference = ent.Reference;
                retVal.Description = ent.Description;
                retVal.Name = ent.Name;
                retVal.IsSubmitted = ent.IsSubmitted;
                retVal.IsEncrypted = ent.IsEncrypted;
                retVal.IsSigned = ent.IsSigned;
                retVal.IsExternalProposal = ent.IsExternalProposal;
                retVal.IsCounterProposal = ent.IsCounterProposal;
                retVal.CreatedByUserCode = ent.CreatedByUserCode;
                // Items and RelatedDocuments are assigned directly, as in the create form, so both
                // forms built from one envelope receive the same source values.
                retVal.Items = ent.Items;
                retVal.ReplyNotesTitle = ent.ReplyNotesTitle;
                retVal.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                retVal.RelatedDocuments = ent.RelatedDocuments;
                retVal.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                retVal.ExpandedOnScreen = ent.ExpandedOnScreen;
                retVal.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.ContractDetailContractReplyEnvelopesId = ent.ContractDetailContractReplyEnvelopesId;
                // VersionNumber is the only member copied here but not by the create overload for
                // reply envelopes.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }


        /// <summary>
        /// Transform from a list of ReplyEnvelopeDataContract to list of ReplyEnvelopeUpdateDataContract
        /// </summary>
        /// <param name="ents">A list of ReplyEnvelopeDataContract type</param>
        /// <returns>A list of ReplyEnvelopeUpdateDataContract type</returns>
        public static CustomListDataContract<ReplyEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeDataContract> ents)
        {
            CustomListDataContract<ReplyEnvelopeUpdateDataContract> retVal = null;
            // A null or empty list returns null rather than an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<ReplyEnvelopeUpdateDataContract>();
                retVal.Items = new CustomList<ReplyEnvelopeUpdateDataContract>();
                // Copies the paging flag; a source of 5 envelopes with HasMoreEntities false
                // yields 5 items with the flag false.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReplyEnvelopeDataContract ent in ents)
                {
                    // Picks the single-envelope update overload; a null element is added as a null
                    // entry, keeping the positions aligned with the source.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from AssignationHistoryDataContract to AssignationHistoryCreateDataContract
        /// </summary>
        /// <param name="ent">AssignationHistoryDataContract</param>
        /// <returns>AssignationHistoryCreateDataContract</returns>
        public static AssignationHistoryCreateDataContract TransformToCreateAttributeGroup(AssignationHistoryDataContract ent)
        {
            // Assignation history carries only five members, so this create transform is short,
            // but it follows the same null-in, null-out rule.
            AssignationHistoryCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AssignationHistoryCreateDataContract();
                // Only InternalUID sits under this condition; the other assignments depend on the
                // enclosing check.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                // Items is assigned directly without an element transform, so the create contract
                // holds the source's own value.
                retVal.Items = ent.Items;
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                // ContractDetailAssignationHistoryId is copied with Id and UniqueIdentifier and no
                // VersionNumber, matching the other create transforms.
                retVal.ContractDetailAssignationHistoryId = ent.ContractDetailAssignationHistoryId;
            }
            return retVal;
        }


        /// <summary>
        /// Transform from a list of AssignationHistoryDataContract to list of AssignationHistoryCreateDataContract
        /// </summary>
        /// <param name="ents">A list of AssignationHistoryDataContract type</param>
        /// <returns>A list of AssignationHistoryCreateDataContract type</returns>
        public static CustomListDataContract<AssignationHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssignationHistoryDataContract> ents)
        {
            CustomListDataContract<AssignationHistoryCreateDataContract> retVal = null;
            // Returns null for a null or empty list, so callers should not expect an empty
            // wrapper.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<AssignationHistoryCreateDataContract>();
                retVal.Items = new CustomList<AssignationHistoryCreateDataContract>();
                // The paging flag is copied so callers can still tell whether more history records
                // exist beyond this page.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach (AssignationHistoryDataContract ent in ents)
                {
                    // The loop variable's type binds this call to the single-record create
                    // overload; null records map to null entries.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from AssignationHistoryDataContract to AssignationHistoryUpdateDataContract
        /// </summary>
        /// <param name="ent">AssignationHistoryDataContract</param>
        /// <returns>AssignationHistoryUpdateDataContract</returns>
        public static AssignationHistoryUpdateDataContract TransformToUpdateAttributeGroup(AssignationHistoryDataContract ent)
        {
            // Update form of assignation history; identical to the create form except that
            // VersionNumber is also copied.
            AssignationHistoryUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AssignationHistoryUpdateDataContract();
                // Only the InternalUID line depends on this condition.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.Items = ent.Items;
                retVal.Id = ent.Id;
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
                retVal.ContractDetailAssignationHistoryId = ent.ContractDetailAssignationHistoryId;
                // VersionNumber is the member that separates this update form from the create form
                // above.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }


        /// <summary>
        /// Transform from a list of AssignationHistoryDataContract to list of AssignationHistoryUpdateDataContract
        /// </summary>
        /// <param name="ents">A list of AssignationHistoryDataContract type</param>
        /// <returns>A list of AssignationHistoryUpdateDataContract type</returns>
        public static CustomListDataContract<AssignationHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssignationHistoryDataContract> ents)
        {
            CustomListDataContract<AssignationHistoryUpdateDataContract> retVal = null;
            // Null and empty input both produce null.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<AssignationHistoryUpdateDataContract>();
                retVal.Items = new CustomList<AssignationHistoryUpdateDataContract>();
                // Preserves the source's paging flag on the result.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach (AssignationHistoryDataContract ent in ents)
                {
                    // Calls the single-record update overload for each element, adding null for a
                    // null element so the output count matches the input.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from SerialNumberCounterDataContract to SerialNumberCounterCreateDataContract
        /// </summary>
        /// <param name="ent">SerialNumberCounterDataContract</param>
        /// <returns>SerialNumberCounterCreateDataContract</returns>
        public static SerialNumberCounterCreateDataContract TransformToCreateAttributeGroup(SerialNumberCounterDataContract ent)
        {
            // Serial number counters copy Id but have no UniqueIdentifier member in this mapping.
            SerialNumberCounterCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new SerialNumberCounterCreateDataContract();
                // Applies only to the InternalUID line; the enclosing check protects the other
                // reads.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.Code = ent.Code;
                // Value and LastAssignDate are copied as they stand; nothing here increments the
                // counter or refreshes the date, so the create contract reflects the counter
                // exactly as the source holds it.
                retVal.Value = ent.Value;
                retVal.LastAssignDate = ent.LastAssignDate;
                retVal.Id = ent.Id;
            }
            return retVal;
        }


        /// <summary>
        /// Transform from a list of SerialNumberCounterDataContract to list of SerialNumberCounterCreateDataContract
        /// </summary>
        /// <param name="ents">A list of SerialNumberCounterDataContract type</param>
        /// <returns>A list of SerialNumberCounterCreateDataContract type</returns>
        public static CustomListDataContract<SerialNumberCounterCreateDataContract> TransformToCreateAttributeGroup(CustomList<SerialNumberCounterDataContract> ents)
        {
            CustomListDataContract<SerialNumberCounterCreateDataContract> retVal = null;
            // Null or empty input returns null rather than an empty wrapper.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<SerialNumberCounterCreateDataContract>();
                retVal.Items = new CustomList<SerialNumberCounterCreateDataContract>();
                // HasMoreEntities is carried over unchanged.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach (SerialNumberCounterDataContract ent in ents)
                {
                    // Selects the single-counter create overload; a null counter becomes a null
                    // entry.
                    retVal.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from SerialNumberCounterDataContract to SerialNumberCounterUpdateDataContract
        /// </summary>
        /// <param name="ent">SerialNumberCounterDataContract</param>
        /// <returns>SerialNumberCounterUpdateDataContract</returns>
        public static SerialNumberCounterUpdateDataContract TransformToUpdateAttributeGroup(SerialNumberCounterDataContract ent)
        {
            // Update form of a serial number counter: the create members plus VersionNumber.
            SerialNumberCounterUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new SerialNumberCounterUpdateDataContract();
                // Only InternalUID depends on this condition.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.Code = ent.Code;
                // The counter value is copied unchanged; this method neither increments the
                // counter nor updates LastAssignDate.
                retVal.Value = ent.Value;
                retVal.LastAssignDate = ent.LastAssignDate;
                retVal.Id = ent.Id;
                // VersionNumber is copied here but not in the create form, consistent with every
                // other update transform in this class.
                retVal.VersionNumber = ent.VersionNumber;
            }
            return retVal;
        }


        /// <summary>
        /// Transform from a list of SerialNumberCounterDataContract to list of SerialNumberCounterUpdateDataContract
        /// </summary>
        /// <param name="ents">A list of SerialNumberCounterDataContract type</param>
        /// <returns>A list of SerialNumberCounterUpdateDataContract type</returns>
        public static CustomListDataContract<SerialNumberCounterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SerialNumberCounterDataContract> ents)
        {
            CustomListDataContract<SerialNumberCounterUpdateDataContract> retVal = null;
            // Returns null for a null or empty list.
            if (ents != null && ents.Count > 0)
            {
                retVal = new CustomListDataContract<SerialNumberCounterUpdateDataContract>();
                retVal.Items = new CustomList<SerialNumberCounterUpdateDataContract>();
                // The paging flag is copied from the source list.
                retVal.HasMoreEntities = ents.HasMoreEntities;
                foreach (SerialNumberCounterDataContract ent in ents)
                {
                    // Binds to the single-counter update overload; null elements stay null in the
                    // output at the same index.
                    retVal.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform from AwardContractDetailDataContract to AwardContractDetailCreateDataContract
        /// </summary>
        /// <param name="ent">AwardContractDetailDataContract</param>
        /// <returns>AwardContractDetailCreateDataContract</returns>
        public static AwardContractDetailCreateDataContract TransformToCreateAttributeGroup(AwardContractDetailDataContract ent)
        {
            // Builds the create form of an award contract detail, using the same null-in, null-out
            // rule as the other single-item transforms.
            AwardContractDetailCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new AwardContractDetailCreateDataContract();
                // Only InternalUID depends on this condition; the enclosing check protects the
                // other assignments.
                if (ent != null)
                    retVal.InternalUID = ent.InternalUID;
                retVal.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                // ContractBaseState and WasCeded are copied independently with no check between
                // them or against ContractValue.
                retVal.ContractBaseState = ent.ContractBaseState;
                retVal.SupplierCode = ent.SupplierCode;
                retVal.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                retVal.ContractValue = ent.ContractValue;
                retVal.LotName = ent.LotName;
                // ContractDocumentsIds is assigned directly without any per-element transform, so
                // the create contract holds the source's own value.
                retVal.ContractDocumentsIds = ent.ContractDocumentsIds;
                retVal.WasCeded = ent.WasCeded;
                retVal.Id = ent.Id;
                // AwardDetailAwardContractDetailId is copied together with Id; no VersionNumber is
                // set, as with every create transform here.
                retVal.AwardDetailAwardContractDetailId = ent.AwardDetailAwardContractDetailId;
            }
            // Returns null for a null source, otherwise the populated create contract.
            return retVal;
        }

    }//end of class
}//end of namespace
