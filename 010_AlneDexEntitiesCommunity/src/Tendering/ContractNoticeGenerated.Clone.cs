/*
 * Builds a copy of a contract notice as a new ContractNotice, steered by three flags on a shared
 * EntityCloneConfiguration. CleanParents drops the two parent ids on the top-level copy.
 * WithoutChilds skips every child collection and single child object. MarkAsNew turns the copy
 * into a new entity with a fresh id. Scalar properties are copied by plain assignment. Child
 * collections go through HasChildrenToClone and CloneChildren, and each child is cloned with the
 * same configuration object and then pointed back at the new notice. Because Clone turns
 * CleanParents off on that shared object before any child is cloned, nested Clone calls see it as
 * false.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractNoticeGenerated : BaseEntity
	{
		/// <summary>
		/// Returns a ContractNotice rather than the generated base type, so the copy is always the
		/// concrete entity. The configuration instance is passed unchanged into every nested Clone
		/// call, so a flag changed here is visible to all of them and to the caller afterwards.
		/// </summary>
		public virtual ContractNotice Clone(EntityCloneConfiguration configuration)
		{
			// The copy is built field by field on a fresh instance, so anything not assigned below
			// keeps whatever the ContractNotice constructor sets.
			ContractNotice clone = new ContractNotice();
			// CleanParents is consumed by the first Clone that sees it. It is reset to false, so a
			// child cloned further down with the same configuration keeps its own parent links,
			// and the caller's configuration object reads false after this returns.
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
			}
			else
			{
				// These two parent ids are copied only when CleanParents was false on entry. With
				// CleanParents true they are never assigned and stay at the constructor's values
				// on the copy.
				clone.APPIdId = APPIdId;
				clone.CategoryId = CategoryId;
			}
			// From here, unguarded lines are plain property assignments. Only the guarded blocks
			// create new child objects, so any reference-typed value assigned directly is the same
			// object the source holds.
			clone.AcceptAlternativeItems = AcceptAlternativeItems;
			clone.AcceptBundleItems = AcceptBundleItems;
			clone.AcceptExtraItems = AcceptExtraItems;
			clone.AcceptPartialAwards = AcceptPartialAwards;
			clone.AcceptPartialBids = AcceptPartialBids;
			clone.AcceptSplitItems = AcceptSplitItems;
			clone.AcceptVariantBids = AcceptVariantBids;
			clone.AcceptVolumeDiscount = AcceptVolumeDiscount;
			clone.AcceptedBidsFormat = AcceptedBidsFormat;
			clone.AcquisitionFromAnnualPurchasingPlan = AcquisitionFromAnnualPurchasingPlan;
			// Collection pattern used throughout: skip when the source list is null or empty or
			// WithoutChilds is set. Otherwise replace the copy's list with clones whose
			// back-reference is set to the new notice.
			if (HasChildrenToClone(AdditionalContractLocations, configuration))
			{
				// The second lambda sets the child clone's back-reference, so each cloned location
				// belongs to the new notice and not to the source. The child's own Clone runs
				// first and cannot have set this itself.
				clone.AdditionalContractLocations = CloneChildren(AdditionalContractLocations,
					child => child.Clone(configuration),
					child => child.ContractNoticeAdditionalContractLocations = clone);
			}
			clone.AdditionalInformation = AdditionalInformation;
			clone.AditionalInfo = AditionalInfo;
			clone.AdvancedContractManagementActive = AdvancedContractManagementActive;
			clone.AllowAuction = AllowAuction;
			clone.AllowAuctionInfo = AllowAuctionInfo;
			clone.AllowEvalSimulation = AllowEvalSimulation;
			clone.AllowNegotiation = AllowNegotiation;
			clone.AllowNewInteresteds = AllowNewInteresteds;
			clone.AllowReplies = AllowReplies;
			clone.AllowVisitsToThePlaceOfWork = AllowVisitsToThePlaceOfWork;
			// When this block is skipped because the source has no amendments, the copy's
			// Amendments stays at its constructor default and is not set to an empty list.
			if (HasChildrenToClone(Amendments, configuration))
			{
				clone.Amendments = CloneChildren(Amendments,
					child => child.Clone(configuration),
					child => child.ContractNoticeAmendments = clone);
			}
			clone.AuctionEndDateTime = AuctionEndDateTime;
			clone.AuctionPublishParticipantsDateTime = AuctionPublishParticipantsDateTime;
			clone.AuctionPublishingDate = AuctionPublishingDate;
			clone.AuctionStartDateTime = AuctionStartDateTime;
			clone.AutomaticallyOpened = AutomaticallyOpened;
			clone.AwardDecisioPublishingDate = AwardDecisioPublishingDate;
			clone.AwardDecisionMeetingDate = AwardDecisionMeetingDate;
			clone.AwardDecisionPublishingDate = AwardDecisionPublishingDate;
			clone.AwardExpeditionDate = AwardExpeditionDate;
			clone.AwardedCompanyCode = AwardedCompanyCode;
			clone.AwardedCompanyName = AwardedCompanyName;
			clone.BasePrice = BasePrice;
			clone.BidMaintenanceTerm = BidMaintenanceTerm;
			clone.BidMaintenanceTermType = BidMaintenanceTermType;
			// Same pattern for bidder replies. Each reply is cloned with the shared configuration,
			// so MarkAsNew also applies inside each child's Clone wherever that Clone reads it.
			if (HasChildrenToClone(BiddersRepliesList, configuration))
			{
				clone.BiddersRepliesList = CloneChildren(BiddersRepliesList,
					child => child.Clone(configuration),
					child => child.ContractNoticeBiddersRepliesList = clone);
			}
			clone.BudgetSettingsHTMLHash = BudgetSettingsHTMLHash;
			clone.BudgetSettingsId = BudgetSettingsId;
			clone.BudgetSettingsKeyLocation = BudgetSettingsKeyLocation;
			clone.BusinessOperationDescription = BusinessOperationDescription;
			clone.BusinessOperationName = BusinessOperationName;
			clone.BusinessOperationReference = BusinessOperationReference;
			clone.BuyerDossierUniqueIdentifier = BuyerDossierUniqueIdentifier;
			clone.CancelReason = CancelReason;
			if (HasChildrenToClone(CategoriesSelection, configuration))
			{
				clone.CategoriesSelection = CloneChildren(CategoriesSelection,
					child => child.Clone(configuration),
					child => child.ContractNoticeCategoriesSelection = clone);
			}
			clone.ClarificationFormat = ClarificationFormat;
			clone.ClosedForClarifications = ClosedForClarifications;
			clone.Code = Code;
			if (HasChildrenToClone(CommercialAgreements, configuration))
			{
				clone.CommercialAgreements = CloneChildren(CommercialAgreements,
					child => child.Clone(configuration),
					child => child.ContractNoticeCommercialAgreements = clone);
			}
			clone.ComplyWithMinimalPurchaseFromSmallProducers = ComplyWithMinimalPurchaseFromSmallProducers;
			// Single-child pattern: the child is cloned only when present and children are not
			// suppressed. The back-reference is then set on the cloned child, so the clone and its
			// contact point at each other.
			if (Contact != null && !configuration.WithoutChilds)
			{
				clone.Contact = Contact.Clone(configuration);
				// The back-reference is assigned after Contact.Clone returns, so whatever that
				// Clone put in ContractNoticeContact is overwritten with the new notice.
				clone.Contact.ContractNoticeContact = clone;
			}
			clone.ContractDuration = ContractDuration;
			clone.ContractDurationType = ContractDurationType;
			clone.ContractEndDate = ContractEndDate;
			clone.ContractExecutionEndDate = ContractExecutionEndDate;
			clone.ContractExecutionStartDate = ContractExecutionStartDate;
			// ContractNoticeCancelData links back through a property named ContractNotice, unlike
			// the other single children whose back-reference names carry a ContractNotice prefix.
			if (this.ContractNoticeCancelData != null && !configuration.WithoutChilds)
			{
				clone.ContractNoticeCancelData = this.ContractNoticeCancelData.Clone(configuration);
				clone.ContractNoticeCancelData.ContractNotice = clone;
			}
			if (ContractNoticeDocumentList != null && !configuration.WithoutChilds)
			{
				// The document list is cloned as a single object through its own Clone, not
				// through CloneChildren, and gets its back-reference like the other single
				// children.
				clone.ContractNoticeDocumentList = ContractNoticeDocumentList.Clone(configuration);
				clone.ContractNoticeDocumentList.ContractNoticeContractNoticeDocumentList = clone;
			}
			clone.ContractNoticeState = ContractNoticeState;
			clone.ContractNoticeType = ContractNoticeType;
			clone.ContractSignatureDate = ContractSignatureDate;
			clone.ContractWarrantyApprovalDateAndContractExecutionStartDate = ContractWarrantyApprovalDateAndContractExecutionStartDate;
			clone.ContractWarrantyDeliveryDate = ContractWarrantyDeliveryDate;
			// With WithoutChilds set, the copy has no ContractingAuthority object, but
			// ContractingAuthorityCompanyCode below is still copied.
			if (ContractingAuthority != null && !configuration.WithoutChilds)
			{
				clone.ContractingAuthority = ContractingAuthority.Clone(configuration);
				clone.ContractingAuthority.ContractNoticeContractingAuthority = clone;
			}
			clone.ContractingAuthorityCompanyCode = ContractingAuthorityCompanyCode;
			clone.CurrentVersion = CurrentVersion;
			// Custom settings follow the collection pattern, so an empty source list leaves the
			// copy's CustomSettings untouched.
			if (HasChildrenToClone(CustomSettings, configuration))
			{
				clone.CustomSettings = CloneChildren(CustomSettings,
					child => child.Clone(configuration),
					child => child.ContractNoticeCustomSettings = clone);
			}
			clone.Deadline2ReplyClarificationsAboutFinalSpecs = Deadline2ReplyClarificationsAboutFinalSpecs;
			clone.Deadline2SubmitClarificationsAboutFinalSpecs = Deadline2SubmitClarificationsAboutFinalSpecs;
			clone.DeadlineForContractSubscription = DeadlineForContractSubscription;
			clone.DeadlineToEvaluateInterestedSuppliers = DeadlineToEvaluateInterestedSuppliers;
			clone.DeadlineToMakeAmendments = DeadlineToMakeAmendments;
			clone.DeadlineToPublicateSMELimitationNotice = DeadlineToPublicateSMELimitationNotice;
			clone.DeadlineToReplyClarificationsAboutDraftSpecifications = DeadlineToReplyClarificationsAboutDraftSpecifications;
			clone.DeadlineToRequireSMELimitation = DeadlineToRequireSMELimitation;
			clone.DeadlineToShowInterest = DeadlineToShowInterest;
			clone.DeadlineToSubmitClarificationsAboutReplies = DeadlineToSubmitClarificationsAboutReplies;
			clone.DeadlineToSubmitDocuments = DeadlineToSubmitDocuments;
			clone.DeadlineToSubmitObjectionsToEvaluationReport = DeadlineToSubmitObjectionsToEvaluationReport;
			clone.DeadlineToSubmitObjectionsToTheAccreditationReport = DeadlineToSubmitObjectionsToTheAccreditationReport;
			clone.DeadlineToSubmitShortlistReportObjections = DeadlineToSubmitShortlistReportObjections;
			clone.DefineAdvancedSettings = DefineAdvancedSettings;
			clone.DefineBasePrice = DefineBasePrice;
			clone.DefineMinimumPrice = DefineMinimumPrice;
			clone.DeliveryConditions = DeliveryConditions;
			clone.Description = Description;
			clone.DisplayOnPrivateContractNotice = DisplayOnPrivateContractNotice;
			clone.DisplayOnPublicContractNotice = DisplayOnPublicContractNotice;
			clone.DisplayPublicMessageinPublicSearch = DisplayPublicMessageinPublicSearch;
			clone.DisplaySerialNumber = DisplaySerialNumber;
			// The two document-related lists below are cloned independently, each with its own
			// back-reference property pointing at the new notice.
			if (HasChildrenToClone(DocsToDeliverOnAward, configuration))
			{
				clone.DocsToDeliverOnAward = CloneChildren(DocsToDeliverOnAward,
					child => child.Clone(configuration),
					child => child.ContractNoticeDocsToDeliverOnAward = clone);
			}
			if (HasChildrenToClone(DocumentConfidentialityChanges, configuration))
			{
				clone.DocumentConfidentialityChanges = CloneChildren(DocumentConfidentialityChanges,
					child => child.Clone(configuration),
					child => child.ContractNoticeDocumentConfidentialityChanges = clone);
			}
			clone.DocumentsTypeClass = DocumentsTypeClass;
			clone.DraftDocumentsPublishingDate = DraftDocumentsPublishingDate;
			clone.DueDateForBidMaintenanceTerm = DueDateForBidMaintenanceTerm;
			clone.DueDateForReceivingClarifications = DueDateForReceivingClarifications;
			clone.DueDateForReceivingObjections = DueDateForReceivingObjections;
			clone.DueDateForReceivingObservations = DueDateForReceivingObservations;
			clone.DueDateForReceivingReplies = DueDateForReceivingReplies;
			clone.DueDateForReplyObservations = DueDateForReplyObservations;
			clone.DueDateForVisits = DueDateForVisits;
			clone.DueDateRenewingContract = DueDateRenewingContract;
			clone.EligibilityDate = EligibilityDate;
			clone.EvaluationHTMLHash = EvaluationHTMLHash;
			clone.EvaluationReportPublishingDate = EvaluationReportPublishingDate;
			clone.EvaluationSystemFileId = EvaluationSystemFileId;
			clone.EvaluationSystemKeyLocation = EvaluationSystemKeyLocation;
			clone.ExecutionOfContractTerm = ExecutionOfContractTerm;
			clone.FinalSpecificationsPublishingDateEstimate = FinalSpecificationsPublishingDateEstimate;
			// Financial settings are cloned as a single child. If the source has none, the copy
			// keeps its constructor default rather than null being assigned.
			if (FinancialSettings != null && !configuration.WithoutChilds)
			{
				clone.FinancialSettings = FinancialSettings.Clone(configuration);
				clone.FinancialSettings.ContractNoticeFinancialSettings = clone;
			}
			clone.FullLocation = FullLocation;
			clone.HasDocumentsTypeClass = HasDocumentsTypeClass;
			clone.HasItemsNotRelatedToTheArticle = HasItemsNotRelatedToTheArticle;
			// The source Id is copied here. When MarkAsNew is set it is replaced at the end of the
			// method, so an identical Id survives only when MarkAsNew is false.
			clone.Id = Id;
			clone.IntermediumDecimalPlaces = IntermediumDecimalPlaces;
			clone.InternationalOfficialNoticeNumber = InternationalOfficialNoticeNumber;
			clone.InternationalOfficialPublishingDate = InternationalOfficialPublishingDate;
			clone.InvitationPublishingDate = InvitationPublishingDate;
			clone.InvitationScope = InvitationScope;
			// Invited parties are cloned entry by entry, so changing a party on the copy does not
			// touch the source's party objects.
			if (HasChildrenToClone(InvitedParties, configuration))
			{
				clone.InvitedParties = CloneChildren(InvitedParties,
					child => child.Clone(configuration),
					child => child.ContractNoticeInvitedParties = clone);
			}
			clone.IsAuctionFromRequest = IsAuctionFromRequest;
			clone.IsPublic = IsPublic;
			clone.IsSuspended = IsSuspended;
			clone.JustificationTypeOfContractCode = JustificationTypeOfContractCode;
			clone.JustificationTypeOfContractName = JustificationTypeOfContractName;
			if (HasChildrenToClone(Languages, configuration))
			{
				clone.Languages = CloneChildren(Languages,
					child => child.Clone(configuration),
					child => child.ContractNoticeLanguages = clone);
			}
			clone.LegalAnnouncementPublishingDate = LegalAnnouncementPublishingDate;
			clone.LegalFrameWorkCode = LegalFrameWorkCode;
			clone.LegalFrameWorkName = LegalFrameWorkName;
			clone.LimitRepliesToSmallCompanies = LimitRepliesToSmallCompanies;
			clone.LimitRepliesToSmallCompaniesByLot = LimitRepliesToSmallCompaniesByLot;
			clone.LocationUniqueIdentifier = LocationUniqueIdentifier;
			// Lots use the same pattern. With three source lots, CloneChildren returns three
			// cloned lots in the same order, each with ContractNoticeLots set to the new notice.
			if (HasChildrenToClone(Lots, configuration))
			{
				clone.Lots = CloneChildren(Lots,
					child => child.Clone(configuration),
					child => child.ContractNoticeLots = clone);
			}
			clone.LotteryDate = LotteryDate;
			clone.LotteryPublication = LotteryPublication;
			// The managing authority is handled like ContractingAuthority: cloned object plus
			// back-reference, while the company code field below is copied regardless of
			// WithoutChilds.
			if (ManagingAuthority != null && !configuration.WithoutChilds)
			{
				clone.ManagingAuthority = ManagingAuthority.Clone(configuration);
				clone.ManagingAuthority.ContractNoticeManagingAuthority = clone;
			}
			clone.ManagingAuthorityCompanyCode = ManagingAuthorityCompanyCode;
			clone.Market = Market;
			clone.MarketplaceName = MarketplaceName;
			clone.MessageBoxBuyerDossierAddress = MessageBoxBuyerDossierAddress;
			clone.MessageBoxRequestAddress = MessageBoxRequestAddress;
			clone.MinPrice = MinPrice;
			clone.MostRecent = MostRecent;
			clone.NationalOfficialNoticeNumber = NationalOfficialNoticeNumber;
			clone.NationalOfficialNoticePDFLink = NationalOfficialNoticePDFLink;
			clone.NationalOfficialNoticePlatform = NationalOfficialNoticePlatform;
			clone.NationalOfficialNoticeYear = NationalOfficialNoticeYear;
			clone.NationalOfficialPlatformOriginated = NationalOfficialPlatformOriginated;
			clone.NationalOfficialPublishingDate = NationalOfficialPublishingDate;
			clone.NumberInvitedCompanies = NumberInvitedCompanies;
			clone.OfferAcceptancePublishingDate = OfferAcceptancePublishingDate;
			clone.OfficialStartDateForSelectionProcess = OfficialStartDateForSelectionProcess;
			clone.OnlineNegotiation = OnlineNegotiation;
			clone.OnlyPublicity = OnlyPublicity;
			clone.OpeningOfProposalsIsAPublicEvent = OpeningOfProposalsIsAPublicEvent;
			// Opening phase configurations are cloned children, so the copy's phase setup can be
			// edited without affecting the source notice.
			if (HasChildrenToClone(OpeningPhasesConfiguration, configuration))
			{
				clone.OpeningPhasesConfiguration = CloneChildren(OpeningPhasesConfiguration,
					child => child.Clone(configuration),
					child => child.ContractNoticeOpeningPhasesConfiguration = clone);
			}
			clone.OpeningProposalsEventNotes = OpeningProposalsEventNotes;
			clone.OpeningRepliesDate = OpeningRepliesDate;
			clone.OperationTypeCode = OperationTypeCode;
			clone.OperationUniqueIdentifier = OperationUniqueIdentifier;
			clone.PPI = PPI;
			clone.PaymentMethod = PaymentMethod;
			clone.PaymentTerm = PaymentTerm;
			clone.PhaseCode = PhaseCode;
			clone.PhaseName = PhaseName;
			clone.PhaseUniqueName = PhaseUniqueName;
			clone.PreliminarReportObjectionsDueDate = PreliminarReportObjectionsDueDate;
			clone.PreviousPhaseCode = PreviousPhaseCode;
			// PreviousPhaseContractNotice and PreviousPhaseRequest are assigned directly and not
			// cloned, so the copy refers to the same values as the source.
			clone.PreviousPhaseContractNotice = PreviousPhaseContractNotice;
			clone.PreviousPhaseName = PreviousPhaseName;
			clone.PreviousPhaseRequest = PreviousPhaseRequest;
			clone.PriceBoundariesPerLot = PriceBoundariesPerLot;
			clone.ProcedureCountry = ProcedureCountry;
			clone.ProcedureCountryCode = ProcedureCountryCode;
			clone.ProcedureCountryNorm = ProcedureCountryNorm;
			clone.ProcedureCountryVersion = ProcedureCountryVersion;
			clone.ProcedureCurrency = ProcedureCurrency;
			clone.ProcedureCurrencyCode = ProcedureCurrencyCode;
			clone.ProcedureProfileLabel = ProcedureProfileLabel;
			clone.ProcedureProfileName = ProcedureProfileName;
			clone.ProcedureProfileVersion = ProcedureProfileVersion;
			clone.ProcessAssociatedWithSentenceT302 = ProcessAssociatedWithSentenceT302;
			clone.ProfileDocUniqueName = ProfileDocUniqueName;
			clone.PublicAnnouncementForPreQualificationPublishingDate = PublicAnnouncementForPreQualificationPublishingDate;
			clone.PublicAnnouncementPublishingDate = PublicAnnouncementPublishingDate;
			clone.PublicFilesIsOnExternalStorage = PublicFilesIsOnExternalStorage;
			// Unlike the collections above, public messages are not cloned. The source's message
			// objects themselves are appended to the copy's existing PublicMessages list, and no
			// back-reference is changed.
			if (!configuration.WithoutChilds)
			{
				// AddRange appends, so any entries the copy's list already holds stay in front of
				// the source's messages.
				clone.PublicMessages.AddRange(PublicMessages);
			}
			clone.PublicOperationCode = PublicOperationCode;
			clone.PublishUserCode = PublishUserCode;
			// The published interested list goes through HasChildrenToClone, so a null source list
			// is skipped rather than enumerated.
			if (HasChildrenToClone(PublishedInterestedList, configuration))
			{
				clone.PublishedInterestedList = CloneChildren(PublishedInterestedList,
					child => child.Clone(configuration),
					child => child.ContractNoticePublishedInterestedList = clone);
			}
			clone.PublishingPlan = PublishingPlan;
			clone.QualifyingRequirmentsReportPublishingDate = QualifyingRequirmentsReportPublishingDate;
			clone.QuestionnaireFileId = QuestionnaireFileId;
			clone.QuestionnaireHTMLHash = QuestionnaireHTMLHash;
			clone.QuestionnaireKeyLocation = QuestionnaireKeyLocation;
			clone.QuestionnairePdfFileName = QuestionnairePdfFileName;
			// Receipts are shared the same way as public messages: the same receipt objects are
			// added to the copy's list, with no per-item clone.
			if (!configuration.WithoutChilds)
			{
				clone.Receipts.AddRange(Receipts);
			}
			clone.RelatedBuyerCatalogue = RelatedBuyerCatalogue;
			clone.RenewableContract = RenewableContract;
			clone.RepliesListPublishingDate = RepliesListPublishingDate;
			clone.RequestForFrameworkAgreement = RequestForFrameworkAgreement;
			clone.RequestFromBuyerCatalogue = RequestFromBuyerCatalogue;
			clone.RequestName = RequestName;
			clone.RequestOnlinePublishingDate = RequestOnlinePublishingDate;
			clone.RequestReference = RequestReference;
			clone.RequestSerialNumber = RequestSerialNumber;
			clone.RequestStartDate = RequestStartDate;
			clone.RequestType = RequestType;
			clone.RequestUniqueIdentifier = RequestUniqueIdentifier;
			clone.RequireSubmissionOfSamples = RequireSubmissionOfSamples;
			// Required envelopes are cloned and re-parented to the new notice, like the other
			// child collections.
			if (HasChildrenToClone(RequiredEnvelopes, configuration))
			{
				clone.RequiredEnvelopes = CloneChildren(RequiredEnvelopes,
					child => child.Clone(configuration),
					child => child.ContractNoticeRequiredEnvelopes = clone);
			}
			clone.ResponsibleUserCode = ResponsibleUserCode;
			clone.RiskAssessmentMeetingDate = RiskAssessmentMeetingDate;
			clone.SampleSubmissionNotes = SampleSubmissionNotes;
			// Schedule entries are cloned individually, each with ContractNoticeSchedule set to
			// the copy.
			if (HasChildrenToClone(Schedule, configuration))
			{
				clone.Schedule = CloneChildren(Schedule,
					child => child.Clone(configuration),
					child => child.ContractNoticeSchedule = clone);
			}
			clone.ShortlistApprovalDate = ShortlistApprovalDate;
			clone.ShortlistReportPublishingDate = ShortlistReportPublishingDate;
			clone.ShowAdditionalInformation = ShowAdditionalInformation;
			clone.ShowAwardDetailsOnPublicSearch = ShowAwardDetailsOnPublicSearch;
			clone.ShowPublishUser = ShowPublishUser;
			clone.ShowResponsibleUser = ShowResponsibleUser;
			clone.ShowSubmissionAlsoInPaper = ShowSubmissionAlsoInPaper;
			clone.SpecialProceduralInstrumentType = SpecialProceduralInstrumentType;
			clone.SpecificLegalFrameWorkBASECode = SpecificLegalFrameWorkBASECode;
			clone.SpecificLegalFrameWorkCode = SpecificLegalFrameWorkCode;
			clone.SpecificLegalFrameWorkName = SpecificLegalFrameWorkName;
			clone.StartDateExecutionOfContract = StartDateExecutionOfContract;
			clone.SubProcedureTypeCode = SubProcedureTypeCode;
			clone.SubProcedureTypeName = SubProcedureTypeName;
			clone.SubTypeOfContractCode = SubTypeOfContractCode;
			clone.SubTypeOfContractName = SubTypeOfContractName;
			clone.SupplierBusinessCardName = SupplierBusinessCardName;
			// Suspensions are cloned children. IsSuspended was already copied above as a plain
			// value and does not depend on this block.
			if (HasChildrenToClone(Suspensions, configuration))
			{
				clone.Suspensions = CloneChildren(Suspensions,
					child => child.Clone(configuration),
					child => child.ContractNoticeSuspensions = clone);
			}
			clone.TargetDateForReplyRegistration = TargetDateForReplyRegistration;
			clone.TechnicalAndEconomicAppraisalDate = TechnicalAndEconomicAppraisalDate;
			clone.TimeZone = TimeZone;
			clone.TotalDecimalPlaces = TotalDecimalPlaces;
			clone.TypeOfContractCode = TypeOfContractCode;
			clone.TypeOfContractName = TypeOfContractName;
			clone.UniqueIdentifier = UniqueIdentifier;
			clone.UsePriceListValues = UsePriceListValues;
			clone.VersionNumber = VersionNumber;
			// VirtualCategory is cloned through a cast to CategorizationGenerated, and unlike the
			// other single children no back-reference is set on the cloned category.
			if (VirtualCategory != null && !configuration.WithoutChilds)
			{
				clone.VirtualCategory = ((AlneDex.CommonBusiness.Entities.Categories.CategorizationGenerated)VirtualCategory).Clone(configuration);
			}
			clone.WhenWillSampleSubmissionBeRequired = WhenWillSampleSubmissionBeRequired;
			// MarkAsNew runs last, after every child has been cloned, so it overrides the Id
			// copied earlier and affects only this notice, not the children already built.
			if (configuration.MarkAsNew)
			{
				// MarkNew is called before the new Id is assigned, and the random Id from
				// GenerateRandomId replaces the source Id copied above.
				clone.MarkNew();
				clone.Id = BaseEntity.GenerateRandomId();
			}
			return clone;
		}

		/// <summary>
		/// Gate shared by every child collection. It returns false for a null list, when
		/// WithoutChilds is set, or when the list is empty, so CloneChildren is never called with
		/// null or empty input.
		/// </summary>
		private static bool HasChildrenToClone<T>(CustomList<T> children, EntityCloneConfiguration configuration) where T : BaseEntity
		{
			// The null check comes first, so Count is only read on a non-null list thanks to
			// short-circuit evaluation.
			return children != null && !configuration.WithoutChilds && children.Count > 0;
		}

		/// <summary>
		/// Builds a new EntityList from a source list, cloning each element with cloneChild and
		/// then passing the clone to attachToParent. The source list and its elements are not
		/// modified.
		/// </summary>
		private static EntityList<T> CloneChildren<T>(CustomList<T> children, Func<T, T> cloneChild, Action<T> attachToParent) where T : BaseEntity
		{
			// The result always starts empty and gains exactly one clone per source element.
			EntityList<T> clones = new EntityList<T>(new List<T>(), 0, int.MaxValue);
			foreach (T child in children)
			{
				// For two source items A and B, this produces clone(A) then clone(B), each
				// attached to the parent before it is added, so the result keeps the source order.
				T childClone = cloneChild(child);
				// Attaching happens before the clone enters the list, so every element in the
				// returned list already carries its back-reference.
				attachToParent(childClone);
				clones.Add(childClone);
			}
			return clones;
		}
	}
}
