/*
 * Builds a ContractNotice entity from a ContractNoticeUpdateDataContract for the tendering
 * service, as one part of the partial TenderingServiceAdapter class. The single static Transform
 * method creates a fresh entity and decides from the contract's Id whether to call MarkOld on it.
 * It then copies scalar fields directly and hands each nested object or collection to a matching
 * Transform overload of this adapter, CommonServiceAdapter, SOAAdapter or
 * CategoriesServiceAdapter. Most fields are copied only when the contract holds a non-null value,
 * so a missing value leaves whatever a newly constructed ContractNotice holds. The method keeps no
 * state between calls and returns null for a null contract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Adapter implementation that is used for exchanging data between ContractNotice service host and service consumers.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform
        /// <summary>
        /// Transforms data contract <paramref name="dc"/> into entity instance.
        /// </summary>
        /// <param name="dc">Data contract being transformed.</param>
        /// <returns>ContractNotice entity instance that corresponds to <paramref name="dc"/>.</returns>
        public static ContractNotice Transform(Contracts.Tendering.ContractNoticeUpdateDataContract dc)
        {

            // Starts as null so that a null contract falls straight through to the return, and the
            // caller receives null rather than an empty entity.
            ContractNotice et = null;
            // Every mapping step below sits inside this check, so for a null contract no field is
            // read and no nested Transform overload is called.
            if (dc != null)
            {
                // A new entity is created on each call. Any property not assigned below keeps the
                // value the ContractNotice constructor leaves in it.
                et = new ContractNotice();
                // InternalUID is copied first and without a guard, so whatever the contract
                // carries replaces the entity's initial value.
                et.InternalUID = dc.InternalUID;
                // The decision uses the contract's Id, not the entity's, because et.Id is only
                // assigned near the end of the method. For example, an Id of 42 leads to MarkOld
                // and later et.Id = 42. An Id of 0 or any negative value skips MarkOld but is
                // still copied.
                if (dc.Id > 0)
                    et.MarkOld();

                // Nested objects such as Schedule go through the Transform overload chosen by
                // their contract type. That overload is only reached when the nested contract is
                // present, so a null Schedule leaves the entity's Schedule untouched instead of
                // passing null into the overload.
                if (dc.Schedule != null)
                    et.Schedule = Transform(dc.Schedule);


                // Unguarded copies like the identifiers and names here always take the contract's
                // value. Whatever the contract carries, including null for a reference type,
                // overwrites the entity's initial value.
                et.UniqueIdentifier = dc.UniqueIdentifier;
                et.RequestName = dc.RequestName;
                // Guarded copies follow a pattern used throughout the method: when the contract's
                // value is null, the entity keeps its initial value instead of receiving null.
                // Removing a guard changes that outcome for the property concerned.
                if (dc.RequestReference != null)
                    et.RequestReference = dc.RequestReference;
                if (dc.Description != null)
                    et.Description = dc.Description;
                et.PPI = dc.PPI;
                et.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.RequestSerialNumber != null)
                    et.RequestSerialNumber = dc.RequestSerialNumber;
                et.MostRecent = dc.MostRecent;
                et.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.PhaseCode != null)
                    et.PhaseCode = dc.PhaseCode;
                if (dc.PhaseName != null)
                    et.PhaseName = dc.PhaseName;
                if (dc.PhaseUniqueName != null)
                    et.PhaseUniqueName = dc.PhaseUniqueName;
                if (dc.PreviousPhaseCode != null)
                    et.PreviousPhaseCode = dc.PreviousPhaseCode;
                if (dc.PreviousPhaseName != null)
                    et.PreviousPhaseName = dc.PreviousPhaseName;
                if (dc.PreviousPhaseRequest != null)
                    et.PreviousPhaseRequest = dc.PreviousPhaseRequest;
                if (dc.PreviousPhaseContractNotice != null)
                    et.PreviousPhaseContractNotice = dc.PreviousPhaseContractNotice;
                // Nullable flags are read through .Value only after the null check, because
                // Nullable<T>.Value throws InvalidOperationException when empty. A null leaves the
                // entity flag at its initial value, while true or false is copied as is.
                if (dc.RequestFromBuyerCatalogue != null)
                    et.RequestFromBuyerCatalogue = dc.RequestFromBuyerCatalogue.Value;
                if (dc.RequestForFrameworkAgreement != null)
                    et.RequestForFrameworkAgreement = dc.RequestForFrameworkAgreement.Value;
                if (dc.DisplaySerialNumber != null)
                    et.DisplaySerialNumber = dc.DisplaySerialNumber.Value;
                if (dc.RelatedBuyerCatalogue != null)
                    et.RelatedBuyerCatalogue = dc.RelatedBuyerCatalogue;
                et.BusinessOperationName = dc.BusinessOperationName;
                et.BusinessOperationReference = dc.BusinessOperationReference;
                if (dc.BusinessOperationDescription != null)
                    et.BusinessOperationDescription = dc.BusinessOperationDescription;
                if (dc.PublicOperationCode != null)
                    et.PublicOperationCode = dc.PublicOperationCode;
                et.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;
                et.OperationTypeCode = dc.OperationTypeCode;
                et.LegalFrameWorkName = dc.LegalFrameWorkName;
                et.LegalFrameWorkCode = dc.LegalFrameWorkCode;
                et.ProcedureProfileName = dc.ProcedureProfileName;
                et.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                et.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                // The decimal place settings are copied without unwrapping and with no rounding or
                // range check. A null leaves the entity's initial value.
                if (dc.IntermediumDecimalPlaces != null)
                    et.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                if (dc.TotalDecimalPlaces != null)
                    et.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                et.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
                et.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
                et.TypeOfContractName = dc.TypeOfContractName;
                if (dc.TypeOfContractCode != null)
                    et.TypeOfContractCode = dc.TypeOfContractCode;
                et.SubTypeOfContractName = dc.SubTypeOfContractName;
                if (dc.SubTypeOfContractCode != null)
                    et.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                if (dc.JustificationTypeOfContractName != null)
                    et.JustificationTypeOfContractName = dc.JustificationTypeOfContractName;
                if (dc.JustificationTypeOfContractCode != null)
                    et.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                if (dc.ContractDuration != null)
                    et.ContractDuration = dc.ContractDuration;
                // ContractDurationType is converted through another overload of this adapter,
                // while ContractDuration just above is copied directly. Each has its own guard, so
                // one can be set without the other.
                if (dc.ContractDurationType != null)
                    et.ContractDurationType = Transform(dc.ContractDurationType);
                // ContractNoticeState is passed to CommonServiceAdapter with no null or HasValue
                // check. That overload is called for every non-null contract, and its result is
                // always assigned.
                et.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
                if (dc.ContractExecutionStartDate != null)
                    et.ContractExecutionStartDate = dc.ContractExecutionStartDate;
                if (dc.ContractExecutionEndDate != null)
                    et.ContractExecutionEndDate = dc.ContractExecutionEndDate;
                if (dc.DeliveryConditions != null)
                    et.DeliveryConditions = dc.DeliveryConditions;
                et.Market = dc.Market;
                if (dc.MarketplaceName != null)
                    et.MarketplaceName = dc.MarketplaceName;
                if (dc.FullLocation != null)
                    et.FullLocation = dc.FullLocation;
                if (dc.LocationUniqueIdentifier != null)
                    et.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                if (dc.BasePrice != null)
                    et.BasePrice = dc.BasePrice;
                if (dc.MinPrice != null)
                    et.MinPrice = dc.MinPrice;
                // Languages and the two authority objects are each converted by their own
                // Transform overload. The matching company codes below are copied as separate
                // fields and are not derived from those converted objects.
                if (dc.Languages != null)
                    et.Languages = Transform(dc.Languages);
                if (dc.ManagingAuthority != null)
                    et.ManagingAuthority = Transform(dc.ManagingAuthority);
                if (dc.ContractingAuthority != null)
                    et.ContractingAuthority = Transform(dc.ContractingAuthority);
                if (dc.ManagingAuthorityCompanyCode != null)
                    et.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                if (dc.ContractingAuthorityCompanyCode != null)
                    et.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                if (dc.RequestStartDate != null)
                    et.RequestStartDate = dc.RequestStartDate;
                if (dc.RequestOnlinePublishingDate != null)
                    et.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                if (dc.NationalOfficialPlatformOriginated != null)
                    et.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated.Value;
                if (dc.NationalOfficialPublishingDate != null)
                    et.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                if (dc.NationalOfficialNoticeNumber != null)
                    et.NationalOfficialNoticeNumber = dc.NationalOfficialNoticeNumber;
                if (dc.NationalOfficialNoticeYear != null)
                    et.NationalOfficialNoticeYear = dc.NationalOfficialNoticeYear;
                if (dc.NationalOfficialNoticePlatform != null)
                    et.NationalOfficialNoticePlatform = dc.NationalOfficialNoticePlatform;
                if (dc.NationalOfficialNoticePDFLink != null)
                    et.NationalOfficialNoticePDFLink = dc.NationalOfficialNoticePDFLink;
                if (dc.InternationalOfficialPublishingDate != null)
                    et.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                if (dc.InternationalOfficialNoticeNumber != null)
                    et.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                // TimeZone is copied unguarded, and no date around it is converted or shifted by
                // it here. Every date field in this method is copied exactly as the contract gives
                // it.
                et.TimeZone = dc.TimeZone;
                if (dc.DueDateForReceivingReplies != null)
                    et.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dc.DueDateForReceivingClarifications != null)
                    et.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                if (dc.DueDateRenewingContract != null)
                    et.DueDateRenewingContract = dc.DueDateRenewingContract;
                if (dc.DueDateForReceivingObjections != null)
                    et.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                if (dc.PreliminarReportObjectionsDueDate != null)
                    et.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                if (dc.OpeningRepliesDate != null)
                    et.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.BidMaintenanceTerm != null)
                    et.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                if (dc.BidMaintenanceTermType != null)
                    et.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                if (dc.DueDateForBidMaintenanceTerm != null)
                    et.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
                if (dc.RenewableContract != null)
                    et.RenewableContract = dc.RenewableContract.Value;
                // Contact is handed to CommonServiceAdapter rather than to this adapter, so the
                // way contacts are mapped is decided by that adapter's overload.
                if (dc.Contact != null)
                    et.Contact = Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                // Collections such as Lots, document lists, envelopes and opening phases are
                // passed whole to Transform overloads. Any per-item conversion happens inside
                // those overloads; this method only skips them when the whole collection is null.
                if (dc.Lots != null)
                    et.Lots = Transform(dc.Lots);
                if (dc.ContractNoticeDocumentList != null)
                    et.ContractNoticeDocumentList = Transform(dc.ContractNoticeDocumentList);
                if (dc.RequiredEnvelopes != null)
                    et.RequiredEnvelopes = Transform(dc.RequiredEnvelopes);
                if (dc.DocsToDeliverOnAward != null)
                    et.DocsToDeliverOnAward = Transform(dc.DocsToDeliverOnAward);
                if (dc.OpeningPhasesConfiguration != null)
                    et.OpeningPhasesConfiguration = Transform(dc.OpeningPhasesConfiguration);
                if (dc.QuestionnaireFileId != null)
                    et.QuestionnaireFileId = dc.QuestionnaireFileId;
                if (dc.QuestionnaireKeyLocation != null)
                    et.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
                if (dc.EvaluationSystemFileId != null)
                    et.EvaluationSystemFileId = dc.EvaluationSystemFileId;
                if (dc.EvaluationSystemKeyLocation != null)
                    et.EvaluationSystemKeyLocation = dc.EvaluationSystemKeyLocation;
                // The Accept and Allow flags that follow all use the same check-then-.Value
                // pattern, so each flag is independent. For example, AcceptVariantBids null with
                // AcceptPartialBids true leaves the entity's initial AcceptVariantBids and sets
                // AcceptPartialBids to true.
                if (dc.AllowEvalSimulation != null)
                    et.AllowEvalSimulation = dc.AllowEvalSimulation.Value;
                if (dc.AcceptVariantBids != null)
                    et.AcceptVariantBids = dc.AcceptVariantBids.Value;
                if (dc.AcceptPartialBids != null)
                    et.AcceptPartialBids = dc.AcceptPartialBids.Value;
                if (dc.AcceptExtraItems != null)
                    et.AcceptExtraItems = dc.AcceptExtraItems.Value;
                if (dc.AcceptAlternativeItems != null)
                    et.AcceptAlternativeItems = dc.AcceptAlternativeItems.Value;
                if (dc.AcceptBundleItems != null)
                    et.AcceptBundleItems = dc.AcceptBundleItems.Value;
                if (dc.AcceptSplitItems != null)
                    et.AcceptSplitItems = dc.AcceptSplitItems.Value;
                if (dc.AcceptVolumeDiscount != null)
                    et.AcceptVolumeDiscount = dc.AcceptVolumeDiscount.Value;
                if (dc.AcceptPartialAwards != null)
                    et.AcceptPartialAwards = dc.AcceptPartialAwards.Value;
                if (dc.AllowNegotiation != null)
                    et.AllowNegotiation = dc.AllowNegotiation.Value;
                if (dc.OnlineNegotiation != null)
                    et.OnlineNegotiation = dc.OnlineNegotiation.Value;
                if (dc.AllowAuction != null)
                    et.AllowAuction = dc.AllowAuction.Value;
                if (dc.AllowAuctionInfo != null)
                    et.AllowAuctionInfo = dc.AllowAuctionInfo.Value;
                // Auction dates are copied after a null check without unwrapping. They are not
                // checked against AllowAuction or against each other here, so an end date earlier
                // than a start date passes through unchanged.
                if (dc.AuctionPublishParticipantsDateTime != null)
                    et.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
                if (dc.AuctionStartDateTime != null)
                    et.AuctionStartDateTime = dc.AuctionStartDateTime;
                if (dc.AuctionEndDateTime != null)
                    et.AuctionEndDateTime = dc.AuctionEndDateTime;
                if (dc.AuctionPublishingDate != null)
                    et.AuctionPublishingDate = dc.AuctionPublishingDate;
                if (dc.NumberInvitedCompanies != null)
                    et.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                if (dc.AditionalInfo != null)
                    et.AditionalInfo = dc.AditionalInfo;
                // CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch are assigned with no
                // guard, so the contract always decides them. IsSuspended just below, by contrast,
                // is only copied when the contract supplies a value.
                et.CurrentVersion = dc.CurrentVersion;
                et.IsPublic = dc.IsPublic;
                et.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                if (dc.IsSuspended != null)
                    et.IsSuspended = dc.IsSuspended.Value;
                // Suspensions is converted as a whole by its own overload. It is guarded
                // separately from IsSuspended, so the entity can carry a suspension list whatever
                // that flag holds.
                if (dc.Suspensions != null)
                    et.Suspensions = Transform(dc.Suspensions);
                if (dc.PriceBoundariesPerLot != null)
                    et.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
                if (dc.DefineBasePrice != null)
                    et.DefineBasePrice = dc.DefineBasePrice;
                if (dc.DefineMinimumPrice != null)
                    et.DefineMinimumPrice = dc.DefineMinimumPrice;
                et.SupplierBusinessCardName = dc.SupplierBusinessCardName;
                if (dc.CancelReason != null)
                    et.CancelReason = dc.CancelReason;
                if (dc.PaymentMethod != null)
                    et.PaymentMethod = dc.PaymentMethod;
                if (dc.PaymentTerm != null)
                    et.PaymentTerm = dc.PaymentTerm;
                // AllowNewInteresteds is assigned unguarded; the surrounding parentheses do not
                // change the value.
                et.AllowNewInteresteds = (dc.AllowNewInteresteds);
                if (dc.RequestType != null)
                    et.RequestType = dc.RequestType;
                if (dc.InvitationScope != null)
                    et.InvitationScope = Transform(dc.InvitationScope);
                if (dc.CategoriesSelection != null)
                    et.CategoriesSelection = Transform(dc.CategoriesSelection);
                // The hash, file id and key location values for the questionnaire, evaluation and
                // budget settings are copied verbatim. No hash is computed or compared here.
                if (dc.QuestionnaireHTMLHash != null)
                    et.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                if (dc.EvaluationHTMLHash != null)
                    et.EvaluationHTMLHash = dc.EvaluationHTMLHash;
                if (dc.QuestionnairePdfFileName != null)
                    et.QuestionnairePdfFileName = dc.QuestionnairePdfFileName;
                if (dc.AutomaticallyOpened != null)
                    et.AutomaticallyOpened = dc.AutomaticallyOpened;
                if (dc.ShowPublishUser != null)
                    et.ShowPublishUser = dc.ShowPublishUser;
                et.PublishUserCode = dc.PublishUserCode;
                if (dc.ShowResponsibleUser != null)
                    et.ShowResponsibleUser = dc.ShowResponsibleUser;
                et.ResponsibleUserCode = dc.ResponsibleUserCode;
                // The lists of receipt ids and public message ids are converted by SOAAdapter from
                // the shared SOA library rather than by this adapter. Each list is only passed
                // along when present.
                if (dc.ReceiptsIds != null)
                    et.ReceiptsIds = SOAAdapter.Transform(dc.ReceiptsIds);
                if (dc.ContractNoticeCancelData != null)
                    et.ContractNoticeCancelData = Transform(dc.ContractNoticeCancelData);
                if (dc.PublicMessagesIds != null)
                    et.PublicMessagesIds = SOAAdapter.Transform(dc.PublicMessagesIds);
                if (dc.SpecificLegalFrameWorkName != null)
                    et.SpecificLegalFrameWorkName = dc.SpecificLegalFrameWorkName;
                if (dc.SpecificLegalFrameWorkCode != null)
                    et.SpecificLegalFrameWorkCode = dc.SpecificLegalFrameWorkCode;
                if (dc.SpecificLegalFrameWorkBASECode != null)
                    et.SpecificLegalFrameWorkBASECode = dc.SpecificLegalFrameWorkBASECode;
                if (dc.RequireSubmissionOfSamples != null)
                    et.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples.Value;
                // WhenWillSampleSubmissionBeRequired is converted by CommonServiceAdapter even
                // when RequireSubmissionOfSamples is false or null. Each sample field has its own
                // guard, and none depends on another.
                if (dc.WhenWillSampleSubmissionBeRequired != null)
                    et.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
                if (dc.SampleSubmissionNotes != null)
                    et.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                if (dc.OpeningOfProposalsIsAPublicEvent != null)
                    et.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent.Value;
                if (dc.OpeningProposalsEventNotes != null)
                    et.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
                if (dc.AllowVisitsToThePlaceOfWork != null)
                    et.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork.Value;
                if (dc.DueDateForVisits != null)
                    et.DueDateForVisits = dc.DueDateForVisits;
                if (dc.AdditionalInformation != null)
                    et.AdditionalInformation = dc.AdditionalInformation;
                // CategoryId is checked with HasValue, which for a nullable value is the same test
                // as comparing with null. A missing id leaves the entity's CategoryId at its
                // initial value.
                if (dc.CategoryId.HasValue)
                    et.CategoryId = dc.CategoryId;
                // VirtualCategory is converted by the categories adapter, referenced here by its
                // full namespace path. It is copied independently of CategoryId, so the entity can
                // end up with one and not the other.
                if (dc.VirtualCategory != null)
                    et.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                et.ShowAdditionalInformation = dc.ShowAdditionalInformation;
                et.ShowSubmissionAlsoInPaper = dc.ShowSubmissionAlsoInPaper;
                // ContractNoticeType, like ContractNoticeState earlier, is converted with no
                // guard. The overload runs for every non-null contract, and its result always
                // replaces the entity's initial value.
                et.ContractNoticeType = Transform(dc.ContractNoticeType);
                et.IsAuctionFromRequest = dc.IsAuctionFromRequest;
                // The guard uses HasValue, but the whole nullable value rather than .Value is
                // passed on. The CommonServiceAdapter overload therefore receives a nullable
                // argument that is known to hold a value.
                if (dc.AcceptedBidsFormat.HasValue)
                    et.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                if (dc.DocumentConfidentialityChanges != null)
                    et.DocumentConfidentialityChanges = Transform(dc.DocumentConfidentialityChanges);
                if (dc.AdditionalContractLocations != null)
                    et.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                if (dc.ProfileDocUniqueName != null)
                    et.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.LimitRepliesToSmallCompanies != null)
                    et.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                if (dc.AllowReplies != null)
                    et.AllowReplies = dc.AllowReplies;
                if (dc.SubProcedureTypeCode != null)
                    et.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                if (dc.SubProcedureTypeName != null)
                    et.SubProcedureTypeName = dc.SubProcedureTypeName;
                if (dc.ContractSignatureDate != null)
                    et.ContractSignatureDate = dc.ContractSignatureDate;
                if (dc.StartDateExecutionOfContract != null)
                    et.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;
                if (dc.ExecutionOfContractTerm != null)
                    et.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;
                if (dc.TargetDateForReplyRegistration != null)
                    et.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;
                if (dc.PublicAnnouncementForPreQualificationPublishingDate != null)
                    et.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;
                if (dc.DeadlineToShowInterest != null)
                    et.DeadlineToShowInterest = dc.DeadlineToShowInterest;
                if (dc.DeadlineToEvaluateInterestedSuppliers != null)
                    et.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;
                if (dc.ShortlistReportPublishingDate != null)
                    et.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;
                if (dc.DeadlineToSubmitShortlistReportObjections != null)
                    et.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;
                if (dc.ShortlistApprovalDate != null)
                    et.ShortlistApprovalDate = dc.ShortlistApprovalDate;
                if (dc.PublicAnnouncementPublishingDate != null)
                    et.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;
                if (dc.LegalAnnouncementPublishingDate != null)
                    et.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;
                if (dc.DeadlineToRequireSMELimitation != null)
                    et.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;
                if (dc.DeadlineToMakeAmendments != null)
                    et.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
                    et.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
                if (dc.EvaluationReportPublishingDate != null)
                    et.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;
                if (dc.DeadlineToSubmitObjectionsToEvaluationReport != null)
                    et.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;
                if (dc.EligibilityDate != null)
                    et.EligibilityDate = dc.EligibilityDate;
                if (dc.TechnicalAndEconomicAppraisalDate != null)
                    et.TechnicalAndEconomicAppraisalDate = dc.TechnicalAndEconomicAppraisalDate;
                if (dc.AwardExpeditionDate != null)
                    et.AwardExpeditionDate = dc.AwardExpeditionDate;
                if (dc.DeadlineForContractSubscription != null)
                    et.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;
                if (dc.ContractWarrantyDeliveryDate != null)
                    et.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;
                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
                    et.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                if (dc.RiskAssessmentMeetingDate != null)
                    et.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;
                if (dc.DeadlineToSubmitClarificationsAboutReplies != null)
                    et.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                if (dc.RepliesListPublishingDate != null)
                    et.RepliesListPublishingDate = dc.RepliesListPublishingDate;
                if (dc.OfferAcceptancePublishingDate != null)
                    et.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;
                if (dc.AwardDecisionMeetingDate != null)
                    et.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                if (dc.AwardDecisioPublishingDate != null)
                    et.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;
                if (dc.LotteryDate != null)
                    et.LotteryDate = dc.LotteryDate;
                if (dc.LotteryPublication != null)
                    et.LotteryPublication = dc.LotteryPublication;
                if (dc.InvitationPublishingDate != null)
                    et.InvitationPublishingDate = dc.InvitationPublishingDate;
                if (dc.DeadlineToSubmitDocuments != null)
                    et.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;
                if (dc.QualifyingRequirmentsReportPublishingDate != null)
                    et.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;
                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
                    et.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
                if (dc.DraftDocumentsPublishingDate != null)
                    et.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;
                if (dc.OfficialStartDateForSelectionProcess != null)
                    et.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;
                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs != null)
                    et.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs != null)
                    et.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;
                if (dc.FinalSpecificationsPublishingDateEstimate != null)
                    et.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;
                if (dc.DueDateForReceivingObservations != null)
                    et.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
                if (dc.DueDateForReplyObservations != null)
                    et.DueDateForReplyObservations = dc.DueDateForReplyObservations;
                if (dc.DeadlineToPublicateSMELimitationNotice != null)
                    et.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;
                if (dc.BudgetSettingsId != null)
                    et.BudgetSettingsId = dc.BudgetSettingsId;
                if (dc.BudgetSettingsKeyLocation != null)
                    et.BudgetSettingsKeyLocation = dc.BudgetSettingsKeyLocation;
                if (dc.BudgetSettingsHTMLHash != null)
                    et.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                if (dc.ClosedForClarifications != null)
                    et.ClosedForClarifications = dc.ClosedForClarifications;
                // These display flags are unwrapped with a Boolean cast instead of .Value. After
                // the null check both give the same result, and without the check the cast would
                // throw InvalidOperationException just as .Value would.
                if (dc.DisplayPublicMessageinPublicSearch != null)
                    et.DisplayPublicMessageinPublicSearch = (Boolean)dc.DisplayPublicMessageinPublicSearch;
                if (dc.DisplayOnPrivateContractNotice != null)
                    et.DisplayOnPrivateContractNotice = (Boolean)dc.DisplayOnPrivateContractNotice;
                if (dc.DisplayOnPublicContractNotice != null)
                    et.DisplayOnPublicContractNotice = (Boolean)dc.DisplayOnPublicContractNotice;
                // SpecialProceduralInstrumentType and FinancialSettings go through this adapter's
                // own overloads. PublishingPlan just below is copied as it stands, with no
                // conversion step.
                if (dc.SpecialProceduralInstrumentType != null)
                    et.SpecialProceduralInstrumentType = Transform(dc.SpecialProceduralInstrumentType);
                if (dc.FinancialSettings != null)
                    et.FinancialSettings = Transform(dc.FinancialSettings);
                if (dc.PublishingPlan != null)
                    et.PublishingPlan = dc.PublishingPlan;
                if (dc.AwardDecisionPublishingDate != null)
                    et.AwardDecisionPublishingDate = dc.AwardDecisionPublishingDate;
                if (dc.DefineAdvancedSettings != null)
                    et.DefineAdvancedSettings = dc.DefineAdvancedSettings;
                if (dc.APPIdId != null)
                    et.APPIdId = dc.APPIdId;
                if (dc.UsePriceListValues != null)
                    et.UsePriceListValues = dc.UsePriceListValues;
                if (dc.AcquisitionFromAnnualPurchasingPlan != null)
                    et.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                // CustomSettings and ClarificationFormat are each handed to a CommonServiceAdapter
                // overload only when present. The first call names that class through a namespace
                // path and the second through its short name.
                if (dc.CustomSettings != null)
                    et.CustomSettings = Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomSettings);
                if (dc.ClarificationFormat != null)
                    et.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
                if (dc.AdvancedContractManagementActive != null)
                    et.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                // CommercialAgreements follows the same rule as the earlier nested values: only a
                // non-null contract value reaches its Transform overload.
                if (dc.CommercialAgreements != null)
                    et.CommercialAgreements = Transform(dc.CommercialAgreements);
                if (dc.ContractEndDate != null)
                    et.ContractEndDate = dc.ContractEndDate;
                if (dc.HasDocumentsTypeClass != null)
                    et.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                if (dc.DocumentsTypeClass != null)
                    et.DocumentsTypeClass = dc.DocumentsTypeClass;
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                    et.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                if (dc.HasItemsNotRelatedToTheArticle != null)
                    et.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                    et.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                if (dc.PublicFilesIsOnExternalStorage != null)
                    et.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
                if (dc.OnlyPublicity != null)
                    et.OnlyPublicity = dc.OnlyPublicity;
                if (dc.AwardedCompanyCode != null)
                    et.AwardedCompanyCode = dc.AwardedCompanyCode;
                if (dc.AwardedCompanyName != null)
                    et.AwardedCompanyName = dc.AwardedCompanyName;
                if (dc.LimitRepliesToSmallCompaniesByLot != null)
                    et.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;

                // Id is copied here, after every other field, but MarkOld was already decided from
                // dc.Id at the start. The entity's marking and its Id therefore both come from the
                // same contract value. For example, dc.Id = 0 yields et.Id = 0 with no MarkOld
                // call.
                et.Id = dc.Id;
                // ProcedureCurrencyCode is guarded, while the three procedure country fields below
                // are copied with no guard and always take the contract's values.
                if (dc.ProcedureCurrencyCode != null)
                    et.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                et.ProcedureCountryCode = dc.ProcedureCountryCode;
                et.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                et.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                // Code is only copied when present, whereas VersionNumber below is copied
                // unconditionally. The returned entity therefore always carries the contract's
                // version number.
                if (dc.Code != null)
                    et.Code = dc.Code;
                et.VersionNumber = dc.VersionNumber;


            }


            // The result is null only when dc was null. Otherwise it is the entity built above,
            // holding every field the contract supplied and initial values for the guarded fields
            // it left null.
            return et;
        }
        #endregion
    }
}
