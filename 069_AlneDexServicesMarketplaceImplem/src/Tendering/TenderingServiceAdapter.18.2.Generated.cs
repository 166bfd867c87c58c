/*
 * Converts a tender request amendment between the service data contract
 * RequestAmendmentUpdateDataContract and the RequestAmendment entity, in both directions, through
 * static methods on a partial adapter class derived from ServiceAdapterBase. Transform builds an
 * entity from an incoming contract, and TransformToUpdateAttributeGroup builds a contract from an
 * entity. Each returns null for null input and otherwise fills a new object, copying most
 * properties only when the source value is non-null and a few identifiers and state values
 * unconditionally. Nested values are handed to other Transform overloads, to CommonServiceAdapter
 * or to ExternalIntegrationServiceAdapter. Nothing in this file keeps state between calls, so the
 * two methods can be called in any order.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
	/// TenderingServiceAdapter Generated
	/// </summary>
	public partial class TenderingServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        ///<summary>
        /// Transforms data contract into <see ref="RequestAmendment" /> entity.
        ///</summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentUpdateDataContract dataContract)
        {
            // The result starts as null and stays null when the contract is null, so a null input
            // gives a null entity rather than an exception, and callers must check for null before
            // reading the result.
            AlneDex.Entities.Marketplace.Tendering.RequestAmendment ret = null;
            if (null != dataContract)
            {
                // A new entity is built on every call. Properties whose source value is null keep
                // whatever this constructor and the base-entity step below leave in them. For
                // example, a contract with DispatchText null and EffectiveDate set gives an entity
                // with EffectiveDate copied and DispatchText untouched.
                ret = new AlneDex.Entities.Marketplace.Tendering.RequestAmendment();

                //base entity data from data contract
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetBaseEntityFromDataContract(dataContract, (Fenlalio.CommonLibrary.Entities.BaseEntity)ret);
                
                // The base-entity step above runs before every explicit assignment, so for any
                // property that both set, the explicit line below wins. Schedule goes through the
                // Transform overload chosen by its compile-time type, and that call is skipped
                // when Schedule is null, so the overload never receives null from here.
                if(null != dataContract.Schedule)
                        ret.Schedule = Transform(dataContract.Schedule); 
                
                // ExternalIntegrationData also goes through its own Transform overload. Because a
                // null value is skipped, this conversion cannot clear integration data already on
                // the entity.
                if(null != dataContract.ExternalIntegrationData)
                        ret.ExternalIntegrationData = Transform(dataContract.ExternalIntegrationData); 
                
                // Direct assignments guarded by a source null check follow from here. Sending null
                // for PublishedVersion or InvalidateCurrentReplies leaves the entity's value as it
                // is rather than resetting it.
                if(null != dataContract.PublishedVersion)
                    ret.PublishedVersion = dataContract.PublishedVersion;
                        
                if(null != dataContract.InvalidateCurrentReplies)
                    ret.InvalidateCurrentReplies = dataContract.InvalidateCurrentReplies;
                        
                    // ProcedureRequestUniqueIdentifier is copied with no null check, like Id,
                    // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber further
                    // down. Whatever the contract carries here therefore replaces the entity's
                    // value, even an empty one or null where its type allows it.
                    ret.ProcedureRequestUniqueIdentifier = dataContract.ProcedureRequestUniqueIdentifier; 

                    // In this direction BaseState is guarded, so a null BaseState skips the
                    // overload and leaves the entity's value. The reverse method below converts
                    // BaseState without such a check.
                    if(null != dataContract.BaseState)
                        ret.BaseState = Transform(dataContract.BaseState); 
                
                // EffectiveDate and the many date fields after it are assigned exactly as sent. No
                // ordering between dates is checked and no time-zone conversion is applied, even
                // though TimeZoneCode is carried as a separate value near the end.
                if(null != dataContract.EffectiveDate)
                    ret.EffectiveDate = dataContract.EffectiveDate;
                        
                // DispatchText passes through unchanged, with no trimming, length check or
                // encoding at this point.
                if(null != dataContract.DispatchText)
                    ret.DispatchText = dataContract.DispatchText;
                        
                // Details and Lots are each converted by the overload that matches their type. Any
                // handling of their inner items happens in those overloads, not here.
                if(null != dataContract.Details)
                        ret.Details = Transform(dataContract.Details); 
                
                if(null != dataContract.Lots)
                        ret.Lots = Transform(dataContract.Lots); 
                
                // BuyerDossierContractScope is converted through its own overload, like Schedule
                // and Details, rather than assigned directly.
                if(null != dataContract.BuyerDossierContractScope)
                    ret.BuyerDossierContractScope = Transform(dataContract.BuyerDossierContractScope);
                        
                // NationalOfficialPlatformOriginated is copied as sent. Nothing here relates it to
                // NationalOfficialPublishingDate or the other publishing dates below.
                if(null != dataContract.NationalOfficialPlatformOriginated)
                    ret.NationalOfficialPlatformOriginated = dataContract.NationalOfficialPlatformOriginated;
                        
                // StartDateTime, OpeningRepliesDate and the DueDateForReceiving fields are copied
                // one at a time. A reply due date earlier than StartDateTime therefore passes
                // through unchanged; no ordering is enforced in this conversion.
                if(null != dataContract.StartDateTime)
                    ret.StartDateTime = dataContract.StartDateTime;
                        
                if(null != dataContract.OpeningRepliesDate)
                    ret.OpeningRepliesDate = dataContract.OpeningRepliesDate;
                        
                if(null != dataContract.DueDateForReceivingReplies)
                    ret.DueDateForReceivingReplies = dataContract.DueDateForReceivingReplies;
                        
                // The two clarification deadlines are separate values. Either can be set while the
                // other stays null and keeps the entity's existing value.
                if(null != dataContract.DueDateForReceivingClarifications)
                    ret.DueDateForReceivingClarifications = dataContract.DueDateForReceivingClarifications;
                        
                if(null != dataContract.DueDateForReceivingClarificationsErrorsOmissions)
                    ret.DueDateForReceivingClarificationsErrorsOmissions = dataContract.DueDateForReceivingClarificationsErrorsOmissions;
                        
                if(null != dataContract.DueDateForReceivingObjections)
                    ret.DueDateForReceivingObjections = dataContract.DueDateForReceivingObjections;
                        
                // The international and national publishing dates are independent. Supplying one
                // does not affect the other.
                if(null != dataContract.InternationalOfficialPublishingDate)
                    ret.InternationalOfficialPublishingDate = dataContract.InternationalOfficialPublishingDate;
                        
                if(null != dataContract.NationalOfficialPublishingDate)
                    ret.NationalOfficialPublishingDate = dataContract.NationalOfficialPublishingDate;
                        
                // DeliveryExecutionStartDate and DeliveryExecutionEndDate are copied separately,
                // so an end before the start is not rejected at this point.
                if(null != dataContract.DeliveryExecutionStartDate)
                    ret.DeliveryExecutionStartDate = dataContract.DeliveryExecutionStartDate;
                        
                if(null != dataContract.DeliveryExecutionEndDate)
                    ret.DeliveryExecutionEndDate = dataContract.DeliveryExecutionEndDate;
                        
                // BidMaintenanceTerm is a plain value, while its type, BidMaintenanceTermType, is
                // converted through an overload a few lines down. A term sent without its type
                // keeps the entity's existing type.
                if(null != dataContract.BidMaintenanceTerm)
                    ret.BidMaintenanceTerm = dataContract.BidMaintenanceTerm;
                        
                // ReplyAdmissionTermType is converted and ReplyAdmissionTerm is assigned directly.
                // BidMaintenanceTermType and DurationType follow the same split between a
                // converted type and a plain value.
                if(null != dataContract.ReplyAdmissionTermType)
                    ret.ReplyAdmissionTermType = Transform(dataContract.ReplyAdmissionTermType);
                        
                if(null != dataContract.ReplyAdmissionTerm)
                    ret.ReplyAdmissionTerm = dataContract.ReplyAdmissionTerm;
                        
                // DueDateForBidMaintenanceTerm is taken from the contract as sent. It is not
                // derived here from BidMaintenanceTerm or its type.
                if(null != dataContract.DueDateForBidMaintenanceTerm)
                    ret.DueDateForBidMaintenanceTerm = dataContract.DueDateForBidMaintenanceTerm;
                        
                if(null != dataContract.BidMaintenanceTermType)
                    ret.BidMaintenanceTermType = Transform(dataContract.BidMaintenanceTermType);
                        
                // RenewableContract and DueDateRenewingContract are independent. A renewal due
                // date can arrive with RenewableContract null, and the entity then keeps its
                // existing renewable flag.
                if(null != dataContract.RenewableContract)
                    ret.RenewableContract = dataContract.RenewableContract;
                        
                if(null != dataContract.DueDateRenewingContract)
                    ret.DueDateRenewingContract = dataContract.DueDateRenewingContract;
                        
                // AllowNegotiation and OnlineNegotiation are separate flags in this mapping.
                // OnlineNegotiation is copied whatever AllowNegotiation holds.
                if(null != dataContract.AllowNegotiation)
                    ret.AllowNegotiation = dataContract.AllowNegotiation;
                        
                if(null != dataContract.OnlineNegotiation)
                    ret.OnlineNegotiation = dataContract.OnlineNegotiation;
                        
                // AllowAuction controls nothing in this conversion. AllowAuctionInfo and the four
                // auction dates below are copied whether or not it is set.
                if(null != dataContract.AllowAuction)
                    ret.AllowAuction = dataContract.AllowAuction;
                        
                if(null != dataContract.AllowAuctionInfo)
                    ret.AllowAuctionInfo = dataContract.AllowAuctionInfo;
                        
                // Each auction date is copied without comparison, so an AuctionEndDateTime before
                // AuctionStartDateTime arrives on the entity as sent.
                if(null != dataContract.AuctionPublishParticipantsDateTime)
                    ret.AuctionPublishParticipantsDateTime = dataContract.AuctionPublishParticipantsDateTime;
                        
                if(null != dataContract.AuctionStartDateTime)
                    ret.AuctionStartDateTime = dataContract.AuctionStartDateTime;
                        
                if(null != dataContract.AuctionEndDateTime)
                    ret.AuctionEndDateTime = dataContract.AuctionEndDateTime;
                        
                if(null != dataContract.AuctionPublishingDate)
                    ret.AuctionPublishingDate = dataContract.AuctionPublishingDate;
                        
                // AcceptedBidsFormat is converted by the common library's
                // CommonServiceAdapter.Transform rather than by an overload of this adapter.
                // WhenWillSampleSubmissionBeRequired and ClarificationFormat take the same route.
                if(null != dataContract.AcceptedBidsFormat)
                    ret.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform
                                            (dataContract.AcceptedBidsFormat);
                
                // Each Accept flag has its own null check, so a contract can set some of them and
                // leave the others at the entity's values.
                if(null != dataContract.AcceptVariantBids)
                    ret.AcceptVariantBids = dataContract.AcceptVariantBids;
                        
                if(null != dataContract.AcceptPartialBids)
                    ret.AcceptPartialBids = dataContract.AcceptPartialBids;
                        
                if(null != dataContract.AcceptExtraItems)
                    ret.AcceptExtraItems = dataContract.AcceptExtraItems;
                        
                if(null != dataContract.AcceptAlternativeItems)
                    ret.AcceptAlternativeItems = dataContract.AcceptAlternativeItems;
                        
                if(null != dataContract.AcceptBundleItems)
                    ret.AcceptBundleItems = dataContract.AcceptBundleItems;
                        
                if(null != dataContract.AcceptSplitItems)
                    ret.AcceptSplitItems = dataContract.AcceptSplitItems;
                        
                if(null != dataContract.AcceptVolumeDiscount)
                    ret.AcceptVolumeDiscount = dataContract.AcceptVolumeDiscount;
                        
                // AwardsByArticle is copied as a plain flag and does not change how Lots or
                // Details were converted above.
                if(null != dataContract.AwardsByArticle)
                    ret.AwardsByArticle = dataContract.AwardsByArticle;
                        
                // DefineBasePrice and DefineMinimumPrice are copied apart from the prices they
                // name. BasePrice, BasePriceVAT and MinPrice below are assigned whenever they are
                // non-null, even if the matching flag is false.
                if(null != dataContract.DefineBasePrice)
                    ret.DefineBasePrice = dataContract.DefineBasePrice;
                        
                if(null != dataContract.DefineMinimumPrice)
                    ret.DefineMinimumPrice = dataContract.DefineMinimumPrice;
                        
                // BasePrice and BasePriceVAT are separate values. The VAT figure is not computed
                // from the base price here: for a base of 100, the entity gets whatever
                // BasePriceVAT the contract supplies.
                if(null != dataContract.BasePrice)
                    ret.BasePrice = dataContract.BasePrice;
                        
                if(null != dataContract.BasePriceVAT)
                    ret.BasePriceVAT = dataContract.BasePriceVAT;
                        
                // MinPrice is not compared with BasePrice. A MinPrice of 120 against a BasePrice
                // of 100 is kept exactly as sent.
                if(null != dataContract.MinPrice)
                    ret.MinPrice = dataContract.MinPrice;
                        
                // BidMaintenanceTermMinAllowedValue is copied without being checked against
                // BidMaintenanceTerm.
                if(null != dataContract.BidMaintenanceTermMinAllowedValue)
                    ret.BidMaintenanceTermMinAllowedValue = dataContract.BidMaintenanceTermMinAllowedValue;
                        
                // ExternalComments and DefineAllOpeningDates are plain copies.
                // DefineAllOpeningDates does not decide which opening dates above get copied.
                if(null != dataContract.ExternalComments)
                    ret.ExternalComments = dataContract.ExternalComments;
                        
                if(null != dataContract.DefineAllOpeningDates)
                    ret.DefineAllOpeningDates = dataContract.DefineAllOpeningDates;
                        
                // PublishReceiptId is copied as sent. No lookup or check of the receipt happens in
                // this conversion.
                if(null != dataContract.PublishReceiptId)
                    ret.PublishReceiptId = dataContract.PublishReceiptId;
                        
                // LimitRepliesToSmallCompanies is copied independently of
                // LimitRepliesToSmallCompaniesByLot further down. The two can disagree on the
                // entity.
                if(null != dataContract.LimitRepliesToSmallCompanies)
                    ret.LimitRepliesToSmallCompanies = dataContract.LimitRepliesToSmallCompanies;
                        
                // IntegrationErrors is also taken from the incoming contract, so a non-null value
                // sent by the caller replaces the errors recorded on the entity.
                if(null != dataContract.IntegrationErrors)
                    ret.IntegrationErrors = dataContract.IntegrationErrors;
                        
                // The contract signature and execution values are copied as given.
                // ExecutionOfContractTerm is not used to derive any end date.
                if(null != dataContract.ContractSignatureDate)
                    ret.ContractSignatureDate = dataContract.ContractSignatureDate;
                        
                if(null != dataContract.StartDateExecutionOfContract)
                    ret.StartDateExecutionOfContract = dataContract.StartDateExecutionOfContract;
                        
                if(null != dataContract.ExecutionOfContractTerm)
                    ret.ExecutionOfContractTerm = dataContract.ExecutionOfContractTerm;
                        
                // TargetDateForReplyRegistration and the prequalification, interest and shortlist
                // dates are each guarded on their own. Any subset can be supplied without
                // affecting the rest.
                if(null != dataContract.TargetDateForReplyRegistration)
                    ret.TargetDateForReplyRegistration = dataContract.TargetDateForReplyRegistration;
                        
                if(null != dataContract.PublicAnnouncementForPreQualificationPublishingDate)
                    ret.PublicAnnouncementForPreQualificationPublishingDate = dataContract.PublicAnnouncementForPreQualificationPublishingDate;
                        
                if(null != dataContract.DeadlineToShowInterest)
                    ret.DeadlineToShowInterest = dataContract.DeadlineToShowInterest;
                        
                if(null != dataContract.DeadlineToEvaluateInterestedSuppliers)
                    ret.DeadlineToEvaluateInterestedSuppliers = dataContract.DeadlineToEvaluateInterestedSuppliers;
                        
                if(null != dataContract.ShortlistReportPublishingDate)
                    ret.ShortlistReportPublishingDate = dataContract.ShortlistReportPublishingDate;
                        
                if(null != dataContract.DeadlineToSubmitShortlistReportObjections)
                    ret.DeadlineToSubmitShortlistReportObjections = dataContract.DeadlineToSubmitShortlistReportObjections;
                        
                if(null != dataContract.ShortlistApprovalDate)
                    ret.ShortlistApprovalDate = dataContract.ShortlistApprovalDate;
                        
                // The public and legal announcement publishing dates are independent values, with
                // no order between them checked here.
                if(null != dataContract.PublicAnnouncementPublishingDate)
                    ret.PublicAnnouncementPublishingDate = dataContract.PublicAnnouncementPublishingDate;
                        
                if(null != dataContract.LegalAnnouncementPublishingDate)
                    ret.LegalAnnouncementPublishingDate = dataContract.LegalAnnouncementPublishingDate;
                        
                // DeadlineToRequireSMELimitation and DeadlineToMakeAmendments are copied like
                // every other date, without reference to the amendment's own EffectiveDate.
                if(null != dataContract.DeadlineToRequireSMELimitation)
                    ret.DeadlineToRequireSMELimitation = dataContract.DeadlineToRequireSMELimitation;
                        
                if(null != dataContract.DeadlineToMakeAmendments)
                    ret.DeadlineToMakeAmendments = dataContract.DeadlineToMakeAmendments;
                        
                if(null != dataContract.DeadlineToReplyClarificationsAboutDraftSpecifications)
                    ret.DeadlineToReplyClarificationsAboutDraftSpecifications = dataContract.DeadlineToReplyClarificationsAboutDraftSpecifications;
                        
                // The evaluation report date and its objection deadline are copied separately. An
                // objection deadline before the publishing date passes unchanged.
                if(null != dataContract.EvaluationReportPublishingDate)
                    ret.EvaluationReportPublishingDate = dataContract.EvaluationReportPublishingDate;
                        
                if(null != dataContract.DeadlineToSubmitObjectionsToEvaluationReport)
                    ret.DeadlineToSubmitObjectionsToEvaluationReport = dataContract.DeadlineToSubmitObjectionsToEvaluationReport;
                        
                // EligibilityDate, TechnicalAndEconomicAppraisalDate and the award and warranty
                // dates are plain copies with no cross-checks.
                if(null != dataContract.EligibilityDate)
                    ret.EligibilityDate = dataContract.EligibilityDate;
                        
                if(null != dataContract.TechnicalAndEconomicAppraisalDate)
                    ret.TechnicalAndEconomicAppraisalDate = dataContract.TechnicalAndEconomicAppraisalDate;
                        
                if(null != dataContract.AwardExpeditionDate)
                    ret.AwardExpeditionDate = dataContract.AwardExpeditionDate;
                        
                if(null != dataContract.DeadlineForContractSubscription)
                    ret.DeadlineForContractSubscription = dataContract.DeadlineForContractSubscription;
                        
                if(null != dataContract.ContractWarrantyDeliveryDate)
                    ret.ContractWarrantyDeliveryDate = dataContract.ContractWarrantyDeliveryDate;
                        
                if(null != dataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate)
                    ret.ContractWarrantyApprovalDateAndContractExecutionStartDate = dataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                        
                // The risk assessment meeting date and the reply clarification deadline are copied
                // as sent, each under its own null check.
                if(null != dataContract.RiskAssessmentMeetingDate)
                    ret.RiskAssessmentMeetingDate = dataContract.RiskAssessmentMeetingDate;
                        
                if(null != dataContract.DeadlineToSubmitClarificationsAboutReplies)
                    ret.DeadlineToSubmitClarificationsAboutReplies = dataContract.DeadlineToSubmitClarificationsAboutReplies;
                        
                if(null != dataContract.RepliesListPublishingDate)
                    ret.RepliesListPublishingDate = dataContract.RepliesListPublishingDate;
                        
                if(null != dataContract.OfferAcceptancePublishingDate)
                    ret.OfferAcceptancePublishingDate = dataContract.OfferAcceptancePublishingDate;
                        
                // AwardDecisionMeetingDate and AwardDecisioPublishingDate are separate properties
                // of both types. The second keeps its name exactly as the types declare it.
                if(null != dataContract.AwardDecisionMeetingDate)
                    ret.AwardDecisionMeetingDate = dataContract.AwardDecisionMeetingDate;
                        
                if(null != dataContract.AwardDecisioPublishingDate)
                    ret.AwardDecisioPublishingDate = dataContract.AwardDecisioPublishingDate;
                        
                // LotteryDate and LotteryPublication are copied independently. Neither is derived
                // from the other.
                if(null != dataContract.LotteryDate)
                    ret.LotteryDate = dataContract.LotteryDate;
                        
                if(null != dataContract.LotteryPublication)
                    ret.LotteryPublication = dataContract.LotteryPublication;
                        
                // The invitation, document submission and accreditation report values are copied
                // one by one. QualifyingRequirmentsReportPublishingDate keeps its name as the
                // types declare it.
                if(null != dataContract.InvitationPublishingDate)
                    ret.InvitationPublishingDate = dataContract.InvitationPublishingDate;
                        
                if(null != dataContract.DeadlineToSubmitDocuments)
                    ret.DeadlineToSubmitDocuments = dataContract.DeadlineToSubmitDocuments;
                        
                if(null != dataContract.QualifyingRequirmentsReportPublishingDate)
                    ret.QualifyingRequirmentsReportPublishingDate = dataContract.QualifyingRequirmentsReportPublishingDate;
                        
                if(null != dataContract.DeadlineToSubmitObjectionsToTheAccreditationReport)
                    ret.DeadlineToSubmitObjectionsToTheAccreditationReport = dataContract.DeadlineToSubmitObjectionsToTheAccreditationReport;
                        
                // The draft documents and selection process start dates are copied as sent.
                if(null != dataContract.DraftDocumentsPublishingDate)
                    ret.DraftDocumentsPublishingDate = dataContract.DraftDocumentsPublishingDate;
                        
                if(null != dataContract.OfficialStartDateForSelectionProcess)
                    ret.OfficialStartDateForSelectionProcess = dataContract.OfficialStartDateForSelectionProcess;
                        
                // The Deadline2 fields and FinalSpecificationsPublishingDateEstimate are copied
                // without ordering checks. The estimate is stored as given and not recomputed.
                if(null != dataContract.Deadline2SubmitClarificationsAboutFinalSpecs)
                    ret.Deadline2SubmitClarificationsAboutFinalSpecs = dataContract.Deadline2SubmitClarificationsAboutFinalSpecs;
                        
                if(null != dataContract.Deadline2ReplyClarificationsAboutFinalSpecs)
                    ret.Deadline2ReplyClarificationsAboutFinalSpecs = dataContract.Deadline2ReplyClarificationsAboutFinalSpecs;
                        
                if(null != dataContract.FinalSpecificationsPublishingDateEstimate)
                    ret.FinalSpecificationsPublishingDateEstimate = dataContract.FinalSpecificationsPublishingDateEstimate;
                        
                // The observation deadlines and DeadlineToPublicateSMELimitationNotice are the
                // last of the schedule-related dates, and each keeps the entity's value when the
                // contract sends null.
                if(null != dataContract.DueDateForReceivingObservations)
                    ret.DueDateForReceivingObservations = dataContract.DueDateForReceivingObservations;
                        
                if(null != dataContract.DueDateForReplyObservations)
                    ret.DueDateForReplyObservations = dataContract.DueDateForReplyObservations;
                        
                if(null != dataContract.DeadlineToPublicateSMELimitationNotice)
                    ret.DeadlineToPublicateSMELimitationNotice = dataContract.DeadlineToPublicateSMELimitationNotice;
                        
                // FinancialSettings is converted through its own overload and is skipped when
                // null, like the other structured values.
                if(null != dataContract.FinancialSettings)
                        ret.FinancialSettings = Transform(dataContract.FinancialSettings); 
                
                // BudgetSettingsHTML and BudgetSettingsHTMLHash are copied as two independent
                // values, and the hash is not recomputed from the HTML. If only one of them is
                // non-null, the entity pairs the new one with its existing other.
                if(null != dataContract.BudgetSettingsHTML)
                    ret.BudgetSettingsHTML = dataContract.BudgetSettingsHTML;
                        
                if(null != dataContract.BudgetSettingsHTMLHash)
                    ret.BudgetSettingsHTMLHash = dataContract.BudgetSettingsHTMLHash;
                        
                // AdvancedContractManagementActive and ShowAcceptedBidsFormatsOnContractNotice are
                // plain flags. The second does not affect how AcceptedBidsFormat was converted.
                if(null != dataContract.AdvancedContractManagementActive)
                    ret.AdvancedContractManagementActive = dataContract.AdvancedContractManagementActive;
                        
                if(null != dataContract.ShowAcceptedBidsFormatsOnContractNotice)
                    ret.ShowAcceptedBidsFormatsOnContractNotice = dataContract.ShowAcceptedBidsFormatsOnContractNotice;
                        
                // OpeningOfProposalsIsAPublicEvent and OpeningProposalsEventNotes are independent.
                // Notes are copied even when the event is not marked public.
                if(null != dataContract.OpeningOfProposalsIsAPublicEvent)
                    ret.OpeningOfProposalsIsAPublicEvent = dataContract.OpeningOfProposalsIsAPublicEvent;
                        
                if(null != dataContract.OpeningProposalsEventNotes)
                    ret.OpeningProposalsEventNotes = dataContract.OpeningProposalsEventNotes;
                        
                // IsScheduleAmendment is copied alongside the Schedule converted at the top, with
                // no check that the two agree.
                if(null != dataContract.IsScheduleAmendment)
                    ret.IsScheduleAmendment = dataContract.IsScheduleAmendment;
                        
                // AllowVisitsToThePlaceOfWork does not gate DueDateForVisits, which is copied
                // further down whenever it is non-null.
                if(null != dataContract.AllowVisitsToThePlaceOfWork)
                    ret.AllowVisitsToThePlaceOfWork = dataContract.AllowVisitsToThePlaceOfWork;
                        
                // WhenWillSampleSubmissionBeRequired goes through CommonServiceAdapter, while
                // RequireSubmissionOfSamples and SampleSubmissionNotes are plain copies. No
                // consistency between them is enforced here.
                if(null != dataContract.WhenWillSampleSubmissionBeRequired)
                    ret.WhenWillSampleSubmissionBeRequired = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform
                                            (dataContract.WhenWillSampleSubmissionBeRequired);
                
                if(null != dataContract.SampleSubmissionNotes)
                    ret.SampleSubmissionNotes = dataContract.SampleSubmissionNotes;
                        
                // TotalsDecimalPlaces and IntermediumDecimalPlaces are only stored as settings. No
                // price in this method is rounded with them.
                if(null != dataContract.TotalsDecimalPlaces)
                    ret.TotalsDecimalPlaces = dataContract.TotalsDecimalPlaces;
                        
                if(null != dataContract.IntermediumDecimalPlaces)
                    ret.IntermediumDecimalPlaces = dataContract.IntermediumDecimalPlaces;
                        
                if(null != dataContract.RequireSubmissionOfSamples)
                    ret.RequireSubmissionOfSamples = dataContract.RequireSubmissionOfSamples;
                        
                if(null != dataContract.AdditionalInformation)
                    ret.AdditionalInformation = dataContract.AdditionalInformation;
                        
                // DueDateForVisits and UsePriceListValues are copied as sent.
                if(null != dataContract.DueDateForVisits)
                    ret.DueDateForVisits = dataContract.DueDateForVisits;
                        
                if(null != dataContract.UsePriceListValues)
                    ret.UsePriceListValues = dataContract.UsePriceListValues;
                        
                // DefineLots does not gate Lots: Lots was already converted above whenever it was
                // non-null, whatever this flag says.
                if(null != dataContract.DefineLots)
                    ret.DefineLots = dataContract.DefineLots;
                        
                // DefineAdvancedSettings and PriceBoundariesPerLot are plain copies. Neither
                // changes how the price fields above were handled.
                if(null != dataContract.DefineAdvancedSettings)
                    ret.DefineAdvancedSettings = dataContract.DefineAdvancedSettings;
                        
                if(null != dataContract.PriceBoundariesPerLot)
                    ret.PriceBoundariesPerLot = dataContract.PriceBoundariesPerLot;
                        
                // ClarificationFormat uses the same CommonServiceAdapter route as
                // AcceptedBidsFormat.
                if(null != dataContract.ClarificationFormat)
                    ret.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform
                                            (dataContract.ClarificationFormat);
                
                // IsPublic is copied as a plain flag with no link to the publishing dates.
                if(null != dataContract.IsPublic)
                    ret.IsPublic = dataContract.IsPublic;
                        
                // HasDocumentsTypeClass and DocumentsTypeClass are copied independently. A
                // DocumentsTypeClass can arrive while HasDocumentsTypeClass is null or false.
                if(null != dataContract.HasDocumentsTypeClass)
                    ret.HasDocumentsTypeClass = dataContract.HasDocumentsTypeClass;
                        
                if(null != dataContract.DocumentsTypeClass)
                    ret.DocumentsTypeClass = dataContract.DocumentsTypeClass;
                        
                // ComplyWithMinimalPurchaseFromSmallProducers and HasItemsNotRelatedToTheArticle
                // are plain copies.
                if(null != dataContract.ComplyWithMinimalPurchaseFromSmallProducers)
                    ret.ComplyWithMinimalPurchaseFromSmallProducers = dataContract.ComplyWithMinimalPurchaseFromSmallProducers;
                        
                if(null != dataContract.HasItemsNotRelatedToTheArticle)
                    ret.HasItemsNotRelatedToTheArticle = dataContract.HasItemsNotRelatedToTheArticle;
                        
                // SIIFIntegration, SPGRIntegration, SIIFCommitmentIntegration and BPINItems are
                // converted by ExternalIntegrationServiceAdapter from the ExternalIntegration
                // namespace, not by this class. Each is skipped when null.
                if(null != dataContract.SIIFIntegration)
                        ret.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dataContract.SIIFIntegration); 
                
                if(null != dataContract.SPGRIntegration)
                        ret.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dataContract.SPGRIntegration); 
                
                if(null != dataContract.SIIFCommitmentIntegration)
                        ret.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dataContract.SIIFCommitmentIntegration); 
                
                if(null != dataContract.BPINItems)
                        ret.BPINItems = ExternalIntegrationServiceAdapter.Transform(dataContract.BPINItems); 
                
                // ProcessAssociatedWithSentenceT302 is copied as sent.
                if(null != dataContract.ProcessAssociatedWithSentenceT302)
                    ret.ProcessAssociatedWithSentenceT302 = dataContract.ProcessAssociatedWithSentenceT302;
                        
                // TypeOfContractCode and the two justification values below are copied separately.
                // A code can change while the justification text keeps its old value.
                if(null != dataContract.TypeOfContractCode)
                    ret.TypeOfContractCode = dataContract.TypeOfContractCode;
                        
                // Duration is a plain value, DurationType is converted, and ContractEndDate is not
                // derived from them. With a Duration of 12, ContractEndDate is still whatever the
                // contract sends.
                if(null != dataContract.Duration)
                    ret.Duration = dataContract.Duration;
                        
                if(null != dataContract.DurationType)
                    ret.DurationType = Transform(dataContract.DurationType);
                        
                if(null != dataContract.ContractEndDate)
                    ret.ContractEndDate = dataContract.ContractEndDate;
                        
                if(null != dataContract.JustificationTypeOfContractCode)
                    ret.JustificationTypeOfContractCode = dataContract.JustificationTypeOfContractCode;
                        
                if(null != dataContract.JustificationTypeOfContractFreeText)
                    ret.JustificationTypeOfContractFreeText = dataContract.JustificationTypeOfContractFreeText;
                        
                // OnlyPublicity is copied as a plain flag.
                if(null != dataContract.OnlyPublicity)
                    ret.OnlyPublicity = dataContract.OnlyPublicity;
                        
                // AwardedCompanyCode and AwardedCompanyName are independent. A new code sent with
                // a null name leaves the entity's previous name in place.
                if(null != dataContract.AwardedCompanyCode)
                    ret.AwardedCompanyCode = dataContract.AwardedCompanyCode;
                        
                if(null != dataContract.AwardedCompanyName)
                    ret.AwardedCompanyName = dataContract.AwardedCompanyName;
                        
                // LimitRepliesToSmallCompaniesByLot is copied separately from
                // LimitRepliesToSmallCompanies above.
                if(null != dataContract.LimitRepliesToSmallCompaniesByLot)
                    ret.LimitRepliesToSmallCompaniesByLot = dataContract.LimitRepliesToSmallCompaniesByLot;
                        
                // Id is assigned unconditionally and after the base-entity step. The contract's Id
                // therefore always ends up on the entity, overriding any Id that step may have
                // set.
                ret.Id = dataContract.Id ; 
                
                // TimeZoneCode is carried as a value only. None of the dates above are shifted by
                // it.
                if(null != dataContract.TimeZoneCode)
                    ret.TimeZoneCode = dataContract.TimeZoneCode;
                        
                // PPI and Reference are plain guarded copies.
                if(null != dataContract.PPI)
                    ret.PPI = dataContract.PPI;
                        
                if(null != dataContract.Reference)
                    ret.Reference = dataContract.Reference;
                        
                    // ProfileDocUniqueName and State are copied with no null check, so the
                    // contract's values replace the entity's even when empty.
                    ret.ProfileDocUniqueName = dataContract.ProfileDocUniqueName; 

                    ret.State = dataContract.State ; 
                
                // StateLabel is guarded while State is not. A contract with a new State and a null
                // StateLabel gives the new State paired with the entity's old label.
                if(null != dataContract.StateLabel)
                    ret.StateLabel = dataContract.StateLabel;
                        
                // SerialNumber and DocumentDateTime are copied as sent. DocumentDateTime is not
                // set to the current time here.
                if(null != dataContract.SerialNumber)
                    ret.SerialNumber = dataContract.SerialNumber;
                        
                if(null != dataContract.DocumentDateTime)
                    ret.DocumentDateTime = dataContract.DocumentDateTime;
                        
                    // UniqueIdentifier and VersionNumber are assigned last and unconditionally.
                    // They override anything the base-entity step put in them and take whatever
                    // the contract holds.
                    ret.UniqueIdentifier = dataContract.UniqueIdentifier; 

                    ret.VersionNumber = dataContract.VersionNumber; 

            }
            // Returns the filled entity, or null when the contract was null.
            return ret;
        }

        ///<summary>
        /// Transforms <see ref="AlneDex.Entities.Marketplace.Tendering.RequestAmendment" /> entity into <see ref="RequestAmendmentUpdateDataContract" />.
        ///</summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestAmendment ent)
        {
            // Reverse of Transform. A null entity gives a null contract; otherwise a new contract
            // is filled from the entity's values.
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentUpdateDataContract ret = null;

            if (null != ent)    
            {
               // A new contract is created on each call, so properties left null on the entity
               // keep the contract's initial values.
               ret = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentUpdateDataContract();
                
               // InternalUID is copied first and without a null check. The inbound Transform has
               // no explicit line for this property.
               ret.InternalUID = ent.InternalUID;

               //audit data
               SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                // The audit helper above runs before every property copy, so for any property both
                // set, the copy below wins. Apart from InternalUID, this method covers the same
                // properties in the same order as Transform, which makes it easy to check that a
                // new property is mapped both ways. A null on the entity leaves the contract's
                // value untouched.
                if(null != ent.Schedule)
                    ret.Schedule = Transform(ent.Schedule);
                if(null != ent.ExternalIntegrationData)
                    ret.ExternalIntegrationData = Transform(ent.ExternalIntegrationData);
                if(null != ent.PublishedVersion)
                    ret.PublishedVersion = ent.PublishedVersion;
                if(null != ent.InvalidateCurrentReplies)
                    ret.InvalidateCurrentReplies = ent.InvalidateCurrentReplies;
                    // ProcedureRequestUniqueIdentifier is copied unconditionally, as in the
                    // inbound direction.
                    ret.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                    // BaseState has no null check in this direction, unlike in Transform. A null
                    // BaseState is still passed to its Transform overload, and whatever that
                    // overload returns is assigned.
                    ret.BaseState = Transform(ent.BaseState);
                // EffectiveDate and DispatchText go out as stored on the entity, with no
                // reformatting.
                if(null != ent.EffectiveDate)
                    ret.EffectiveDate = ent.EffectiveDate;
                if(null != ent.DispatchText)
                    ret.DispatchText = ent.DispatchText;
                // Details, Lots and BuyerDossierContractScope are converted back through the
                // overloads that match their entity types.
                if(null != ent.Details)
                    ret.Details = Transform(ent.Details);
                if(null != ent.Lots)
                    ret.Lots = Transform(ent.Lots);
                if(null != ent.BuyerDossierContractScope)
                    ret.BuyerDossierContractScope = Transform(ent.BuyerDossierContractScope);
                if(null != ent.NationalOfficialPlatformOriginated)
                    ret.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                // Schedule dates are copied to the contract one by one, in the same order and with
                // the same null checks as on the way in.
                if(null != ent.StartDateTime)
                    ret.StartDateTime = ent.StartDateTime;
                if(null != ent.OpeningRepliesDate)
                    ret.OpeningRepliesDate = ent.OpeningRepliesDate;
                if(null != ent.DueDateForReceivingReplies)
                    ret.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                if(null != ent.DueDateForReceivingClarifications)
                    ret.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                if(null != ent.DueDateForReceivingClarificationsErrorsOmissions)
                    ret.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
                if(null != ent.DueDateForReceivingObjections)
                    ret.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                if(null != ent.InternationalOfficialPublishingDate)
                    ret.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                if(null != ent.NationalOfficialPublishingDate)
                    ret.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                if(null != ent.DeliveryExecutionStartDate)
                    ret.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
                if(null != ent.DeliveryExecutionEndDate)
                    ret.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
                // The term values and their converted types travel separately here as well. A term
                // can be sent while its type is left at the contract's default.
                if(null != ent.BidMaintenanceTerm)
                    ret.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                if(null != ent.ReplyAdmissionTermType)
                    ret.ReplyAdmissionTermType = Transform(ent.ReplyAdmissionTermType);
                if(null != ent.ReplyAdmissionTerm)
                    ret.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
                if(null != ent.DueDateForBidMaintenanceTerm)
                    ret.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                if(null != ent.BidMaintenanceTermType)
                    ret.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                if(null != ent.RenewableContract)
                    ret.RenewableContract = ent.RenewableContract;
                if(null != ent.DueDateRenewingContract)
                    ret.DueDateRenewingContract = ent.DueDateRenewingContract;
                // The negotiation and auction flags and dates go out independently. AllowAuction
                // does not decide whether the auction dates are sent.
                if(null != ent.AllowNegotiation)
                    ret.AllowNegotiation = ent.AllowNegotiation;
                if(null != ent.OnlineNegotiation)
                    ret.OnlineNegotiation = ent.OnlineNegotiation;
                if(null != ent.AllowAuction)
                    ret.AllowAuction = ent.AllowAuction;
                if(null != ent.AllowAuctionInfo)
                    ret.AllowAuctionInfo = ent.AllowAuctionInfo;
                if(null != ent.AuctionPublishParticipantsDateTime)
                    ret.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                if(null != ent.AuctionStartDateTime)
                    ret.AuctionStartDateTime = ent.AuctionStartDateTime;
                if(null != ent.AuctionEndDateTime)
                    ret.AuctionEndDateTime = ent.AuctionEndDateTime;
                if(null != ent.AuctionPublishingDate)
                    ret.AuctionPublishingDate = ent.AuctionPublishingDate;
                // AcceptedBidsFormat is converted by CommonServiceAdapter, the same adapter used
                // inbound.
                if(null != ent.AcceptedBidsFormat)
                    ret.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
                if(null != ent.AcceptVariantBids)
                    ret.AcceptVariantBids = ent.AcceptVariantBids;
                if(null != ent.AcceptPartialBids)
                    ret.AcceptPartialBids = ent.AcceptPartialBids;
                if(null != ent.AcceptExtraItems)
                    ret.AcceptExtraItems = ent.AcceptExtraItems;
                if(null != ent.AcceptAlternativeItems)
                    ret.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                if(null != ent.AcceptBundleItems)
                    ret.AcceptBundleItems = ent.AcceptBundleItems;
                if(null != ent.AcceptSplitItems)
                    ret.AcceptSplitItems = ent.AcceptSplitItems;
                if(null != ent.AcceptVolumeDiscount)
                    ret.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                if(null != ent.AwardsByArticle)
                    ret.AwardsByArticle = ent.AwardsByArticle;
                // The price flags and the prices are copied independently. BasePriceVAT is sent as
                // stored, not recomputed from BasePrice.
                if(null != ent.DefineBasePrice)
                    ret.DefineBasePrice = ent.DefineBasePrice;
                if(null != ent.DefineMinimumPrice)
                    ret.DefineMinimumPrice = ent.DefineMinimumPrice;
                if(null != ent.BasePrice)
                    ret.BasePrice = ent.BasePrice;
                if(null != ent.BasePriceVAT)
                    ret.BasePriceVAT = ent.BasePriceVAT;
                if(null != ent.MinPrice)
                    ret.MinPrice = ent.MinPrice;
                if(null != ent.BidMaintenanceTermMinAllowedValue)
                    ret.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
                if(null != ent.ExternalComments)
                    ret.ExternalComments = ent.ExternalComments;
                if(null != ent.DefineAllOpeningDates)
                    ret.DefineAllOpeningDates = ent.DefineAllOpeningDates;
                if(null != ent.PublishReceiptId)
                    ret.PublishReceiptId = ent.PublishReceiptId;
                if(null != ent.LimitRepliesToSmallCompanies)
                    ret.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                // IntegrationErrors recorded on the entity are sent back on the contract whenever
                // they are non-null.
                if(null != ent.IntegrationErrors)
                    ret.IntegrationErrors = ent.IntegrationErrors;
                if(null != ent.ContractSignatureDate)
                    ret.ContractSignatureDate = ent.ContractSignatureDate;
                if(null != ent.StartDateExecutionOfContract)
                    ret.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                if(null != ent.ExecutionOfContractTerm)
                    ret.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                // The prequalification, shortlist, announcement and deadline dates follow, each
                // under its own null check.
                if(null != ent.TargetDateForReplyRegistration)
                    ret.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                if(null != ent.PublicAnnouncementForPreQualificationPublishingDate)
                    ret.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
                if(null != ent.DeadlineToShowInterest)
                    ret.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                if(null != ent.DeadlineToEvaluateInterestedSuppliers)
                    ret.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                if(null != ent.ShortlistReportPublishingDate)
                    ret.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                if(null != ent.DeadlineToSubmitShortlistReportObjections)
                    ret.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
                if(null != ent.ShortlistApprovalDate)
                    ret.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                if(null != ent.PublicAnnouncementPublishingDate)
                    ret.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                if(null != ent.LegalAnnouncementPublishingDate)
                    ret.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                if(null != ent.DeadlineToRequireSMELimitation)
                    ret.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                if(null != ent.DeadlineToMakeAmendments)
                    ret.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                if(null != ent.DeadlineToReplyClarificationsAboutDraftSpecifications)
                    ret.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                if(null != ent.EvaluationReportPublishingDate)
                    ret.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                if(null != ent.DeadlineToSubmitObjectionsToEvaluationReport)
                    ret.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
                if(null != ent.EligibilityDate)
                    ret.EligibilityDate = ent.EligibilityDate;
                if(null != ent.TechnicalAndEconomicAppraisalDate)
                    ret.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
                if(null != ent.AwardExpeditionDate)
                    ret.AwardExpeditionDate = ent.AwardExpeditionDate;
                if(null != ent.DeadlineForContractSubscription)
                    ret.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                if(null != ent.ContractWarrantyDeliveryDate)
                    ret.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                if(null != ent.ContractWarrantyApprovalDateAndContractExecutionStartDate)
                    ret.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                if(null != ent.RiskAssessmentMeetingDate)
                    ret.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                if(null != ent.DeadlineToSubmitClarificationsAboutReplies)
                    ret.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
                if(null != ent.RepliesListPublishingDate)
                    ret.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                if(null != ent.OfferAcceptancePublishingDate)
                    ret.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                if(null != ent.AwardDecisionMeetingDate)
                    ret.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                // AwardDecisioPublishingDate keeps its declared name in both types.
                if(null != ent.AwardDecisioPublishingDate)
                    ret.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                if(null != ent.LotteryDate)
                    ret.LotteryDate = ent.LotteryDate;
                if(null != ent.LotteryPublication)
                    ret.LotteryPublication = ent.LotteryPublication;
                if(null != ent.InvitationPublishingDate)
                    ret.InvitationPublishingDate = ent.InvitationPublishingDate;
                if(null != ent.DeadlineToSubmitDocuments)
                    ret.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                if(null != ent.QualifyingRequirmentsReportPublishingDate)
                    ret.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
                if(null != ent.DeadlineToSubmitObjectionsToTheAccreditationReport)
                    ret.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                if(null != ent.DraftDocumentsPublishingDate)
                    ret.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                if(null != ent.OfficialStartDateForSelectionProcess)
                    ret.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                if(null != ent.Deadline2SubmitClarificationsAboutFinalSpecs)
                    ret.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                if(null != ent.Deadline2ReplyClarificationsAboutFinalSpecs)
                    ret.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                if(null != ent.FinalSpecificationsPublishingDateEstimate)
                    ret.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                if(null != ent.DueDateForReceivingObservations)
                    ret.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                if(null != ent.DueDateForReplyObservations)
                    ret.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                if(null != ent.DeadlineToPublicateSMELimitationNotice)
                    ret.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                // FinancialSettings is converted back through its overload and skipped when null.
                if(null != ent.FinancialSettings)
                    ret.FinancialSettings = Transform(ent.FinancialSettings);
                // The budget HTML and its hash are copied separately. Their consistency depends on
                // what the entity holds.
                if(null != ent.BudgetSettingsHTML)
                    ret.BudgetSettingsHTML = ent.BudgetSettingsHTML;
                if(null != ent.BudgetSettingsHTMLHash)
                    ret.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                if(null != ent.AdvancedContractManagementActive)
                    ret.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                if(null != ent.ShowAcceptedBidsFormatsOnContractNotice)
                    ret.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
                if(null != ent.OpeningOfProposalsIsAPublicEvent)
                    ret.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                if(null != ent.OpeningProposalsEventNotes)
                    ret.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                if(null != ent.IsScheduleAmendment)
                    ret.IsScheduleAmendment = ent.IsScheduleAmendment;
                if(null != ent.AllowVisitsToThePlaceOfWork)
                    ret.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                if(null != ent.WhenWillSampleSubmissionBeRequired)
                    ret.WhenWillSampleSubmissionBeRequired = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
                if(null != ent.SampleSubmissionNotes)
                    ret.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                // The decimal-place settings are sent as stored. No values in the contract are
                // rounded with them.
                if(null != ent.TotalsDecimalPlaces)
                    ret.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                if(null != ent.IntermediumDecimalPlaces)
                    ret.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                if(null != ent.RequireSubmissionOfSamples)
                    ret.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                if(null != ent.AdditionalInformation)
                    ret.AdditionalInformation = ent.AdditionalInformation;
                if(null != ent.DueDateForVisits)
                    ret.DueDateForVisits = ent.DueDateForVisits;
                if(null != ent.UsePriceListValues)
                    ret.UsePriceListValues = ent.UsePriceListValues;
                if(null != ent.DefineLots)
                    ret.DefineLots = ent.DefineLots;
                if(null != ent.DefineAdvancedSettings)
                    ret.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                if(null != ent.PriceBoundariesPerLot)
                    ret.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                // ClarificationFormat is converted by CommonServiceAdapter, as on the way in.
                if(null !=  ent.ClarificationFormat)
                			ret.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ClarificationFormat);
                if(null != ent.IsPublic)
                    ret.IsPublic = ent.IsPublic;
                if(null != ent.HasDocumentsTypeClass)
                    ret.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                if(null != ent.DocumentsTypeClass)
                    ret.DocumentsTypeClass = ent.DocumentsTypeClass;
                if(null != ent.ComplyWithMinimalPurchaseFromSmallProducers)
                    ret.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                if(null != ent.HasItemsNotRelatedToTheArticle)
                    ret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                // The four external integration values go back through
                // ExternalIntegrationServiceAdapter, each skipped when null.
                if(null != ent.SIIFIntegration)
                    ret.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                if(null != ent.SPGRIntegration)
                    ret.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                if(null != ent.SIIFCommitmentIntegration)
                    ret.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
                if(null != ent.BPINItems)
                    ret.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                if(null != ent.ProcessAssociatedWithSentenceT302)
                    ret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                if(null != ent.TypeOfContractCode)
                    ret.TypeOfContractCode = ent.TypeOfContractCode;
                // Duration, DurationType and ContractEndDate are sent independently. The end date
                // is not computed from the duration.
                if(null != ent.Duration)
                    ret.Duration = ent.Duration;
                if(null != ent.DurationType)
                    ret.DurationType = Transform(ent.DurationType);
                if(null != ent.ContractEndDate)
                    ret.ContractEndDate = ent.ContractEndDate;
                if(null != ent.JustificationTypeOfContractCode)
                    ret.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                if(null != ent.JustificationTypeOfContractFreeText)
                    ret.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
                if(null != ent.OnlyPublicity)
                    ret.OnlyPublicity = ent.OnlyPublicity;
                if(null != ent.AwardedCompanyCode)
                    ret.AwardedCompanyCode = ent.AwardedCompanyCode;
                if(null != ent.AwardedCompanyName)
                    ret.AwardedCompanyName = ent.AwardedCompanyName;
                if(null != ent.LimitRepliesToSmallCompaniesByLot)
                    ret.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                    // Id is copied unconditionally and after the audit step, so the entity's Id
                    // always reaches the contract.
                    ret.Id = ent.Id;

                // TimeZoneCode, PPI and Reference are guarded copies, sent only when non-null.
                if(null != ent.TimeZoneCode)
                    ret.TimeZoneCode = ent.TimeZoneCode;
                if(null != ent.PPI)
                    ret.PPI = ent.PPI;
                if(null != ent.Reference)
                    ret.Reference = ent.Reference;
                    // ProfileDocUniqueName and State are copied unconditionally, while StateLabel
                    // just below stays guarded.
                    ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                    ret.State = ent.State;

                if(null != ent.StateLabel)
                    ret.StateLabel = ent.StateLabel;
                // SerialNumber and DocumentDateTime go out only when the entity has them.
                if(null != ent.SerialNumber)
                    ret.SerialNumber = ent.SerialNumber;
                if(null != ent.DocumentDateTime)
                    ret.DocumentDateTime = ent.DocumentDateTime;
                    // UniqueIdentifier and VersionNumber are written last and unconditionally, as
                    // in Transform.
                    ret.UniqueIdentifier = ent.UniqueIdentifier;
                    ret.VersionNumber = ent.VersionNumber;
            }
            // Returns the filled contract, or null when the entity was null.
            return ret;
        }
    }
}
