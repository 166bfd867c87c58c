/*
 * Maps a ProcedureRequest entity onto a new ProcedureRequestDataContract, one property at a time.
 * The result is built in one pass and returned. Most nullable or reference-typed fields are
 * written only when the entity has a value, so missing data leaves the contract's constructed
 * value in place. A small set of fields is copied with no guard. Nested objects and enum-like
 * values go through other Transform overloads: some in this adapter, and some in the
 * external-integration, common and SOA adapters named in full. Nothing is checked across fields,
 * so dates, prices, flags and counts that disagree reach the contract unchanged.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase
{



/// <summary>
/// Builds the data contract for one procedure request and returns it, or returns null when the
/// entity is null. The same-named calls inside it resolve by argument type to other Transform
/// overloads, so the method forms one step in a larger mapping that can recurse into schedules,
/// cancel data, financial settings and central purchasing bodies. It reads the entity and writes
/// only to the contract it creates.
/// </summary>
public static ProcedureRequestDataContract Transform(ProcedureRequest ent)
{
    // Starts as null so that a null entity falls straight through the guard below to the final
    // return. Callers must therefore handle a null result.
    ProcedureRequestDataContract dataContract = null; 
    // Every property access below dereferences ent, so this guard is what keeps a null entity from
    // throwing. With ent == null the method returns null at once.
    if(ent != null)
    {
        // Fresh contract for every call. Any property that the branches below skip keeps the value
        // this constructor gives it, not a value from an earlier call.
        dataContract = new ProcedureRequestDataContract();
        dataContract.InternalUID = ent.InternalUID;
        // Audit fields are filled by the shared SOA helper from the entity. It runs before the
        // remaining copies, so if it writes any property that a later line also assigns, the later
        // assignment is the one that stays.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

        // The nested schedule is converted only when present. Its conversion is a separate
        // Transform overload chosen by the schedule's type, so a null schedule never reaches it.
        if(ent.Schedule != null)
        {
            dataContract.Schedule = Transform(ent.Schedule);
        }
        if(ent.BPINItems != null)
        {
            // Uses the external-integration adapter's Transform rather than one in this class; the
            // fully qualified name fixes which overload converts the BPIN items.
            dataContract.BPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
        }
        if(ent.CopiedFrom != null)
        {
            dataContract.CopiedFrom = ent.CopiedFrom;
        }
        // Copied with no guard, so whatever the entity holds, including a default value, goes
        // straight through.
        dataContract.OriginatorPartyId = ent.OriginatorPartyId;
        
        // A null name is skipped rather than assigned. The contract's name differs from a plain
        // copy only if the constructor gives it a non-null starting value.
        if(ent.Name != null)
        {
            dataContract.Name = ent.Name;
        }
        

        // Here the nullable itself, not .Value, is handed to the Transform overload, so that
        // overload takes a nullable argument. Inside this branch it is never called with an empty
        // one.
        if(ent.BuyerDossierContractScope.HasValue)
        {
            dataContract.BuyerDossierContractScope = Transform(ent.BuyerDossierContractScope);
        }
        if(ent.BuyerDossierUniqueIdentifier != null)
        {
            dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
        }
        if(ent.Description != null)
        {
            dataContract.Description = ent.Description;
        }
        if(ent.ExternalReferences != null)
        {
            dataContract.ExternalReferences = ent.ExternalReferences;
        }
        // Market is copied unconditionally, unlike most neighbouring fields.
        dataContract.Market = ent.Market;
        

        if(ent.BaseState.HasValue)
        {
            dataContract.BaseState = Transform(ent.BaseState);
        }
        // Pattern for most nullable scalars below: with OperationId = 42, HasValue is true and
        // .Value writes 42; with OperationId = null the branch is skipped and the contract keeps
        // its starting value rather than being set to null.
        if(ent.OperationId.HasValue)
        {
            dataContract.OperationId = ent.OperationId.Value;
        }
        if(ent.OperationName != null)
        {
            dataContract.OperationName = ent.OperationName;
        }
        if(ent.CustomerCategoryCode != null)
        {
            dataContract.CustomerCategoryCode = ent.CustomerCategoryCode;
        }
        if(ent.SubmissionUserId.HasValue)
        {
            dataContract.SubmissionUserId = ent.SubmissionUserId.Value;
        }
        if(ent.ResponsibleUserCode != null)
        {
            dataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
        }
        if(ent.PublishReponsibleUserToContractNotice.HasValue)
        {
            dataContract.PublishReponsibleUserToContractNotice = ent.PublishReponsibleUserToContractNotice.Value;
        }
        if(ent.StartDateTime.HasValue)
        {
            dataContract.StartDateTime = ent.StartDateTime.Value;
        }
        if(ent.RequestPlatformPublishingDate.HasValue)
        {
            dataContract.RequestPlatformPublishingDate = ent.RequestPlatformPublishingDate.Value;
        }
        if(ent.NationalOfficialPublishingDateBOEBOP.HasValue)
        {
            dataContract.NationalOfficialPublishingDateBOEBOP = ent.NationalOfficialPublishingDateBOEBOP.Value;
        }
        // The delivery execution start and end dates are copied independently. No check compares
        // them, so an end date earlier than the start date passes through as is.
        if(ent.DeliveryExecutionStartDate.HasValue)
        {
            dataContract.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate.Value;
        }
        if(ent.DeliveryExecutionEndDate.HasValue)
        {
            dataContract.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate.Value;
        }
        if(ent.OpeningRepliesDate.HasValue)
        {
            dataContract.OpeningRepliesDate = ent.OpeningRepliesDate.Value;
        }
        if(ent.ExpectedAwardDate.HasValue)
        {
            dataContract.ExpectedAwardDate = ent.ExpectedAwardDate.Value;
        }
        if(ent.DueDateForReceivingReplies.HasValue)
        {
            dataContract.DueDateForReceivingReplies = ent.DueDateForReceivingReplies.Value;
        }
        if(ent.RequestOnlinePublishingDate.HasValue)
        {
            dataContract.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate.Value;
        }
        if(ent.NationalOfficialPlatformOriginated.HasValue)
        {
            dataContract.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated.Value;
        }
        if(ent.CreatedWithoutBuyerDossier.HasValue)
        {
            dataContract.CreatedWithoutBuyerDossier = ent.CreatedWithoutBuyerDossier.Value;
        }
        if(ent.NationalOfficialPublishingDate.HasValue)
        {
            dataContract.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate.Value;
        }
        if(ent.NationalOfficialNoticeNumber != null)
        {
            dataContract.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
        }
        // Unlike the .Value pattern around it, the nullable year is assigned whole, so the
        // contract property must accept a nullable. Within this branch it still always receives a
        // value.
        if(ent.NationalOfficialNoticeYear.HasValue)
        {
            dataContract.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
        }
        if(ent.AnnouncementId.HasValue)
        {
            dataContract.AnnouncementId = ent.AnnouncementId.Value;
        }
        if(ent.NationalOfficialNoticePlatform != null)
        {
            dataContract.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
        }
        if(ent.InternationalOfficialPublishingDate.HasValue)
        {
            dataContract.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate.Value;
        }
        if(ent.InternationalOfficialNoticeNumber != null)
        {
            dataContract.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
        }
        if(ent.DueDateForReceivingClarifications.HasValue)
        {
            dataContract.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications.Value;
        }
        if(ent.DueDateForReceivingObjections.HasValue)
        {
            dataContract.DueDateForReceivingObjections = ent.DueDateForReceivingObjections.Value;
        }
        if(ent.DueDateForReceivingClarificationsErrorsOmissions.HasValue)
        {
            dataContract.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions.Value;
        }
        // Base price, base price with VAT and minimum price are each copied on their own. A
        // minimum price of 900 against a base price of 500 is carried over without complaint.
        if(ent.BasePrice.HasValue)
        {
            dataContract.BasePrice = ent.BasePrice.Value;
        }
        if(ent.BasePriceVAT.HasValue)
        {
            dataContract.BasePriceVAT = ent.BasePriceVAT.Value;
        }
        if(ent.MinPrice.HasValue)
        {
            dataContract.MinPrice = ent.MinPrice.Value;
        }
        if(ent.BidMaintenanceTerm.HasValue)
        {
            dataContract.BidMaintenanceTerm = ent.BidMaintenanceTerm.Value;
        }
        if(ent.DueDateForBidMaintenanceTerm.HasValue)
        {
            dataContract.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm.Value;
        }
        // Both decimal-place counts are copied as numbers only; no price or total in this method
        // is rounded with them.
        if(ent.IntermediumDecimalPlaces.HasValue)
        {
            dataContract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces.Value;
        }
        if(ent.TotalsDecimalPlaces.HasValue)
        {
            dataContract.TotalsDecimalPlaces = ent.TotalsDecimalPlaces.Value;
        }
        // The term length above is copied raw while its type goes through a Transform overload
        // taking the nullable. The two are written independently, so one can be present without
        // the other.
        if(ent.BidMaintenanceTermType.HasValue)
        {
            dataContract.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
        }
        if(ent.ProcedureProfileLabel != null)
        {
            dataContract.ProcedureProfileLabel = ent.ProcedureProfileLabel;
        }
        // DefineLots, the lot counts and the lot rules are not checked against each other. With
        // DefineLots = false and MaximumNumberOfLotsTendersCanSubmitted = 4, both values still
        // reach the contract.
        if(ent.DefineLots.HasValue)
        {
            dataContract.DefineLots = ent.DefineLots.Value;
        }
        if(ent.TendersMayBeSubmitted.HasValue)
        {
            dataContract.TendersMayBeSubmitted = Transform(ent.TendersMayBeSubmitted);
        }
        if(ent.MaximumNumberOfLotsTendersCanSubmitted.HasValue)
        {
            dataContract.MaximumNumberOfLotsTendersCanSubmitted = ent.MaximumNumberOfLotsTendersCanSubmitted.Value;
        }
        // The flag and the maximum it governs are copied separately. For example, a flag of false
        // with a maximum of 3 yields a contract carrying false and 3.
        if(ent.IsThereMaximumNumberLotsThatAwardedOneTenderer.HasValue)
        {
            dataContract.IsThereMaximumNumberLotsThatAwardedOneTenderer = ent.IsThereMaximumNumberLotsThatAwardedOneTenderer.Value;
        }
        if(ent.MaximumNumberLotsThatAwardedOneTenderer.HasValue)
        {
            dataContract.MaximumNumberLotsThatAwardedOneTenderer = ent.MaximumNumberLotsThatAwardedOneTenderer.Value;
        }
        if(ent.ReservesRightToAwardConsessionsFollowingLots.HasValue)
        {
            dataContract.ReservesRightToAwardConsessionsFollowingLots = ent.ReservesRightToAwardConsessionsFollowingLots.Value;
        }
        if(ent.LotsRules != null)
        {
            dataContract.LotsRules = ent.LotsRules;
        }
        // Message box ids go through the SOA library's Transform, named in full, rather than an
        // overload in this adapter.
        if(ent.MessageBoxesIds != null)
        {
            dataContract.MessageBoxesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.MessageBoxesIds);
        }
        // Unlike the other enum-like fields, RequestType reaches its Transform overload with no
        // HasValue or null guard. That overload alone decides what every contract's request type
        // becomes.
        dataContract.RequestType = Transform(ent.RequestType);
        if(ent.OriginBudgetUniqueIdentifier != null)
        {
            dataContract.OriginBudgetUniqueIdentifier = ent.OriginBudgetUniqueIdentifier;
        }
        if(ent.OriginatedFromBuyerCatalog.HasValue)
        {
            dataContract.OriginatedFromBuyerCatalog = ent.OriginatedFromBuyerCatalog.Value;
        }
        if(ent.OriginBuyerCatalogId.HasValue)
        {
            dataContract.OriginBuyerCatalogId = ent.OriginBuyerCatalogId.Value;
        }
        if(ent.OriginBuyerCatalogName != null)
        {
            dataContract.OriginBuyerCatalogName = ent.OriginBuyerCatalogName;
        }
        // Written unconditionally, like GenericRequest further down.
        dataContract.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
        // Each Accept and Allow option below has its own HasValue test. A request can therefore
        // carry any mix of set and unset options, and the unset ones keep their constructed
        // values.
        if(ent.AcceptVariantBids.HasValue)
        {
            dataContract.AcceptVariantBids = ent.AcceptVariantBids.Value;
        }
        if(ent.AcceptPartialBids.HasValue)
        {
            dataContract.AcceptPartialBids = ent.AcceptPartialBids.Value;
        }
        if(ent.AcceptExtraItems.HasValue)
        {
            dataContract.AcceptExtraItems = ent.AcceptExtraItems.Value;
        }
        if(ent.AcceptAlternativeItems.HasValue)
        {
            dataContract.AcceptAlternativeItems = ent.AcceptAlternativeItems.Value;
        }
        if(ent.AcceptBundleItems.HasValue)
        {
            dataContract.AcceptBundleItems = ent.AcceptBundleItems.Value;
        }
        if(ent.AcceptSplitItems.HasValue)
        {
            dataContract.AcceptSplitItems = ent.AcceptSplitItems.Value;
        }
        if(ent.AcceptVolumeDiscount.HasValue)
        {
            dataContract.AcceptVolumeDiscount = ent.AcceptVolumeDiscount.Value;
        }
        if(ent.AcceptPartialAwards.HasValue)
        {
            dataContract.AcceptPartialAwards = ent.AcceptPartialAwards.Value;
        }
        if(ent.AllowNegotiation.HasValue)
        {
            dataContract.AllowNegotiation = ent.AllowNegotiation.Value;
        }
        if(ent.OnlineNegotiation.HasValue)
        {
            dataContract.OnlineNegotiation = ent.OnlineNegotiation.Value;
        }
        // The auction flag and the auction info flag are independent. AllowAuctionInfo is copied
        // even when AllowAuction is false or absent.
        if(ent.AllowAuction.HasValue)
        {
            dataContract.AllowAuction = ent.AllowAuction.Value;
        }
        if(ent.AllowAuctionInfo.HasValue)
        {
            dataContract.AllowAuctionInfo = ent.AllowAuctionInfo.Value;
        }
        if(ent.ExternalComments != null)
        {
            dataContract.ExternalComments = ent.ExternalComments;
        }
        if(ent.IsPublic.HasValue)
        {
            dataContract.IsPublic = ent.IsPublic.Value;
        }
        if(ent.IsPublicPublicity.HasValue)
        {
            dataContract.IsPublicPublicity = ent.IsPublicPublicity.Value;
        }
        if(ent.ShowAwardDetailsOnPublicSearch.HasValue)
        {
            dataContract.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch.Value;
        }
        if(ent.AwardsByArticle.HasValue)
        {
            dataContract.AwardsByArticle = ent.AwardsByArticle.Value;
        }
        if(ent.PriceBoundariesPerLot.HasValue)
        {
            dataContract.PriceBoundariesPerLot = ent.PriceBoundariesPerLot.Value;
        }
        // The Define flags are copied apart from the base and minimum prices themselves.
        // DefineBasePrice = false with BasePrice = 1000 leaves both in the contract.
        if(ent.DefineBasePrice.HasValue)
        {
            dataContract.DefineBasePrice = ent.DefineBasePrice.Value;
        }
        if(ent.DefineMinimumPrice.HasValue)
        {
            dataContract.DefineMinimumPrice = ent.DefineMinimumPrice.Value;
        }
        if(ent.UsePriceListValues.HasValue)
        {
            dataContract.UsePriceListValues = ent.UsePriceListValues.Value;
        }
        if(ent.PublicScope.HasValue)
        {
            dataContract.PublicScope = ent.PublicScope.Value;
        }
        // GenericRequest is copied without a guard.
        dataContract.GenericRequest = ent.GenericRequest;
        if(ent.Justification != null)
        {
            dataContract.Justification = ent.Justification;
        }
        if(ent.ProcedureTypeValidationUniqueName != null)
        {
            dataContract.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
        }
        // Payment method, payment term and the delivery options are all enum-like nullables. Each
        // is converted by a Transform overload that receives the nullable, and only when it has a
        // value.
        if(ent.PaymentMethod.HasValue)
        {
            dataContract.PaymentMethod = Transform(ent.PaymentMethod);
        }
        if(ent.PaymentTerm.HasValue)
        {
            dataContract.PaymentTerm = Transform(ent.PaymentTerm);
        }
        if(ent.DeliveryCondition.HasValue)
        {
            dataContract.DeliveryCondition = Transform(ent.DeliveryCondition);
        }
        if(ent.StandardDeliveryOption.HasValue)
        {
            dataContract.StandardDeliveryOption = Transform(ent.StandardDeliveryOption);
        }
        if(ent.DeliveryConditionsComments != null)
        {
            dataContract.DeliveryConditionsComments = ent.DeliveryConditionsComments;
        }
        if(ent.IncotermsDeliveryOption.HasValue)
        {
            dataContract.IncotermsDeliveryOption = Transform(ent.IncotermsDeliveryOption);
        }
        // Accepted bid formats use the common library adapter's Transform, named in full, instead
        // of one in this class.
        if(ent.AcceptedBidsFormat.HasValue)
        {
            dataContract.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
        }
        if(ent.ShowAcceptedBidsFormatsOnContractNotice.HasValue)
        {
            dataContract.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice.Value;
        }
        if(ent.CancelReason != null)
        {
            dataContract.CancelReason = ent.CancelReason;
        }
        if(ent.IsFromConnect.HasValue)
        {
            dataContract.IsFromConnect = ent.IsFromConnect.Value;
        }
        // The three HTML hashes are copied as stored. Nothing here recomputes or verifies them
        // against any content.
        if(ent.QuestionnaireHTMLHash != null)
        {
            dataContract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
        }
        if(ent.EvaluationHTMLHash != null)
        {
            dataContract.EvaluationHTMLHash = ent.EvaluationHTMLHash;
        }
        if(ent.BudgetSettingsHTMLHash != null)
        {
            dataContract.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
        }
        // Cancel data is a nested object converted by its own Transform overload, and only when
        // present.
        if(ent.ProcedureRequestCancelData != null)
        {
            dataContract.ProcedureRequestCancelData = Transform(ent.ProcedureRequestCancelData);
        }
        if(ent.RequireSubmissionOfSamples.HasValue)
        {
            dataContract.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples.Value;
        }
        if(ent.WhenWillSampleSubmissionBeRequired.HasValue)
        {
            // Sample submission timing is converted by the common library adapter, while the flag
            // and notes around it are copied directly.
            dataContract.WhenWillSampleSubmissionBeRequired = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
        }
        if(ent.SampleSubmissionNotes != null)
        {
            dataContract.SampleSubmissionNotes = ent.SampleSubmissionNotes;
        }
        if(ent.OpeningOfProposalsIsAPublicEvent.HasValue)
        {
            dataContract.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent.Value;
        }
        if(ent.OpeningProposalsEventNotes != null)
        {
            dataContract.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
        }
        if(ent.AllowVisitsToThePlaceOfWork.HasValue)
        {
            dataContract.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork.Value;
        }
        if(ent.DueDateForVisits.HasValue)
        {
            dataContract.DueDateForVisits = ent.DueDateForVisits.Value;
        }
        if(ent.AdditionalInformation != null)
        {
            dataContract.AdditionalInformation = ent.AdditionalInformation;
        }
        // Both Show flags are copied with no guard.
        dataContract.ShowAdditionalInformation = ent.ShowAdditionalInformation;
        dataContract.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
        if(ent.NumberDirectInvitedCompanies.HasValue)
        {
            dataContract.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies.Value;
        }
        // The minimum allowed bid maintenance term is copied without being compared with
        // BidMaintenanceTerm. A minimum of 60 next to a term of 30 is passed on unchanged.
        if(ent.BidMaintenanceTermMinAllowedValue.HasValue)
        {
            dataContract.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue.Value;
        }
        if(ent.ContractNoticeVersion.HasValue)
        {
            dataContract.ContractNoticeVersion = ent.ContractNoticeVersion.Value;
        }
        if(ent.LimitRepliesToSmallCompanies.HasValue)
        {
            dataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies.Value;
        }
        if(ent.SIIFIntegration != null)
        {
            // SIIF and SPGR integration data each go through the external-integration adapter, and
            // each only when its own source object is non-null.
            dataContract.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
        }
        if(ent.SPGRIntegration != null)
        {
            dataContract.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
        }
        // HasDocumentsTypeClass and DocumentsTypeClass are guarded separately, so the flag can be
        // false while a class value is still copied.
        if(ent.HasDocumentsTypeClass.HasValue)
        {
            dataContract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass.Value;
        }
        if(ent.DocumentsTypeClass != null)
        {
            dataContract.DocumentsTypeClass = ent.DocumentsTypeClass;
        }
        if(ent.ContractSignatureDate.HasValue)
        {
            dataContract.ContractSignatureDate = ent.ContractSignatureDate.Value;
        }
        if(ent.StartDateExecutionOfContract.HasValue)
        {
            dataContract.StartDateExecutionOfContract = ent.StartDateExecutionOfContract.Value;
        }
        if(ent.ExecutionOfContractTerm.HasValue)
        {
            dataContract.ExecutionOfContractTerm = ent.ExecutionOfContractTerm.Value;
        }
        if(ent.TargetDateForReplyRegistration.HasValue)
        {
            dataContract.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration.Value;
        }
        // From here to the end of the timeline block, each milestone date has its own HasValue
        // test. No date is derived from another or checked for order, so any subset of the
        // schedule may be present.
        if(ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
        {
            dataContract.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate.Value;
        }
        if(ent.DeadlineToShowInterest.HasValue)
        {
            dataContract.DeadlineToShowInterest = ent.DeadlineToShowInterest.Value;
        }
        if(ent.DeadlineToEvaluateInterestedSuppliers.HasValue)
        {
            dataContract.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers.Value;
        }
        if(ent.ShortlistReportPublishingDate.HasValue)
        {
            dataContract.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate.Value;
        }
        if(ent.DeadlineToSubmitShortlistReportObjections.HasValue)
        {
            dataContract.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections.Value;
        }
        if(ent.ShortlistApprovalDate.HasValue)
        {
            dataContract.ShortlistApprovalDate = ent.ShortlistApprovalDate.Value;
        }
        if(ent.PublicAnnouncementPublishingDate.HasValue)
        {
            dataContract.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate.Value;
        }
        if(ent.LegalAnnouncementPublishingDate.HasValue)
        {
            dataContract.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate.Value;
        }
        if(ent.DeadlineToRequireSMELimitation.HasValue)
        {
            dataContract.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation.Value;
        }
        if(ent.DeadlineToMakeAmendments.HasValue)
        {
            dataContract.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments.Value;
        }
        if(ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
        {
            dataContract.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications.Value;
        }
        if(ent.EvaluationReportPublishingDate.HasValue)
        {
            dataContract.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate.Value;
        }
        if(ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
        {
            dataContract.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport.Value;
        }
        if(ent.EligibilityDate.HasValue)
        {
            dataContract.EligibilityDate = ent.EligibilityDate.Value;
        }
        if(ent.AwardExpeditionDate.HasValue)
        {
            dataContract.AwardExpeditionDate = ent.AwardExpeditionDate.Value;
        }
        if(ent.DeadlineForContractSubscription.HasValue)
        {
            dataContract.DeadlineForContractSubscription = ent.DeadlineForContractSubscription.Value;
        }
        if(ent.ContractWarrantyDeliveryDate.HasValue)
        {
            dataContract.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate.Value;
        }
        if(ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
        {
            dataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.Value;
        }
        if(ent.RiskAssessmentMeetingDate.HasValue)
        {
            dataContract.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate.Value;
        }
        if(ent.DeadlineToSubmitClarificationsAboutReplies.HasValue)
        {
            dataContract.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies.Value;
        }
        if(ent.RepliesListPublishingDate.HasValue)
        {
            dataContract.RepliesListPublishingDate = ent.RepliesListPublishingDate.Value;
        }
        if(ent.OfferAcceptancePublishingDate.HasValue)
        {
            dataContract.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate.Value;
        }
        if(ent.AwardDecisionMeetingDate.HasValue)
        {
            dataContract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate.Value;
        }
        if(ent.AwardDecisioPublishingDate.HasValue)
        {
            dataContract.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate.Value;
        }
        if(ent.LotteryDate.HasValue)
        {
            dataContract.LotteryDate = ent.LotteryDate.Value;
        }
        if(ent.LotteryPublication.HasValue)
        {
            dataContract.LotteryPublication = ent.LotteryPublication.Value;
        }
        if(ent.InvitationPublishingDate.HasValue)
        {
            dataContract.InvitationPublishingDate = ent.InvitationPublishingDate.Value;
        }
        if(ent.DeadlineToSubmitDocuments.HasValue)
        {
            dataContract.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments.Value;
        }
        if(ent.QualifyingRequirmentsReportPublishingDate.HasValue)
        {
            dataContract.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate.Value;
        }
        if(ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
        {
            dataContract.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport.Value;
        }
        if(ent.DraftDocumentsPublishingDate.HasValue)
        {
            dataContract.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate.Value;
        }
        if(ent.OfficialStartDateForSelectionProcess.HasValue)
        {
            dataContract.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess.Value;
        }
        if(ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
        {
            dataContract.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs.Value;
        }
        if(ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
        {
            dataContract.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs.Value;
        }
        if(ent.FinalSpecificationsPublishingDateEstimate.HasValue)
        {
            dataContract.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate.Value;
        }
        // ClosedForClarifications is copied unconditionally, in the middle of guarded fields.
        dataContract.ClosedForClarifications = ent.ClosedForClarifications;
        if(ent.DueDateForReceivingObservations.HasValue)
        {
            dataContract.DueDateForReceivingObservations = ent.DueDateForReceivingObservations.Value;
        }
        if(ent.DueDateForReplyObservations.HasValue)
        {
            dataContract.DueDateForReplyObservations = ent.DueDateForReplyObservations.Value;
        }
        if(ent.DeadlineToPublicateSMELimitationNotice.HasValue)
        {
            dataContract.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice.Value;
        }
        if(ent.SubProcedureTypeCode != null)
        {
            dataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
        }
        if(ent.SubProcedureTypeName != null)
        {
            dataContract.SubProcedureTypeName = ent.SubProcedureTypeName;
        }
        if(ent.DefineAdvancedSettings.HasValue)
        {
            dataContract.DefineAdvancedSettings = ent.DefineAdvancedSettings.Value;
        }
        if(ent.IntegrationErrors != null)
        {
            dataContract.IntegrationErrors = ent.IntegrationErrors;
        }
        // The special instrument type is enum-like and goes through a Transform overload;
        // financial settings below are a nested object with their own overload.
        if(ent.SpecialProceduralInstrumentType.HasValue)
        {
            dataContract.SpecialProceduralInstrumentType = Transform(ent.SpecialProceduralInstrumentType);
        }
        if(ent.FinancialSettings != null)
        {
            dataContract.FinancialSettings = Transform(ent.FinancialSettings);
        }
        if(ent.PublishingPlan.HasValue)
        {
            dataContract.PublishingPlan = ent.PublishingPlan.Value;
        }
        // Auction start, end and participant publishing times are copied independently, with no
        // ordering check between them.
        if(ent.AuctionStartDateTime.HasValue)
        {
            dataContract.AuctionStartDateTime = ent.AuctionStartDateTime.Value;
        }
        if(ent.AuctionEndDateTime.HasValue)
        {
            dataContract.AuctionEndDateTime = ent.AuctionEndDateTime.Value;
        }
        if(ent.AuctionPublishParticipantsDateTime.HasValue)
        {
            dataContract.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime.Value;
        }
        if(ent.ClarificationFormat.HasValue)
        {
            // Clarification format is converted by the common library adapter. The reply admission
            // term type just below uses an overload in this class, and its numeric term is copied
            // raw.
            dataContract.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ClarificationFormat);
        }
        if(ent.ReplyAdmissionTermType.HasValue)
        {
            dataContract.ReplyAdmissionTermType = Transform(ent.ReplyAdmissionTermType);
        }
        if(ent.ReplyAdmissionTerm.HasValue)
        {
            dataContract.ReplyAdmissionTerm = ent.ReplyAdmissionTerm.Value;
        }
        // The general, national and international integration flags are separate.
        // IntegrateNational can be true while Integrate is absent or false.
        if(ent.Integrate.HasValue)
        {
            dataContract.Integrate = ent.Integrate.Value;
        }
        if(ent.IntegrateNational.HasValue)
        {
            dataContract.IntegrateNational = ent.IntegrateNational.Value;
        }
        if(ent.IntegrateInternational.HasValue)
        {
            dataContract.IntegrateInternational = ent.IntegrateInternational.Value;
        }
        if(ent.AdvancedContractManagementActive.HasValue)
        {
            dataContract.AdvancedContractManagementActive = ent.AdvancedContractManagementActive.Value;
        }
        if(ent.ImportRequestLotsStatus.HasValue)
        {
            dataContract.ImportRequestLotsStatus = ent.ImportRequestLotsStatus.Value;
        }
        if(ent.RenewableContract.HasValue)
        {
            dataContract.RenewableContract = ent.RenewableContract.Value;
        }
        if(ent.DueDateRenewingContract.HasValue)
        {
            dataContract.DueDateRenewingContract = ent.DueDateRenewingContract.Value;
        }
        if(ent.AllowReplyReviews.HasValue)
        {
            dataContract.AllowReplyReviews = ent.AllowReplyReviews.Value;
        }
        if(ent.RelatedDossierDRPublishingDate.HasValue)
        {
            dataContract.RelatedDossierDRPublishingDate = ent.RelatedDossierDRPublishingDate.Value;
        }
        if(ent.RelatedDossierNationalOfficialNoticeNumber != null)
        {
            dataContract.RelatedDossierNationalOfficialNoticeNumber = ent.RelatedDossierNationalOfficialNoticeNumber;
        }
        // As with the notice year above, these nullables are assigned whole rather than through
        // .Value, so the target properties accept nullables.
        if(ent.RelatedDossierNationalOfficialNoticeYear.HasValue)
        {
            dataContract.RelatedDossierNationalOfficialNoticeYear = ent.RelatedDossierNationalOfficialNoticeYear;
        }
        if(ent.RelatedDossierActNumber.HasValue)
        {
            dataContract.RelatedDossierActNumber = ent.RelatedDossierActNumber;
        }
        if(ent.RelatedDossierJOUEPublishingDate.HasValue)
        {
            dataContract.RelatedDossierJOUEPublishingDate = ent.RelatedDossierJOUEPublishingDate.Value;
        }
        if(ent.RelatedDossierInternationalOfficialNoticeNumber != null)
        {
            dataContract.RelatedDossierInternationalOfficialNoticeNumber = ent.RelatedDossierInternationalOfficialNoticeNumber;
        }
        // LastUpdate is taken from the entity; this method never stamps the current time.
        if(ent.LastUpdate.HasValue)
        {
            dataContract.LastUpdate = ent.LastUpdate.Value;
        }
        if(ent.OfficialPublishDate.HasValue)
        {
            dataContract.OfficialPublishDate = ent.OfficialPublishDate.Value;
        }
        if(ent.SealedTender.HasValue)
        {
            dataContract.SealedTender = ent.SealedTender.Value;
        }
        if(ent.ReplyDeliveryAddressSameAddressOfOperation.HasValue)
        {
            dataContract.ReplyDeliveryAddressSameAddressOfOperation = ent.ReplyDeliveryAddressSameAddressOfOperation.Value;
        }
        if(ent.ReplyDeliveryLocationUniqueIdentifier != null)
        {
            dataContract.ReplyDeliveryLocationUniqueIdentifier = ent.ReplyDeliveryLocationUniqueIdentifier;
        }
        if(ent.OpeningProposalAddressSameAddressOfOperation.HasValue)
        {
            dataContract.OpeningProposalAddressSameAddressOfOperation = ent.OpeningProposalAddressSameAddressOfOperation.Value;
        }
        if(ent.OpeningProposalLocationUniqueIdentifier != null)
        {
            dataContract.OpeningProposalLocationUniqueIdentifier = ent.OpeningProposalLocationUniqueIdentifier;
        }
        if(ent.ReviewBodyLocationUniqueIdentifier != null)
        {
            dataContract.ReviewBodyLocationUniqueIdentifier = ent.ReviewBodyLocationUniqueIdentifier;
        }
        if(ent.BodyResponsibleLocationUniqueIdentifier != null)
        {
            dataContract.BodyResponsibleLocationUniqueIdentifier = ent.BodyResponsibleLocationUniqueIdentifier;
        }
        if(ent.ServiceInformationReviewLocationUniqueIdentifier != null)
        {
            dataContract.ServiceInformationReviewLocationUniqueIdentifier = ent.ServiceInformationReviewLocationUniqueIdentifier;
        }
        if(ent.NoticeInOJS != null)
        {
            dataContract.NoticeInOJS = ent.NoticeInOJS;
        }
        if(ent.CentralPurchasingBodies != null)
        {
            // Central purchasing bodies are converted through another Transform overload.
            // DefineSeveralPurchasingBodies is copied separately and is not compared with whether
            // any bodies exist.
            dataContract.CentralPurchasingBodies = Transform(ent.CentralPurchasingBodies);
        }
        if(ent.DefineSeveralPurchasingBodies.HasValue)
        {
            dataContract.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies.Value;
        }
        if(ent.CommentsNotesForSuppliers != null)
        {
            dataContract.CommentsNotesForSuppliers = ent.CommentsNotesForSuppliers;
        }
        if(ent.OpeningLocationDescription != null)
        {
            dataContract.OpeningLocationDescription = ent.OpeningLocationDescription;
        }
        if(ent.HasContractDocuments.HasValue)
        {
            dataContract.HasContractDocuments = ent.HasContractDocuments.Value;
        }
        if(ent.AwardPrize.HasValue)
        {
            dataContract.AwardPrize = ent.AwardPrize.Value;
        }
        if(ent.AwardPrizeDescription != null)
        {
            dataContract.AwardPrizeDescription = ent.AwardPrizeDescription;
        }
        if(ent.AwardPrizeDetails != null)
        {
            dataContract.AwardPrizeDetails = ent.AwardPrizeDetails;
        }
        if(ent.FollowUpContract.HasValue)
        {
            dataContract.FollowUpContract = ent.FollowUpContract.Value;
        }
        if(ent.BindingDecision.HasValue)
        {
            dataContract.BindingDecision = ent.BindingDecision.Value;
        }
        if(ent.MinimumPriceDescription != null)
        {
            dataContract.MinimumPriceDescription = ent.MinimumPriceDescription;
        }
        if(ent.ReasonNotUsingLots != null)
        {
            dataContract.ReasonNotUsingLots = ent.ReasonNotUsingLots;
        }
        if(ent.CriteriaCalculationAmount != null)
        {
            dataContract.CriteriaCalculationAmount = ent.CriteriaCalculationAmount;
        }
        // The threshold flag and its reason are independent. A reason is copied even when
        // AboveThreshold is false.
        if(ent.AboveThreshold.HasValue)
        {
            dataContract.AboveThreshold = ent.AboveThreshold.Value;
        }
        if(ent.AboveThresholdReason != null)
        {
            dataContract.AboveThresholdReason = ent.AboveThresholdReason;
        }
        if(ent.ProductNeutralCallTendersDeviated.HasValue)
        {
            dataContract.ProductNeutralCallTendersDeviated = ent.ProductNeutralCallTendersDeviated.Value;
        }
        if(ent.DeviationReasons != null)
        {
            dataContract.DeviationReasons = ent.DeviationReasons;
        }
        if(ent.SpecifyMinimumCriteria != null)
        {
            dataContract.SpecifyMinimumCriteria = ent.SpecifyMinimumCriteria;
        }
        if(ent.SelfDeclarationIsEnough.HasValue)
        {
            dataContract.SelfDeclarationIsEnough = ent.SelfDeclarationIsEnough.Value;
        }
        if(ent.SelfDeclarationNotEnoughReasons != null)
        {
            dataContract.SelfDeclarationNotEnoughReasons = ent.SelfDeclarationNotEnoughReasons;
        }
        if(ent.UnderRequestDataCreation.HasValue)
        {
            dataContract.UnderRequestDataCreation = ent.UnderRequestDataCreation.Value;
        }
        if(ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
        {
            dataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers.Value;
        }
        if(ent.HasItemsNotRelatedToTheArticle.HasValue)
        {
            dataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle.Value;
        }
        if(ent.ProcessAssociatedWithSentenceT302.HasValue)
        {
            dataContract.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302.Value;
        }
        if(ent.LimitRepliesToSmallCompaniesByLot.HasValue)
        {
            dataContract.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot.Value;
        }
        // The entity's Id is copied unconditionally, well after the audit helper ran, so this
        // value is the final one on the contract.
        dataContract.Id = ent.Id;
        if(ent.TimeZoneCode != null)
        {
            dataContract.TimeZoneCode = ent.TimeZoneCode;
        }
        // The country code, version and norm are written with no guard. The location triple below
        // is guarded part by part instead.
        dataContract.ProcedureCountryCode = ent.ProcedureCountryCode;
        dataContract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
        dataContract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
        if(ent.ProcedureCurrencyCode != null)
        {
            dataContract.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
        }
        // Each location part is tested on its own. A code with a null version gives a contract
        // with the code set and the version still at its constructed value.
        if(ent.ProcedureLocationCode != null)
        {
            dataContract.ProcedureLocationCode = ent.ProcedureLocationCode;
        }
        if(ent.ProcedureLocationVersion != null)
        {
            dataContract.ProcedureLocationVersion = ent.ProcedureLocationVersion;
        }
        if(ent.ProcedureLocationNorm != null)
        {
            dataContract.ProcedureLocationNorm = ent.ProcedureLocationNorm;
        }
        if(ent.PPI != null)
        {
            dataContract.PPI = ent.PPI;
        }
        if(ent.Reference != null)
        {
            dataContract.Reference = ent.Reference;
        }
        // ProfileDocUniqueName and State are copied without guards, while StateLabel is copied
        // only when non-null. The label is not checked for agreement with State.
        dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
        dataContract.State = ent.State;
        if(ent.StateLabel != null)
        {
            dataContract.StateLabel = ent.StateLabel;
        }
        if(ent.SerialNumber != null)
        {
            dataContract.SerialNumber = ent.SerialNumber;
        }
        if(ent.DocumentDateTime.HasValue)
        {
            dataContract.DocumentDateTime = ent.DocumentDateTime.Value;
        }
        // UniqueIdentifier is the last field written, with no guard.
        dataContract.UniqueIdentifier = ent.UniqueIdentifier;
    }

    // Returns the filled contract, or null when ent was null.
    return dataContract;
}
    }
}
