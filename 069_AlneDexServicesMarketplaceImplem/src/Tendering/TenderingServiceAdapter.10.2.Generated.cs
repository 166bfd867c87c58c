/*
 * Builds a ProcedureRequestUpdateDataContract from a ProcedureRequest entity by copying its
 * properties one by one. A null entity yields null. Otherwise a new contract gets the internal id
 * and audit fields first, then each remaining property. Most copies are guarded: HasValue for
 * nullable values, a null check for the rest. A guarded property that is absent is never assigned
 * and keeps the new contract's initial value. Nested objects and enum-like values go through
 * Transform overloads of this adapter, ExternalIntegrationServiceAdapter, the common library's
 * CommonServiceAdapter or SOAAdapter. All other values are assigned as they stand. The method is
 * static and shares no state.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps one entity to one new contract and holds no state between calls. Each statement
		/// after the null check reads one property of ent and writes the matching property of dc,
		/// and no statement reads a value another one wrote. Reordering the copies therefore leaves
		/// the field values unchanged, apart from any side effects inside the Transform calls.
		/// </summary>
		public static ProcedureRequestUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequest ent)
		{
			// Starting from null lets a single return statement serve both cases: a null entity
			// falls through the guard and the caller receives null rather than an empty contract.
			ProcedureRequestUpdateDataContract dc = null;

			// Without this check every later line would dereference ent. A caller passing null
			// must handle a null result instead of an exception.
			if (ent != null)
			{
				dc = new ProcedureRequestUpdateDataContract();
				// InternalUID is copied without a guard, so the contract always carries the
				// entity's internal id even when every other property is empty.
				dc.InternalUID = ent.InternalUID;
				// The audit fields are filled through the shared SOAAdapter helper, which receives
				// both objects, before the property copies. None of the statements below assign
				// them again in this method.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Schedule is a nested object converted by this adapter's Transform overload. The
				// null check means Transform is only reached with a non-null schedule, and
				// dc.Schedule is left unset otherwise.
				if (ent.Schedule != null) 
				{ 
                    dc.Schedule = Transform(ent.Schedule); 
				}

				// BPINItems is converted by a different adapter class,
				// ExternalIntegrationServiceAdapter, so changes to that conversion belong there
				// and not in this class.
				if (ent.BPINItems != null) 
				{ 
                    dc.BPINItems = Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BPINItems); 
				}

					// A plain reference copy: the value or reference goes across as is, with no
					// conversion. A mutable object assigned this way is reachable from both ent
					// and dc afterwards.
					if (ent.CopiedFrom != null) dc.CopiedFrom = ent.CopiedFrom;

						// OriginatorPartyId has no guard and is copied for every non-null entity,
						// whatever its value.
						dc.OriginatorPartyId = ent.OriginatorPartyId;

					if (ent.Name != null) dc.Name = ent.Name;
					
                // The guard tests HasValue but Transform receives the nullable property itself,
                // not its .Value. The overload used here therefore takes the nullable type and
                // maps it to the contract's representation of the contract scope.
                if (ent.BuyerDossierContractScope.HasValue) dc.BuyerDossierContractScope = Transform(ent.BuyerDossierContractScope);
					
					if (ent.BuyerDossierUniqueIdentifier != null) dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;

					if (ent.Description != null) dc.Description = ent.Description;

					if (ent.ExternalReferences != null) dc.ExternalReferences = ent.ExternalReferences;

						// Market, like OriginatorPartyId, is copied unconditionally.
						dc.Market = ent.Market;
					
                // BaseState is converted rather than assigned, so the entity and contract use
                // different types for it. When ent.BaseState is null the conversion is skipped
                // entirely.
                if (ent.BaseState.HasValue) dc.BaseState = Transform(ent.BaseState);
					
					// Nullable values such as OperationId are assigned still wrapped as nullables.
					// For example, OperationId 42 gives dc.OperationId 42, while null leaves
					// dc.OperationId unassigned rather than written as null.
					if (ent.OperationId.HasValue) dc.OperationId = ent.OperationId;
					
					if (ent.OperationName != null) dc.OperationName = ent.OperationName;

					if (ent.CustomerCategoryCode != null) dc.CustomerCategoryCode = ent.CustomerCategoryCode;
					
					if (ent.SubmissionUserId.HasValue) dc.SubmissionUserId = ent.SubmissionUserId;

					if (ent.ResponsibleUserCode != null) dc.ResponsibleUserCode = ent.ResponsibleUserCode;
					
					if (ent.PublishReponsibleUserToContractNotice.HasValue) dc.PublishReponsibleUserToContractNotice = ent.PublishReponsibleUserToContractNotice;
					
					// This run of date fields repeats the same pattern: each date is copied only
					// when present, so a contract built from a sparse entity carries only the
					// dates that were set.
					if (ent.StartDateTime.HasValue) dc.StartDateTime = ent.StartDateTime;
					
					if (ent.RequestPlatformPublishingDate.HasValue) dc.RequestPlatformPublishingDate = ent.RequestPlatformPublishingDate;
					
					if (ent.NationalOfficialPublishingDateBOEBOP.HasValue) dc.NationalOfficialPublishingDateBOEBOP = ent.NationalOfficialPublishingDateBOEBOP;
					
					if (ent.DeliveryExecutionStartDate.HasValue) dc.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
					
					if (ent.DeliveryExecutionEndDate.HasValue) dc.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
					
					if (ent.OpeningRepliesDate.HasValue) dc.OpeningRepliesDate = ent.OpeningRepliesDate;
					
					if (ent.ExpectedAwardDate.HasValue) dc.ExpectedAwardDate = ent.ExpectedAwardDate;
					
					if (ent.DueDateForReceivingReplies.HasValue) dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
					
					if (ent.RequestOnlinePublishingDate.HasValue) dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
					
					if (ent.NationalOfficialPlatformOriginated.HasValue) dc.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
					
					if (ent.CreatedWithoutBuyerDossier.HasValue) dc.CreatedWithoutBuyerDossier = ent.CreatedWithoutBuyerDossier;
					
					if (ent.NationalOfficialPublishingDate.HasValue) dc.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;

					if (ent.NationalOfficialNoticeNumber != null) dc.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
					
					if (ent.NationalOfficialNoticeYear.HasValue) dc.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
					
					if (ent.AnnouncementId.HasValue) dc.AnnouncementId = ent.AnnouncementId;

					if (ent.NationalOfficialNoticePlatform != null) dc.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
					
					if (ent.InternationalOfficialPublishingDate.HasValue) dc.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;

					if (ent.InternationalOfficialNoticeNumber != null) dc.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
					
					if (ent.DueDateForReceivingClarifications.HasValue) dc.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
					
					if (ent.DueDateForReceivingObjections.HasValue) dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
					
					if (ent.DueDateForReceivingClarificationsErrorsOmissions.HasValue) dc.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
					
					// Prices go across with no rounding or VAT calculation. BasePrice 1000 with
					// BasePriceVAT 1230 arrive as 1000 and 1230, each copied only when it has a
					// value.
					if (ent.BasePrice.HasValue) dc.BasePrice = ent.BasePrice;
					
					if (ent.BasePriceVAT.HasValue) dc.BasePriceVAT = ent.BasePriceVAT;
					
					if (ent.MinPrice.HasValue) dc.MinPrice = ent.MinPrice;
					
					if (ent.BidMaintenanceTerm.HasValue) dc.BidMaintenanceTerm = ent.BidMaintenanceTerm;
					
					if (ent.DueDateForBidMaintenanceTerm.HasValue) dc.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
					
					// The decimal-place settings are copied as numbers only. Nothing in this
					// method applies them to the price values copied above.
					if (ent.IntermediumDecimalPlaces.HasValue) dc.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
					
					if (ent.TotalsDecimalPlaces.HasValue) dc.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
					
					// BidMaintenanceTermType is converted through Transform, whereas
					// BidMaintenanceTerm and its due date above are assigned as they stand.
					if (ent.BidMaintenanceTermType.HasValue) dc.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);

					if (ent.ProcedureProfileLabel != null) dc.ProcedureProfileLabel = ent.ProcedureProfileLabel;
					
					if (ent.DefineLots.HasValue) dc.DefineLots = ent.DefineLots;
					
					// TendersMayBeSubmitted is converted through Transform, unlike the
					// neighbouring numeric lot limits, which are assigned directly.
					if (ent.TendersMayBeSubmitted.HasValue) dc.TendersMayBeSubmitted = Transform(ent.TendersMayBeSubmitted);
					
					if (ent.MaximumNumberOfLotsTendersCanSubmitted.HasValue) dc.MaximumNumberOfLotsTendersCanSubmitted = ent.MaximumNumberOfLotsTendersCanSubmitted;
					
					if (ent.IsThereMaximumNumberLotsThatAwardedOneTenderer.HasValue) dc.IsThereMaximumNumberLotsThatAwardedOneTenderer = ent.IsThereMaximumNumberLotsThatAwardedOneTenderer;
					
					if (ent.MaximumNumberLotsThatAwardedOneTenderer.HasValue) dc.MaximumNumberLotsThatAwardedOneTenderer = ent.MaximumNumberLotsThatAwardedOneTenderer;
					
					if (ent.ReservesRightToAwardConsessionsFollowingLots.HasValue) dc.ReservesRightToAwardConsessionsFollowingLots = ent.ReservesRightToAwardConsessionsFollowingLots;

					if (ent.LotsRules != null) dc.LotsRules = ent.LotsRules;

                // The message box id collection is converted by SOAAdapter.Transform instead of
                // being assigned, so dc gets the result of that conversion rather than ent's
                // collection object.
                if (ent.MessageBoxesIds != null) 
				{ 
                    dc.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds); 
				}

					// RequestType is converted without any guard, so this Transform call runs for
					// every non-null entity.
					dc.RequestType = Transform(ent.RequestType);

					if (ent.OriginBudgetUniqueIdentifier != null) dc.OriginBudgetUniqueIdentifier = ent.OriginBudgetUniqueIdentifier;
					
					if (ent.OriginatedFromBuyerCatalog.HasValue) dc.OriginatedFromBuyerCatalog = ent.OriginatedFromBuyerCatalog;
					
					if (ent.OriginBuyerCatalogId.HasValue) dc.OriginBuyerCatalogId = ent.OriginBuyerCatalogId;

					if (ent.OriginBuyerCatalogName != null) dc.OriginBuyerCatalogName = ent.OriginBuyerCatalogName;

						// RequestForFrameworkAgreement is assigned unconditionally, unlike the
						// Accept and Allow flags that follow.
						dc.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
					
					// Each Accept, Allow and visibility flag below is copied only when it has a
					// value. A flag left null on the entity is not written to the contract.
					if (ent.AcceptVariantBids.HasValue) dc.AcceptVariantBids = ent.AcceptVariantBids;
					
					if (ent.AcceptPartialBids.HasValue) dc.AcceptPartialBids = ent.AcceptPartialBids;
					
					if (ent.AcceptExtraItems.HasValue) dc.AcceptExtraItems = ent.AcceptExtraItems;
					
					if (ent.AcceptAlternativeItems.HasValue) dc.AcceptAlternativeItems = ent.AcceptAlternativeItems;
					
					if (ent.AcceptBundleItems.HasValue) dc.AcceptBundleItems = ent.AcceptBundleItems;
					
					if (ent.AcceptSplitItems.HasValue) dc.AcceptSplitItems = ent.AcceptSplitItems;
					
					if (ent.AcceptVolumeDiscount.HasValue) dc.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
					
					if (ent.AcceptPartialAwards.HasValue) dc.AcceptPartialAwards = ent.AcceptPartialAwards;
					
					if (ent.AllowNegotiation.HasValue) dc.AllowNegotiation = ent.AllowNegotiation;
					
					if (ent.OnlineNegotiation.HasValue) dc.OnlineNegotiation = ent.OnlineNegotiation;
					
					if (ent.AllowAuction.HasValue) dc.AllowAuction = ent.AllowAuction;
					
					if (ent.AllowAuctionInfo.HasValue) dc.AllowAuctionInfo = ent.AllowAuctionInfo;

					if (ent.ExternalComments != null) dc.ExternalComments = ent.ExternalComments;
					
					if (ent.IsPublic.HasValue) dc.IsPublic = ent.IsPublic;
					
					if (ent.IsPublicPublicity.HasValue) dc.IsPublicPublicity = ent.IsPublicPublicity;
					
					if (ent.ShowAwardDetailsOnPublicSearch.HasValue) dc.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
					
					if (ent.AwardsByArticle.HasValue) dc.AwardsByArticle = ent.AwardsByArticle;
					
					if (ent.PriceBoundariesPerLot.HasValue) dc.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
					
					if (ent.DefineBasePrice.HasValue) dc.DefineBasePrice = ent.DefineBasePrice;
					
					if (ent.DefineMinimumPrice.HasValue) dc.DefineMinimumPrice = ent.DefineMinimumPrice;
					
					if (ent.UsePriceListValues.HasValue) dc.UsePriceListValues = ent.UsePriceListValues;
					
					if (ent.PublicScope.HasValue) dc.PublicScope = ent.PublicScope;

						// GenericRequest is copied with no guard.
						dc.GenericRequest = ent.GenericRequest;

					if (ent.Justification != null) dc.Justification = ent.Justification;

					if (ent.ProcedureTypeValidationUniqueName != null) dc.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
					
					// PaymentMethod, PaymentTerm, DeliveryCondition, StandardDeliveryOption and
					// IncotermsDeliveryOption all pass through this adapter's Transform overloads,
					// each only when it has a value.
					if (ent.PaymentMethod.HasValue) dc.PaymentMethod = Transform(ent.PaymentMethod);
					
					if (ent.PaymentTerm.HasValue) dc.PaymentTerm = Transform(ent.PaymentTerm);
					
					if (ent.DeliveryCondition.HasValue) dc.DeliveryCondition = Transform(ent.DeliveryCondition);
					
					if (ent.StandardDeliveryOption.HasValue) dc.StandardDeliveryOption = Transform(ent.StandardDeliveryOption);

					if (ent.DeliveryConditionsComments != null) dc.DeliveryConditionsComments = ent.DeliveryConditionsComments;
					
					if (ent.IncotermsDeliveryOption.HasValue) dc.IncotermsDeliveryOption = Transform(ent.IncotermsDeliveryOption);
					
					// AcceptedBidsFormat is converted by the common library's CommonServiceAdapter
					// rather than this adapter, so its mapping is maintained in that class.
					if (ent.AcceptedBidsFormat.HasValue) dc.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
					
					if (ent.ShowAcceptedBidsFormatsOnContractNotice.HasValue) dc.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;

					if (ent.CancelReason != null) dc.CancelReason = ent.CancelReason;
					
					if (ent.IsFromConnect.HasValue) dc.IsFromConnect = ent.IsFromConnect;

					// The three HTML hash strings are copied as they are. No hash is computed or
					// checked here.
					if (ent.QuestionnaireHTMLHash != null) dc.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;

					if (ent.EvaluationHTMLHash != null) dc.EvaluationHTMLHash = ent.EvaluationHTMLHash;

					if (ent.BudgetSettingsHTMLHash != null) dc.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;

                // Cancellation data is a nested object converted by Transform, and only when
                // present. An entity that was never cancelled leaves dc.ProcedureRequestCancelData
                // unset.
                if (ent.ProcedureRequestCancelData != null) 
				{ 
                    dc.ProcedureRequestCancelData = Transform(ent.ProcedureRequestCancelData); 
				}

					if (ent.RequireSubmissionOfSamples.HasValue) dc.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
					
					// WhenWillSampleSubmissionBeRequired also uses CommonServiceAdapter.Transform,
					// guarded by HasValue like the other converted nullables.
					if (ent.WhenWillSampleSubmissionBeRequired.HasValue) dc.WhenWillSampleSubmissionBeRequired = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);

					if (ent.SampleSubmissionNotes != null) dc.SampleSubmissionNotes = ent.SampleSubmissionNotes;
					
					if (ent.OpeningOfProposalsIsAPublicEvent.HasValue) dc.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;

					if (ent.OpeningProposalsEventNotes != null) dc.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
					
					if (ent.AllowVisitsToThePlaceOfWork.HasValue) dc.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
					
					if (ent.DueDateForVisits.HasValue) dc.DueDateForVisits = ent.DueDateForVisits;

					if (ent.AdditionalInformation != null) dc.AdditionalInformation = ent.AdditionalInformation;

						// ShowAdditionalInformation and ShowSubmissionAlsoInPaper are assigned
						// with no guard, while the neighbouring AdditionalInformation text is
						// copied only when non-null.
						dc.ShowAdditionalInformation = ent.ShowAdditionalInformation;

						dc.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
					
					if (ent.NumberDirectInvitedCompanies.HasValue) dc.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
					
					if (ent.BidMaintenanceTermMinAllowedValue.HasValue) dc.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
					
					if (ent.ContractNoticeVersion.HasValue) dc.ContractNoticeVersion = ent.ContractNoticeVersion;
					
					if (ent.LimitRepliesToSmallCompanies.HasValue) dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;

                // SIIFIntegration is converted by ExternalIntegrationServiceAdapter when present.
                if (ent.SIIFIntegration != null) 
				{ 
                    dc.SIIFIntegration = Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration); 
				}

                // SPGRIntegration is handled the same way as SIIFIntegration, through the same
                // external adapter.
                if (ent.SPGRIntegration != null) 
				{ 
                    dc.SPGRIntegration = Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration); 
				}

					if (ent.HasDocumentsTypeClass.HasValue) dc.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;

					if (ent.DocumentsTypeClass != null) dc.DocumentsTypeClass = ent.DocumentsTypeClass;
					
					// The contract milestone dates from here on are independent copies. The method
					// does not check that one date precedes another, so an out-of-order schedule
					// reaches dc unchanged.
					if (ent.ContractSignatureDate.HasValue) dc.ContractSignatureDate = ent.ContractSignatureDate;
					
					if (ent.StartDateExecutionOfContract.HasValue) dc.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
					
					if (ent.ExecutionOfContractTerm.HasValue) dc.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
					
					if (ent.TargetDateForReplyRegistration.HasValue) dc.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
					
					if (ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue) dc.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
					
					if (ent.DeadlineToShowInterest.HasValue) dc.DeadlineToShowInterest = ent.DeadlineToShowInterest;
					
					if (ent.DeadlineToEvaluateInterestedSuppliers.HasValue) dc.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
					
					if (ent.ShortlistReportPublishingDate.HasValue) dc.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
					
					if (ent.DeadlineToSubmitShortlistReportObjections.HasValue) dc.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
					
					if (ent.ShortlistApprovalDate.HasValue) dc.ShortlistApprovalDate = ent.ShortlistApprovalDate;
					
					if (ent.PublicAnnouncementPublishingDate.HasValue) dc.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
					
					if (ent.LegalAnnouncementPublishingDate.HasValue) dc.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
					
					if (ent.DeadlineToRequireSMELimitation.HasValue) dc.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
					
					if (ent.DeadlineToMakeAmendments.HasValue) dc.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
					
					if (ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue) dc.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
					
					if (ent.EvaluationReportPublishingDate.HasValue) dc.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
					
					if (ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue) dc.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
					
					if (ent.EligibilityDate.HasValue) dc.EligibilityDate = ent.EligibilityDate;
					
					if (ent.AwardExpeditionDate.HasValue) dc.AwardExpeditionDate = ent.AwardExpeditionDate;
					
					if (ent.DeadlineForContractSubscription.HasValue) dc.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
					
					if (ent.ContractWarrantyDeliveryDate.HasValue) dc.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
					
					if (ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue) dc.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
					
					if (ent.RiskAssessmentMeetingDate.HasValue) dc.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
					
					if (ent.DeadlineToSubmitClarificationsAboutReplies.HasValue) dc.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
					
					if (ent.RepliesListPublishingDate.HasValue) dc.RepliesListPublishingDate = ent.RepliesListPublishingDate;
					
					if (ent.OfferAcceptancePublishingDate.HasValue) dc.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
					
					if (ent.AwardDecisionMeetingDate.HasValue) dc.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
					
					if (ent.AwardDecisioPublishingDate.HasValue) dc.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
					
					if (ent.LotteryDate.HasValue) dc.LotteryDate = ent.LotteryDate;
					
					if (ent.LotteryPublication.HasValue) dc.LotteryPublication = ent.LotteryPublication;
					
					if (ent.InvitationPublishingDate.HasValue) dc.InvitationPublishingDate = ent.InvitationPublishingDate;
					
					if (ent.DeadlineToSubmitDocuments.HasValue) dc.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
					
					if (ent.QualifyingRequirmentsReportPublishingDate.HasValue) dc.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
					
					if (ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue) dc.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
					
					if (ent.DraftDocumentsPublishingDate.HasValue) dc.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
					
					if (ent.OfficialStartDateForSelectionProcess.HasValue) dc.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
					
					if (ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue) dc.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
					
					if (ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue) dc.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
					
					if (ent.FinalSpecificationsPublishingDateEstimate.HasValue) dc.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;

						// ClosedForClarifications is copied unconditionally, while the observation
						// deadlines around it are guarded.
						dc.ClosedForClarifications = ent.ClosedForClarifications;
					
					if (ent.DueDateForReceivingObservations.HasValue) dc.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
					
					if (ent.DueDateForReplyObservations.HasValue) dc.DueDateForReplyObservations = ent.DueDateForReplyObservations;
					
					if (ent.DeadlineToPublicateSMELimitationNotice.HasValue) dc.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;

					if (ent.SubProcedureTypeCode != null) dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;

					if (ent.SubProcedureTypeName != null) dc.SubProcedureTypeName = ent.SubProcedureTypeName;
					
					if (ent.DefineAdvancedSettings.HasValue) dc.DefineAdvancedSettings = ent.DefineAdvancedSettings;

					// IntegrationErrors is a direct reference copy with no conversion.
					if (ent.IntegrationErrors != null) dc.IntegrationErrors = ent.IntegrationErrors;
					
					// SpecialProceduralInstrumentType is converted through this adapter's
					// Transform overload when it has a value.
					if (ent.SpecialProceduralInstrumentType.HasValue) dc.SpecialProceduralInstrumentType = Transform(ent.SpecialProceduralInstrumentType);

                // FinancialSettings is a nested object converted by Transform only when non-null.
                if (ent.FinancialSettings != null) 
				{ 
                    dc.FinancialSettings = Transform(ent.FinancialSettings); 
				}
					
					if (ent.PublishingPlan.HasValue) dc.PublishingPlan = ent.PublishingPlan;
					
					if (ent.AuctionStartDateTime.HasValue) dc.AuctionStartDateTime = ent.AuctionStartDateTime;
					
					if (ent.AuctionEndDateTime.HasValue) dc.AuctionEndDateTime = ent.AuctionEndDateTime;
					
					if (ent.AuctionPublishParticipantsDateTime.HasValue) dc.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
					
					// ClarificationFormat is converted by CommonServiceAdapter.Transform, the same
					// adapter used for AcceptedBidsFormat.
					if (ent.ClarificationFormat.HasValue) dc.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ClarificationFormat);
					
					if (ent.ReplyAdmissionTermType.HasValue) dc.ReplyAdmissionTermType = Transform(ent.ReplyAdmissionTermType);
					
					if (ent.ReplyAdmissionTerm.HasValue) dc.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
					
					if (ent.Integrate.HasValue) dc.Integrate = ent.Integrate;
					
					if (ent.IntegrateNational.HasValue) dc.IntegrateNational = ent.IntegrateNational;
					
					if (ent.IntegrateInternational.HasValue) dc.IntegrateInternational = ent.IntegrateInternational;
					
					if (ent.AdvancedContractManagementActive.HasValue) dc.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
					
					if (ent.ImportRequestLotsStatus.HasValue) dc.ImportRequestLotsStatus = ent.ImportRequestLotsStatus;
					
					if (ent.RenewableContract.HasValue) dc.RenewableContract = ent.RenewableContract;
					
					if (ent.DueDateRenewingContract.HasValue) dc.DueDateRenewingContract = ent.DueDateRenewingContract;
					
					if (ent.AllowReplyReviews.HasValue) dc.AllowReplyReviews = ent.AllowReplyReviews;
					
					if (ent.RelatedDossierDRPublishingDate.HasValue) dc.RelatedDossierDRPublishingDate = ent.RelatedDossierDRPublishingDate;

					if (ent.RelatedDossierNationalOfficialNoticeNumber != null) dc.RelatedDossierNationalOfficialNoticeNumber = ent.RelatedDossierNationalOfficialNoticeNumber;
					
					if (ent.RelatedDossierNationalOfficialNoticeYear.HasValue) dc.RelatedDossierNationalOfficialNoticeYear = ent.RelatedDossierNationalOfficialNoticeYear;
					
					if (ent.RelatedDossierActNumber.HasValue) dc.RelatedDossierActNumber = ent.RelatedDossierActNumber;
					
					if (ent.RelatedDossierJOUEPublishingDate.HasValue) dc.RelatedDossierJOUEPublishingDate = ent.RelatedDossierJOUEPublishingDate;

					if (ent.RelatedDossierInternationalOfficialNoticeNumber != null) dc.RelatedDossierInternationalOfficialNoticeNumber = ent.RelatedDossierInternationalOfficialNoticeNumber;
					
					// LastUpdate is copied from the entity and not set to the current time, so dc
					// reports the entity's own value.
					if (ent.LastUpdate.HasValue) dc.LastUpdate = ent.LastUpdate;
					
					if (ent.OfficialPublishDate.HasValue) dc.OfficialPublishDate = ent.OfficialPublishDate;
					
					if (ent.SealedTender.HasValue) dc.SealedTender = ent.SealedTender;
					
					if (ent.ReplyDeliveryAddressSameAddressOfOperation.HasValue) dc.ReplyDeliveryAddressSameAddressOfOperation = ent.ReplyDeliveryAddressSameAddressOfOperation;

					if (ent.ReplyDeliveryLocationUniqueIdentifier != null) dc.ReplyDeliveryLocationUniqueIdentifier = ent.ReplyDeliveryLocationUniqueIdentifier;
					
					if (ent.OpeningProposalAddressSameAddressOfOperation.HasValue) dc.OpeningProposalAddressSameAddressOfOperation = ent.OpeningProposalAddressSameAddressOfOperation;

					if (ent.OpeningProposalLocationUniqueIdentifier != null) dc.OpeningProposalLocationUniqueIdentifier = ent.OpeningProposalLocationUniqueIdentifier;

					if (ent.ReviewBodyLocationUniqueIdentifier != null) dc.ReviewBodyLocationUniqueIdentifier = ent.ReviewBodyLocationUniqueIdentifier;

					if (ent.BodyResponsibleLocationUniqueIdentifier != null) dc.BodyResponsibleLocationUniqueIdentifier = ent.BodyResponsibleLocationUniqueIdentifier;

					if (ent.ServiceInformationReviewLocationUniqueIdentifier != null) dc.ServiceInformationReviewLocationUniqueIdentifier = ent.ServiceInformationReviewLocationUniqueIdentifier;

					if (ent.NoticeInOJS != null) dc.NoticeInOJS = ent.NoticeInOJS;

                // CentralPurchasingBodies is converted by this adapter's Transform when present.
                // The DefineSeveralPurchasingBodies flag below is copied separately, and the
                // method does not check that the two agree.
                if (ent.CentralPurchasingBodies != null) 
				{ 
                    dc.CentralPurchasingBodies = Transform(ent.CentralPurchasingBodies); 
				}
					
					if (ent.DefineSeveralPurchasingBodies.HasValue) dc.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;

					if (ent.CommentsNotesForSuppliers != null) dc.CommentsNotesForSuppliers = ent.CommentsNotesForSuppliers;

					if (ent.OpeningLocationDescription != null) dc.OpeningLocationDescription = ent.OpeningLocationDescription;
					
					if (ent.HasContractDocuments.HasValue) dc.HasContractDocuments = ent.HasContractDocuments;
					
					if (ent.AwardPrize.HasValue) dc.AwardPrize = ent.AwardPrize;

					if (ent.AwardPrizeDescription != null) dc.AwardPrizeDescription = ent.AwardPrizeDescription;

					if (ent.AwardPrizeDetails != null) dc.AwardPrizeDetails = ent.AwardPrizeDetails;
					
					if (ent.FollowUpContract.HasValue) dc.FollowUpContract = ent.FollowUpContract;
					
					if (ent.BindingDecision.HasValue) dc.BindingDecision = ent.BindingDecision;

					if (ent.MinimumPriceDescription != null) dc.MinimumPriceDescription = ent.MinimumPriceDescription;

					if (ent.ReasonNotUsingLots != null) dc.ReasonNotUsingLots = ent.ReasonNotUsingLots;

					if (ent.CriteriaCalculationAmount != null) dc.CriteriaCalculationAmount = ent.CriteriaCalculationAmount;
					
					// AboveThreshold and AboveThresholdReason are copied independently. A reason
					// string is carried even when the flag is false or null.
					if (ent.AboveThreshold.HasValue) dc.AboveThreshold = ent.AboveThreshold;

					if (ent.AboveThresholdReason != null) dc.AboveThresholdReason = ent.AboveThresholdReason;
					
					if (ent.ProductNeutralCallTendersDeviated.HasValue) dc.ProductNeutralCallTendersDeviated = ent.ProductNeutralCallTendersDeviated;

					if (ent.DeviationReasons != null) dc.DeviationReasons = ent.DeviationReasons;

					if (ent.SpecifyMinimumCriteria != null) dc.SpecifyMinimumCriteria = ent.SpecifyMinimumCriteria;
					
					if (ent.SelfDeclarationIsEnough.HasValue) dc.SelfDeclarationIsEnough = ent.SelfDeclarationIsEnough;

					if (ent.SelfDeclarationNotEnoughReasons != null) dc.SelfDeclarationNotEnoughReasons = ent.SelfDeclarationNotEnoughReasons;
					
					if (ent.UnderRequestDataCreation.HasValue) dc.UnderRequestDataCreation = ent.UnderRequestDataCreation;
					
					if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
					
					if (ent.HasItemsNotRelatedToTheArticle.HasValue) dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
					
					if (ent.ProcessAssociatedWithSentenceT302.HasValue) dc.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
					
					if (ent.LimitRepliesToSmallCompaniesByLot.HasValue) dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
					
						// Id is assigned unconditionally near the end, separate from InternalUID
						// set at the start, so dc carries both identifiers.
						dc.Id = ent.Id;

					if (ent.TimeZoneCode != null) dc.TimeZoneCode = ent.TimeZoneCode;

						// The procedure country code, version and norm are three unconditional
						// copies. The location code, version and norm after them are each copied
						// only when non-null.
						dc.ProcedureCountryCode = ent.ProcedureCountryCode;

						dc.ProcedureCountryVersion = ent.ProcedureCountryVersion;

						dc.ProcedureCountryNorm = ent.ProcedureCountryNorm;

					if (ent.ProcedureCurrencyCode != null) dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;

					if (ent.ProcedureLocationCode != null) dc.ProcedureLocationCode = ent.ProcedureLocationCode;

					if (ent.ProcedureLocationVersion != null) dc.ProcedureLocationVersion = ent.ProcedureLocationVersion;

					if (ent.ProcedureLocationNorm != null) dc.ProcedureLocationNorm = ent.ProcedureLocationNorm;

					if (ent.PPI != null) dc.PPI = ent.PPI;

					if (ent.Reference != null) dc.Reference = ent.Reference;

						// ProfileDocUniqueName is copied unconditionally.
						dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;

						// State is assigned directly with no guard, unlike BaseState, which goes
						// through Transform. StateLabel is copied separately and only when
						// non-null.
						dc.State = ent.State;

					if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;

					if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
					
					if (ent.DocumentDateTime.HasValue) dc.DocumentDateTime = ent.DocumentDateTime;

						// UniqueIdentifier and VersionNumber close the copy with no guards.
						dc.UniqueIdentifier = ent.UniqueIdentifier;

						dc.VersionNumber = ent.VersionNumber;
				}

				// dc is null only when ent was null. Otherwise it is the populated contract, with
				// unassigned properties at their initial values.
				return dc;
			}	
		}
	}
