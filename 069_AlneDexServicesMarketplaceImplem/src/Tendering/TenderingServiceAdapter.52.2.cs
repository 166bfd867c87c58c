/*
 * Converts a RequestAmendmentDataContract received at the service boundary into a RequestAmendment
 * entity by building a fresh entity and copying the contract's members onto it one by one. Nested
 * objects, lists and coded values are not copied directly: they are handed to other Transform
 * overloads on TenderingServiceAdapter, CommonServiceAdapter or ExternalIntegrationServiceAdapter,
 * which the compiler picks by the static type of each argument. Most members are written only when
 * the contract's value is non-null, so an absent value leaves whatever the new entity already
 * holds. A handful of identity and state members are copied without any check, and the contract's
 * Id decides whether the entity is passed through MarkOld.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Filters;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using FenlalioQueries = Fenlalio.CommonLibrary.Entities.QueryBase;

using AlneDex.Services.Marketplace.Contracts.Processes;
using AlneDex.Entities.Marketplace.Processes;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter: ServiceAdapterBase {				
		/// <summary>
		/// Returns null for a null contract; otherwise always returns a newly constructed entity
		/// and never modifies the contract it reads. Other members of this partial class call this
		/// overload by type, so any change to its signature changes which overload they bind to.
		/// </summary>
		public static RequestAmendment Transform(RequestAmendmentDataContract dc) {
			// Starting from null makes a null contract fall straight through to the final return
			// with no entity created.
			RequestAmendment e = null;
			if (dc != null) {
				e = new RequestAmendment();
				// InternalUID is copied before any other step and with no null check, so a null
				// identifier in the contract also ends up null on the entity.
				e.InternalUID = dc.InternalUID;
				// The MarkOld decision reads the contract's Id, not the entity's, because the
				// entity's Id is only assigned near the end of the method. For example, an Id of
				// 17 calls MarkOld and later sets Id to 17, while an Id of 0 or any negative value
				// skips MarkOld and still copies that value into Id.
				if (dc.Id > 0) {
					e.MarkOld();
				}
				// Schedule and ExternalIntegrationData are sub-objects, so each is converted by
				// its own Transform overload on this adapter rather than assigned by reference.
				if (dc.Schedule != null) {
					e.Schedule = TenderingServiceAdapter.Transform(dc.Schedule);
				}
				if (dc.ExternalIntegrationData != null) {
					e.ExternalIntegrationData = TenderingServiceAdapter.Transform(dc.ExternalIntegrationData);
				}
				// From here on, a member is copied only when it is non-null. A null in the
				// contract therefore cannot overwrite a value the entity's constructor may have
				// set. An empty string is not null and is copied as it stands.
				if (dc.PublishedVersion != null) {
					e.PublishedVersion = dc.PublishedVersion;
				}
				if (dc.InvalidateCurrentReplies != null) {
					e.InvalidateCurrentReplies = dc.InvalidateCurrentReplies;
				}
				e.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				// BaseState is the one converted member passed to its Transform overload with no
				// null check, so what a null BaseState becomes depends entirely on how that
				// overload handles null.
				e.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
				if (dc.EffectiveDate != null) {
					e.EffectiveDate = dc.EffectiveDate;
				}
				if (dc.DispatchText != null) {
					e.DispatchText = dc.DispatchText;
				}
				// Details, Lots and BuyerDossierContractScope are converted through their own
				// Transform overloads, so each nested structure follows its own copying rules and
				// not this method's.
				if (dc.Details != null) {
					e.Details = TenderingServiceAdapter.Transform(dc.Details);
				}
				if (dc.Lots != null) {
					e.Lots = TenderingServiceAdapter.Transform(dc.Lots);
				}
				if (dc.BuyerDossierContractScope != null) {
					e.BuyerDossierContractScope = TenderingServiceAdapter.Transform(dc.BuyerDossierContractScope);
				}
				if (dc.NationalOfficialPlatformOriginated != null) {
					e.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated;
				}
				if (dc.StartDateTime != null) {
					e.StartDateTime = dc.StartDateTime;
				}
				// Each of the date and deadline members in this long run is a direct assignment.
				// Nothing here checks that they fall in any order, such as an opening date lying
				// after a reply due date; the values arrive on the entity exactly as the contract
				// holds them.
				if (dc.OpeningRepliesDate != null) {
					e.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if (dc.DueDateForReceivingReplies != null) {
					e.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if (dc.DueDateForReceivingClarifications != null) {
					e.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
				}
				if (dc.DueDateForReceivingClarificationsErrorsOmissions != null) {
					e.DueDateForReceivingClarificationsErrorsOmissions = dc.DueDateForReceivingClarificationsErrorsOmissions;
				}
				if (dc.DueDateForReceivingObjections != null) {
					e.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				}
				if (dc.InternationalOfficialPublishingDate != null) {
					e.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
				}
				if (dc.NationalOfficialPublishingDate != null) {
					e.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
				}
				if (dc.DeliveryExecutionStartDate != null) {
					e.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
				}
				if (dc.DeliveryExecutionEndDate != null) {
					e.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
				}
				if (dc.BidMaintenanceTerm != null) {
					e.BidMaintenanceTerm = dc.BidMaintenanceTerm;
				}
				// The term-type members go through a Transform overload, while the term values
				// next to them are copied directly. A term and its type are checked for null
				// separately, so the entity can end up with one set and the other not.
				if (dc.ReplyAdmissionTermType != null) {
					e.ReplyAdmissionTermType = TenderingServiceAdapter.Transform(dc.ReplyAdmissionTermType);
				}
				if (dc.ReplyAdmissionTerm != null) {
					e.ReplyAdmissionTerm = dc.ReplyAdmissionTerm;
				}
				if (dc.DueDateForBidMaintenanceTerm != null) {
					e.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
				}
				if (dc.BidMaintenanceTermType != null) {
					e.BidMaintenanceTermType = TenderingServiceAdapter.Transform(dc.BidMaintenanceTermType);
				}
				if (dc.RenewableContract != null) {
					e.RenewableContract = dc.RenewableContract;
				}
				if (dc.DueDateRenewingContract != null) {
					e.DueDateRenewingContract = dc.DueDateRenewingContract;
				}
				if (dc.AllowNegotiation != null) {
					e.AllowNegotiation = dc.AllowNegotiation;
				}
				if (dc.OnlineNegotiation != null) {
					e.OnlineNegotiation = dc.OnlineNegotiation;
				}
				if (dc.AllowAuction != null) {
					e.AllowAuction = dc.AllowAuction;
				}
				if (dc.AllowAuctionInfo != null) {
					e.AllowAuctionInfo = dc.AllowAuctionInfo;
				}
				if (dc.AuctionPublishParticipantsDateTime != null) {
					e.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
				}
				if (dc.AuctionStartDateTime != null) {
					e.AuctionStartDateTime = dc.AuctionStartDateTime;
				}
				if (dc.AuctionEndDateTime != null) {
					e.AuctionEndDateTime = dc.AuctionEndDateTime;
				}
				if (dc.AuctionPublishingDate != null) {
					e.AuctionPublishingDate = dc.AuctionPublishingDate;
				}
				// AcceptedBidsFormat is converted by CommonServiceAdapter rather than by this
				// class, so its mapping rules live in that adapter.
				if (dc.AcceptedBidsFormat != null) {
					e.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
				}
				if (dc.AcceptVariantBids != null) {
					e.AcceptVariantBids = dc.AcceptVariantBids;
				}
				if (dc.AcceptPartialBids != null) {
					e.AcceptPartialBids = dc.AcceptPartialBids;
				}
				if (dc.AcceptExtraItems != null) {
					e.AcceptExtraItems = dc.AcceptExtraItems;
				}
				if (dc.AcceptAlternativeItems != null) {
					e.AcceptAlternativeItems = dc.AcceptAlternativeItems;
				}
				if (dc.AcceptBundleItems != null) {
					e.AcceptBundleItems = dc.AcceptBundleItems;
				}
				if (dc.AcceptSplitItems != null) {
					e.AcceptSplitItems = dc.AcceptSplitItems;
				}
				if (dc.AcceptVolumeDiscount != null) {
					e.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
				}
				if (dc.AwardsByArticle != null) {
					e.AwardsByArticle = dc.AwardsByArticle;
				}
				// The price switches (DefineBasePrice, DefineMinimumPrice) and the amounts
				// (BasePrice, BasePriceVAT, MinPrice) are copied independently. A price is carried
				// over even when its switch is false or absent, and no relation between them is
				// enforced in this method.
				if (dc.DefineBasePrice != null) {
					e.DefineBasePrice = dc.DefineBasePrice;
				}
				if (dc.DefineMinimumPrice != null) {
					e.DefineMinimumPrice = dc.DefineMinimumPrice;
				}
				if (dc.BasePrice != null) {
					e.BasePrice = dc.BasePrice;
				}
				if (dc.BasePriceVAT != null) {
					e.BasePriceVAT = dc.BasePriceVAT;
				}
				if (dc.MinPrice != null) {
					e.MinPrice = dc.MinPrice;
				}
				if (dc.BidMaintenanceTermMinAllowedValue != null) {
					e.BidMaintenanceTermMinAllowedValue = dc.BidMaintenanceTermMinAllowedValue;
				}
				if (dc.ExternalComments != null) {
					e.ExternalComments = dc.ExternalComments;
				}
				if (dc.DefineAllOpeningDates != null) {
					e.DefineAllOpeningDates = dc.DefineAllOpeningDates;
				}
				if (dc.PublishReceiptId != null) {
					e.PublishReceiptId = dc.PublishReceiptId;
				}
				if (dc.LimitRepliesToSmallCompanies != null) {
					e.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
				}
				// IntegrationErrors is assigned as-is rather than through a Transform overload, so
				// the entity takes whatever value the contract carries for it.
				if (dc.IntegrationErrors != null) {
					e.IntegrationErrors = dc.IntegrationErrors;
				}
				if (dc.ContractSignatureDate != null) {
					e.ContractSignatureDate = dc.ContractSignatureDate;
				}
				if (dc.StartDateExecutionOfContract != null) {
					e.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;
				}
				if (dc.ExecutionOfContractTerm != null) {
					e.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;
				}
				if (dc.TargetDateForReplyRegistration != null) {
					e.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;
				}
				if (dc.PublicAnnouncementForPreQualificationPublishingDate != null) {
					e.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;
				}
				if (dc.DeadlineToShowInterest != null) {
					e.DeadlineToShowInterest = dc.DeadlineToShowInterest;
				}
				if (dc.DeadlineToEvaluateInterestedSuppliers != null) {
					e.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;
				}
				if (dc.ShortlistReportPublishingDate != null) {
					e.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;
				}
				if (dc.DeadlineToSubmitShortlistReportObjections != null) {
					e.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;
				}
				if (dc.ShortlistApprovalDate != null) {
					e.ShortlistApprovalDate = dc.ShortlistApprovalDate;
				}
				if (dc.PublicAnnouncementPublishingDate != null) {
					e.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;
				}
				if (dc.LegalAnnouncementPublishingDate != null) {
					e.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;
				}
				if (dc.DeadlineToRequireSMELimitation != null) {
					e.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;
				}
				if (dc.DeadlineToMakeAmendments != null) {
					e.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
				}
				if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications != null) {
					e.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
				}
				if (dc.EvaluationReportPublishingDate != null) {
					e.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;
				}
				if (dc.DeadlineToSubmitObjectionsToEvaluationReport != null) {
					e.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;
				}
				if (dc.EligibilityDate != null) {
					e.EligibilityDate = dc.EligibilityDate;
				}
				if (dc.TechnicalAndEconomicAppraisalDate != null) {
					e.TechnicalAndEconomicAppraisalDate = dc.TechnicalAndEconomicAppraisalDate;
				}
				if (dc.AwardExpeditionDate != null) {
					e.AwardExpeditionDate = dc.AwardExpeditionDate;
				}
				if (dc.DeadlineForContractSubscription != null) {
					e.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;
				}
				if (dc.ContractWarrantyDeliveryDate != null) {
					e.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;
				}
				if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate != null) {
					e.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
				}
				if (dc.RiskAssessmentMeetingDate != null) {
					e.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;
				}
				if (dc.DeadlineToSubmitClarificationsAboutReplies != null) {
					e.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
				}
				if (dc.RepliesListPublishingDate != null) {
					e.RepliesListPublishingDate = dc.RepliesListPublishingDate;
				}
				if (dc.OfferAcceptancePublishingDate != null) {
					e.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;
				}
				if (dc.AwardDecisionMeetingDate != null) {
					e.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
				}
				if (dc.AwardDecisioPublishingDate != null) {
					e.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;
				}
				if (dc.LotteryDate != null) {
					e.LotteryDate = dc.LotteryDate;
				}
				if (dc.LotteryPublication != null) {
					e.LotteryPublication = dc.LotteryPublication;
				}
				if (dc.InvitationPublishingDate != null) {
					e.InvitationPublishingDate = dc.InvitationPublishingDate;
				}
				if (dc.DeadlineToSubmitDocuments != null) {
					e.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;
				}
				if (dc.QualifyingRequirmentsReportPublishingDate != null) {
					e.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;
				}
				if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport != null) {
					e.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
				}
				if (dc.DraftDocumentsPublishingDate != null) {
					e.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;
				}
				if (dc.OfficialStartDateForSelectionProcess != null) {
					e.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;
				}
				if (dc.Deadline2SubmitClarificationsAboutFinalSpecs != null) {
					e.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
				}
				if (dc.Deadline2ReplyClarificationsAboutFinalSpecs != null) {
					e.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;
				}
				if (dc.FinalSpecificationsPublishingDateEstimate != null) {
					e.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;
				}
				if (dc.DueDateForReceivingObservations != null) {
					e.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
				}
				if (dc.DueDateForReplyObservations != null) {
					e.DueDateForReplyObservations = dc.DueDateForReplyObservations;
				}
				if (dc.DeadlineToPublicateSMELimitationNotice != null) {
					e.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;
				}
				// FinancialSettings is converted by its own overload, whereas BudgetSettingsHTML
				// and BudgetSettingsHTMLHash are copied verbatim. The hash is not computed from
				// the HTML here, so the two only match if the contract already supplied matching
				// values.
				if (dc.FinancialSettings != null) {
					e.FinancialSettings = TenderingServiceAdapter.Transform(dc.FinancialSettings);
				}
				if (dc.BudgetSettingsHTML != null) {
					e.BudgetSettingsHTML = dc.BudgetSettingsHTML;
				}
				if (dc.BudgetSettingsHTMLHash != null) {
					e.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
				}
				if (dc.AdvancedContractManagementActive != null) {
					e.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
				}
				if (dc.ShowAcceptedBidsFormatsOnContractNotice != null) {
					e.ShowAcceptedBidsFormatsOnContractNotice = dc.ShowAcceptedBidsFormatsOnContractNotice;
				}
				if (dc.OpeningOfProposalsIsAPublicEvent != null) {
					e.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
				}
				if (dc.OpeningProposalsEventNotes != null) {
					e.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
				}
				if (dc.IsScheduleAmendment != null) {
					e.IsScheduleAmendment = dc.IsScheduleAmendment;
				}
				if (dc.AllowVisitsToThePlaceOfWork != null) {
					e.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
				}
				// WhenWillSampleSubmissionBeRequired and, further on, ClarificationFormat are
				// converted through CommonServiceAdapter, the same way as AcceptedBidsFormat.
				if (dc.WhenWillSampleSubmissionBeRequired != null) {
					e.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
				}
				if (dc.SampleSubmissionNotes != null) {
					e.SampleSubmissionNotes = dc.SampleSubmissionNotes;
				}
				// TotalsDecimalPlaces and IntermediumDecimalPlaces are copied without any range
				// check; a zero or negative value in the contract reaches the entity unchanged.
				if (dc.TotalsDecimalPlaces != null) {
					e.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
				}
				if (dc.IntermediumDecimalPlaces != null) {
					e.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
				}
				if (dc.RequireSubmissionOfSamples != null) {
					e.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
				}
				if (dc.AdditionalInformation != null) {
					e.AdditionalInformation = dc.AdditionalInformation;
				}
				if (dc.DueDateForVisits != null) {
					e.DueDateForVisits = dc.DueDateForVisits;
				}
				if (dc.UsePriceListValues != null) {
					e.UsePriceListValues = dc.UsePriceListValues;
				}
				if (dc.DefineLots != null) {
					e.DefineLots = dc.DefineLots;
				}
				if (dc.DefineAdvancedSettings != null) {
					e.DefineAdvancedSettings = dc.DefineAdvancedSettings;
				}
				if (dc.PriceBoundariesPerLot != null) {
					e.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
				}
				if (dc.ClarificationFormat != null) {
					e.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
				}
				if (dc.IsPublic != null) {
					e.IsPublic = dc.IsPublic;
				}
				if (dc.HasDocumentsTypeClass != null) {
					e.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
				}
				if (dc.DocumentsTypeClass != null) {
					e.DocumentsTypeClass = dc.DocumentsTypeClass;
				}
				if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null) {
					e.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
				}
				if (dc.HasItemsNotRelatedToTheArticle != null) {
					e.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
				}
				// The four external-integration members are converted by
				// ExternalIntegrationServiceAdapter, named here with its full namespace. Each of
				// them is skipped when null, like the other optional members.
				if (dc.SIIFIntegration != null) {
					e.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
				}
				if (dc.SPGRIntegration != null) {
					e.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
				}
				if (dc.SIIFCommitmentIntegration != null) {
					e.SIIFCommitmentIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
				}
				if (dc.BPINItems != null) {
					e.BPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
				}
		        // The contract-type, duration and awarded-company members follow the same rule of
		        // copying only non-null values. DurationType is the only one among them that goes
		        // through a Transform overload.
		        if (dc.ProcessAssociatedWithSentenceT302 != null) {
		            e.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
		        }
		        if (dc.TypeOfContractCode != null) {
		            e.TypeOfContractCode = dc.TypeOfContractCode;
		        }
		        if (dc.Duration != null) {
		            e.Duration = dc.Duration;
		        }
		        if (dc.DurationType != null) {
		            e.DurationType = TenderingServiceAdapter.Transform(dc.DurationType);
		        }
		        if (dc.ContractEndDate != null) {
		            e.ContractEndDate = dc.ContractEndDate;
		        }
		        if (dc.JustificationTypeOfContractCode != null) {
		            e.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
		        }
		        if (dc.JustificationTypeOfContractFreeText != null) {
		            e.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
		        }
		        if (dc.OnlyPublicity != null) {
		            e.OnlyPublicity = dc.OnlyPublicity;
		        }
		        if (dc.AwardedCompanyCode != null) {
		            e.AwardedCompanyCode = dc.AwardedCompanyCode;
		        }
		        if (dc.AwardedCompanyName != null) {
		            e.AwardedCompanyName = dc.AwardedCompanyName;
		        }
		        if (dc.LimitRepliesToSmallCompaniesByLot != null) {
		            e.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
		        }
		        // Id is set here, after the earlier MarkOld check, and unlike most members it is
		        // written even when it is 0.
		        e.Id = dc.Id;
		        if (dc.TimeZoneCode != null) {
		            e.TimeZoneCode = dc.TimeZoneCode;
		        }
		        if (dc.PPI != null) {
		            e.PPI = dc.PPI;
		        }
		        if (dc.Reference != null) {
		            e.Reference = dc.Reference;
		        }
		        // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied
		        // unconditionally, so the entity always takes the contract's values for these even
		        // when they are empty or default. StateLabel, SerialNumber and DocumentDateTime
		        // between them still keep the skip-on-null rule.
		        e.ProfileDocUniqueName = dc.ProfileDocUniqueName;
		        e.State = dc.State;
		        if (dc.StateLabel != null) {
		            e.StateLabel = dc.StateLabel;
		        }
		        if (dc.SerialNumber != null) {
		            e.SerialNumber = dc.SerialNumber;
		        }
		        if (dc.DocumentDateTime != null) {
		            e.DocumentDateTime = dc.DocumentDateTime;
		        }
		        e.UniqueIdentifier = dc.UniqueIdentifier;
		        e.VersionNumber = dc.VersionNumber;
			}
			// The result is either null, for a null contract, or the fully populated entity; no
			// partly built entity is returned, because the method has no other exit.
			return e;
		}
	}
}
