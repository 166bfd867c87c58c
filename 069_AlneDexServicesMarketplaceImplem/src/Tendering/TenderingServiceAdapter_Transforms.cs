/*
 * Converts a procedure-request creation contract into a new ProcedureRequest entity, one member at
 * a time, as a static member of the partial TenderingServiceAdapter class. A null contract gives
 * back null. Otherwise a fresh entity is created, passed through MarkOld when the contract's Id is
 * positive, and then filled in. Most members are copied only when the contract value is non-null,
 * which leaves the entity's initial value in place for anything omitted; a small set is assigned
 * unconditionally. Nested structures go to other Transform overloads chosen by argument type:
 * unqualified ones resolved in this class or its base, and those on
 * ExternalIntegrationServiceAdapter, SOAAdapter and CommonServiceAdapter.
 */
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static mapping from the create contract to the entity. The caller gets null for a null
        /// contract and a newly constructed entity otherwise, so the result must be null-checked
        /// before use. The method neither validates nor persists anything; every member is passed
        /// through as given or handed to another Transform overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Transform(Contracts.Tendering.ProcedureRequestCreateDataContract dc)
        {
            // Starts as null so that the single return at the end yields null when the guard below
            // is skipped. A missing contract therefore goes back to the caller as null and does
            // not throw here.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequest tmpObj = null;
            if (dc != null)
            {
                // A new entity is built on each call. Nothing here looks up or reuses an existing
                // instance, even when the contract carries the Id of an existing record; that case
                // is handled only by the MarkOld call below.
                tmpObj = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequest();
                // InternalUID has no null test. Whatever the contract holds, a null or a default
                // value included, replaces the value the entity constructor gave it.
                tmpObj.InternalUID = dc.InternalUID;
                // The test reads the contract's Id, not the entity's, because tmpObj.Id is only
                // assigned near the end of the method. For example, dc.Id = 42 calls MarkOld,
                // while dc.Id = 0 or any negative value skips the call and the entity keeps its
                // constructor state.
                if (dc.Id > 0)
                {
                    // MarkOld runs before any property assignment below. Every later setter
                    // therefore acts on an entity that has already been through MarkOld, and
                    // moving this call after them would change the order in which the two happen.
                    tmpObj.MarkOld();
                }
                // Nested values are converted by the Transform overload that matches their
                // contract type. The null test keeps a missing schedule from being passed to that
                // overload, and in that case the entity's Schedule keeps its initial value.
                if (dc.Schedule != null)
                {
                    tmpObj.Schedule = Transform(dc.Schedule);
                }
                // BPINItems is converted by the external-integration adapter rather than by this
                // class. Changes to how those items map belong in that adapter's Transform, not
                // here.
                if (dc.BPINItems != null)
                {
                    tmpObj.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }
                // Most scalar members from here on follow one pattern: assign only when the
                // contract value is non-null. This method therefore cannot clear a member on the
                // entity. Sending null has the same effect as not sending the field at all.
                if (dc.CopiedFrom != null)
                {
                    tmpObj.CopiedFrom = dc.CopiedFrom;
                }
                // OriginatorPartyId is copied without a null test. Its contract value, null or
                // default included, always overwrites the entity's initial one. Market on the line
                // below follows the same rule.
                tmpObj.OriginatorPartyId = dc.OriginatorPartyId;
                if (dc.Name != null)
                {
                    tmpObj.Name = dc.Name;
                }
                // The buyer dossier scope is a nested structure converted by its own overload. The
                // identifier below is copied separately, so the two can arrive independently of
                // each other.
                if (dc.BuyerDossierContractScope != null)
                {
                    tmpObj.BuyerDossierContractScope = Transform(dc.BuyerDossierContractScope);
                }
                if (dc.BuyerDossierUniqueIdentifier != null)
                {
                    tmpObj.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                }
                if (dc.Description != null)
                {
                    tmpObj.Description = dc.Description;
                }
                // ExternalReferences is assigned directly from the contract rather than converted,
                // unlike the nested structures on either side of it.
                if (dc.ExternalReferences != null)
                {
                    tmpObj.ExternalReferences = dc.ExternalReferences;
                }
                tmpObj.Market = dc.Market;
                // BaseState is converted through its own Transform overload, which is separate
                // from the State value that is copied unconditionally near the end of the method.
                if (dc.BaseState != null)
                {
                    tmpObj.BaseState = Transform(dc.BaseState);
                }
                if (dc.OperationId != null)
                {
                    tmpObj.OperationId = dc.OperationId;
                }
                if (dc.OperationName != null)
                {
                    tmpObj.OperationName = dc.OperationName;
                }
                if (dc.CustomerCategoryCode != null)
                {
                    tmpObj.CustomerCategoryCode = dc.CustomerCategoryCode;
                }
                // The user identifiers and the publish-responsible flag are copied one by one. The
                // flag is set even when ResponsibleUserCode is absent, so a missing user code does
                // not stop the flag from reaching the entity.
                if (dc.SubmissionUserId != null)
                {
                    tmpObj.SubmissionUserId = dc.SubmissionUserId;
                }
                if (dc.ResponsibleUserCode != null)
                {
                    tmpObj.ResponsibleUserCode = dc.ResponsibleUserCode;
                }
                if (dc.PublishReponsibleUserToContractNotice != null)
                {
                    tmpObj.PublishReponsibleUserToContractNotice = dc.PublishReponsibleUserToContractNotice;
                }
                // The long run of dates that follows is copied one at a time under the null rule.
                // The method does not compare them, so an end date before its start date, or
                // replies opening before their due date, passes through unchanged.
                if (dc.StartDateTime != null)
                {
                    tmpObj.StartDateTime = dc.StartDateTime;
                }
                if (dc.RequestPlatformPublishingDate != null)
                {
                    tmpObj.RequestPlatformPublishingDate = dc.RequestPlatformPublishingDate;
                }
                if (dc.NationalOfficialPublishingDateBOEBOP != null)
                {
                    tmpObj.NationalOfficialPublishingDateBOEBOP = dc.NationalOfficialPublishingDateBOEBOP;
                }
                if (dc.DeliveryExecutionStartDate != null)
                {
                    tmpObj.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
                }
                if (dc.DeliveryExecutionEndDate != null)
                {
                    tmpObj.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
                }
                if (dc.OpeningRepliesDate != null)
                {
                    tmpObj.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.ExpectedAwardDate != null)
                {
                    tmpObj.ExpectedAwardDate = dc.ExpectedAwardDate;
                }
                if (dc.DueDateForReceivingReplies != null)
                {
                    tmpObj.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.RequestOnlinePublishingDate != null)
                {
                    tmpObj.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                // Origin flags and official-notice members are copied independently. A notice
                // number can reach the entity without its year or platform, and a null in any one
                // of them leaves only that member at its initial value.
                if (dc.NationalOfficialPlatformOriginated != null)
                {
                    tmpObj.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated;
                }
                if (dc.CreatedWithoutBuyerDossier != null)
                {
                    tmpObj.CreatedWithoutBuyerDossier = dc.CreatedWithoutBuyerDossier;
                }
                if (dc.NationalOfficialPublishingDate != null)
                {
                    tmpObj.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                }
                if (dc.NationalOfficialNoticeNumber != null)
                {
                    tmpObj.NationalOfficialNoticeNumber = dc.NationalOfficialNoticeNumber;
                }
                if (dc.NationalOfficialNoticeYear != null)
                {
                    tmpObj.NationalOfficialNoticeYear = dc.NationalOfficialNoticeYear;
                }
                if (dc.AnnouncementId != null)
                {
                    tmpObj.AnnouncementId = dc.AnnouncementId;
                }
                if (dc.NationalOfficialNoticePlatform != null)
                {
                    tmpObj.NationalOfficialNoticePlatform = dc.NationalOfficialNoticePlatform;
                }
                if (dc.InternationalOfficialPublishingDate != null)
                {
                    tmpObj.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                }
                if (dc.InternationalOfficialNoticeNumber != null)
                {
                    tmpObj.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                }
                // The three clarification and objection deadlines are independent members. Nothing
                // here derives one from another or from DueDateForReceivingReplies.
                if (dc.DueDateForReceivingClarifications != null)
                {
                    tmpObj.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.DueDateForReceivingObjections != null)
                {
                    tmpObj.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                if (dc.DueDateForReceivingClarificationsErrorsOmissions != null)
                {
                    tmpObj.DueDateForReceivingClarificationsErrorsOmissions = dc.DueDateForReceivingClarificationsErrorsOmissions;
                }
                // BasePrice, BasePriceVAT and MinPrice are copied separately. This method does not
                // derive the VAT figure from the base price and keeps no ordering between the
                // minimum and base prices.
                if (dc.BasePrice != null)
                {
                    tmpObj.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT != null)
                {
                    tmpObj.BasePriceVAT = dc.BasePriceVAT;
                }
                if (dc.MinPrice != null)
                {
                    tmpObj.MinPrice = dc.MinPrice;
                }
                // The bid maintenance term, its due date and its type are set independently. The
                // type goes through a Transform overload while the term and date are copied
                // directly, so any one of the three may be present without the others.
                if (dc.BidMaintenanceTerm != null)
                {
                    tmpObj.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
                if (dc.DueDateForBidMaintenanceTerm != null)
                {
                    tmpObj.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
                }
                // The decimal-place settings are copied as given. No range check happens here, so
                // a zero or out-of-range count reaches the entity unchanged.
                if (dc.IntermediumDecimalPlaces != null)
                {
                    tmpObj.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                if (dc.TotalsDecimalPlaces != null)
                {
                    tmpObj.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                }
                if (dc.BidMaintenanceTermType != null)
                {
                    tmpObj.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }
                if (dc.ProcedureProfileLabel != null)
                {
                    tmpObj.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }
                // The lot flags and limits are independent.
                // MaximumNumberLotsThatAwardedOneTenderer is copied even when
                // IsThereMaximumNumberLotsThatAwardedOneTenderer is null or false, so consistency
                // between a flag and its value is not enforced in this method.
                if (dc.DefineLots != null)
                {
                    tmpObj.DefineLots = dc.DefineLots;
                }
                // TendersMayBeSubmitted is a nested value converted by its own overload. The
                // numeric maximum below is copied directly and does not depend on it.
                if (dc.TendersMayBeSubmitted != null)
                {
                    tmpObj.TendersMayBeSubmitted = Transform(dc.TendersMayBeSubmitted);
                }
                if (dc.MaximumNumberOfLotsTendersCanSubmitted != null)
                {
                    tmpObj.MaximumNumberOfLotsTendersCanSubmitted = dc.MaximumNumberOfLotsTendersCanSubmitted;
                }
                if (dc.IsThereMaximumNumberLotsThatAwardedOneTenderer != null)
                {
                    tmpObj.IsThereMaximumNumberLotsThatAwardedOneTenderer = dc.IsThereMaximumNumberLotsThatAwardedOneTenderer;
                }
                if (dc.MaximumNumberLotsThatAwardedOneTenderer != null)
                {
                    tmpObj.MaximumNumberLotsThatAwardedOneTenderer = dc.MaximumNumberLotsThatAwardedOneTenderer;
                }
                if (dc.ReservesRightToAwardConsessionsFollowingLots != null)
                {
                    tmpObj.ReservesRightToAwardConsessionsFollowingLots = dc.ReservesRightToAwardConsessionsFollowingLots;
                }
                if (dc.LotsRules != null)
                {
                    tmpObj.LotsRules = dc.LotsRules;
                }
                // The message-box identifiers are converted by SOAAdapter rather than assigned
                // directly. A null collection skips that call, and the entity keeps its initial
                // MessageBoxesIds.
                if (dc.MessageBoxesIds != null)
                {
                    tmpObj.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);
                }
                // This is the only nested conversion here without a null test. Whatever the
                // RequestType overload returns for the contract's value, null included, always
                // replaces the entity's initial RequestType.
                tmpObj.RequestType = Transform(dc.RequestType);
                // The budget and buyer-catalog origin members are copied independently.
                // OriginatedFromBuyerCatalog can be set without a catalog id or name, and the
                // reverse.
                if (dc.OriginBudgetUniqueIdentifier != null)
                {
                    tmpObj.OriginBudgetUniqueIdentifier = dc.OriginBudgetUniqueIdentifier;
                }
                if (dc.OriginatedFromBuyerCatalog != null)
                {
                    tmpObj.OriginatedFromBuyerCatalog = dc.OriginatedFromBuyerCatalog;
                }
                if (dc.OriginBuyerCatalogId != null)
                {
                    tmpObj.OriginBuyerCatalogId = dc.OriginBuyerCatalogId;
                }
                if (dc.OriginBuyerCatalogName != null)
                {
                    tmpObj.OriginBuyerCatalogName = dc.OriginBuyerCatalogName;
                }
                // RequestForFrameworkAgreement has no null test, so the contract's value always
                // replaces the entity's initial one, unlike the Accept flags that follow.
                tmpObj.RequestForFrameworkAgreement = dc.RequestForFrameworkAgreement;
                // Each Accept flag is copied on its own. A null flag means "leave the entity's
                // initial value", not false, so a client cannot switch off a flag by omitting it.
                if (dc.AcceptVariantBids != null)
                {
                    tmpObj.AcceptVariantBids = dc.AcceptVariantBids;
                }
                if (dc.AcceptPartialBids != null)
                {
                    tmpObj.AcceptPartialBids = dc.AcceptPartialBids;
                }
                if (dc.AcceptExtraItems != null)
                {
                    tmpObj.AcceptExtraItems = dc.AcceptExtraItems;
                }
                if (dc.AcceptAlternativeItems != null)
                {
                    tmpObj.AcceptAlternativeItems = dc.AcceptAlternativeItems;
                }
                if (dc.AcceptBundleItems != null)
                {
                    tmpObj.AcceptBundleItems = dc.AcceptBundleItems;
                }
                if (dc.AcceptSplitItems != null)
                {
                    tmpObj.AcceptSplitItems = dc.AcceptSplitItems;
                }
                if (dc.AcceptVolumeDiscount != null)
                {
                    tmpObj.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
                }
                if (dc.AcceptPartialAwards != null)
                {
                    tmpObj.AcceptPartialAwards = dc.AcceptPartialAwards;
                }
                // Negotiation and auction settings are copied separately. OnlineNegotiation and
                // AllowAuctionInfo are set even when AllowNegotiation or AllowAuction is null or
                // false; this method keeps no dependency between them.
                if (dc.AllowNegotiation != null)
                {
                    tmpObj.AllowNegotiation = dc.AllowNegotiation;
                }
                if (dc.OnlineNegotiation != null)
                {
                    tmpObj.OnlineNegotiation = dc.OnlineNegotiation;
                }
                if (dc.AllowAuction != null)
                {
                    tmpObj.AllowAuction = dc.AllowAuction;
                }
                if (dc.AllowAuctionInfo != null)
                {
                    tmpObj.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
                if (dc.ExternalComments != null)
                {
                    tmpObj.ExternalComments = dc.ExternalComments;
                }
                // IsPublic, IsPublicPublicity and the award-details visibility flag are separate
                // members. Setting one does not imply or change the others here.
                if (dc.IsPublic != null)
                {
                    tmpObj.IsPublic = dc.IsPublic;
                }
                if (dc.IsPublicPublicity != null)
                {
                    tmpObj.IsPublicPublicity = dc.IsPublicPublicity;
                }
                if (dc.ShowAwardDetailsOnPublicSearch != null)
                {
                    tmpObj.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                }
                if (dc.AwardsByArticle != null)
                {
                    tmpObj.AwardsByArticle = dc.AwardsByArticle;
                }
                // The price-definition switches are copied independently of the BasePrice and
                // MinPrice values above. A switch can be off while a price is still copied, and
                // the reverse.
                if (dc.PriceBoundariesPerLot != null)
                {
                    tmpObj.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
                }
                if (dc.DefineBasePrice != null)
                {
                    tmpObj.DefineBasePrice = dc.DefineBasePrice;
                }
                if (dc.DefineMinimumPrice != null)
                {
                    tmpObj.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
                if (dc.UsePriceListValues != null)
                {
                    tmpObj.UsePriceListValues = dc.UsePriceListValues;
                }
                if (dc.PublicScope != null)
                {
                    tmpObj.PublicScope = dc.PublicScope;
                }
                // GenericRequest is copied without a null test, so the contract's value always
                // overwrites the entity's initial one.
                tmpObj.GenericRequest = dc.GenericRequest;
                if (dc.Justification != null)
                {
                    tmpObj.Justification = dc.Justification;
                }
                if (dc.ProcedureTypeValidationUniqueName != null)
                {
                    tmpObj.ProcedureTypeValidationUniqueName = dc.ProcedureTypeValidationUniqueName;
                }
                // Payment and delivery terms are nested structures, each converted by its own
                // overload. DeliveryConditionsComments, in between, is plain text and is copied
                // directly.
                if (dc.PaymentMethod != null)
                {
                    tmpObj.PaymentMethod = Transform(dc.PaymentMethod);
                }
                if (dc.PaymentTerm != null)
                {
                    tmpObj.PaymentTerm = Transform(dc.PaymentTerm);
                }
                if (dc.DeliveryCondition != null)
                {
                    tmpObj.DeliveryCondition = Transform(dc.DeliveryCondition);
                }
                if (dc.StandardDeliveryOption != null)
                {
                    tmpObj.StandardDeliveryOption = Transform(dc.StandardDeliveryOption);
                }
                if (dc.DeliveryConditionsComments != null)
                {
                    tmpObj.DeliveryConditionsComments = dc.DeliveryConditionsComments;
                }
                if (dc.IncotermsDeliveryOption != null)
                {
                    tmpObj.IncotermsDeliveryOption = Transform(dc.IncotermsDeliveryOption);
                }
                // The accepted bid formats are converted by CommonServiceAdapter. The flag that
                // shows them on the contract notice is copied separately and is set even when no
                // formats are sent.
                if (dc.AcceptedBidsFormat != null)
                {
                    tmpObj.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
                if (dc.ShowAcceptedBidsFormatsOnContractNotice != null)
                {
                    tmpObj.ShowAcceptedBidsFormatsOnContractNotice = dc.ShowAcceptedBidsFormatsOnContractNotice;
                }
                // CancelReason is copied directly, while the structured cancel data further down
                // goes through a Transform overload. Either can reach the entity without the
                // other.
                if (dc.CancelReason != null)
                {
                    tmpObj.CancelReason = dc.CancelReason;
                }
                if (dc.IsFromConnect != null)
                {
                    tmpObj.IsFromConnect = dc.IsFromConnect;
                }
                // The three hash values are copied as given. This method neither computes them nor
                // checks them against any HTML content.
                if (dc.QuestionnaireHTMLHash != null)
                {
                    tmpObj.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }
                if (dc.EvaluationHTMLHash != null)
                {
                    tmpObj.EvaluationHTMLHash = dc.EvaluationHTMLHash;
                }
                if (dc.BudgetSettingsHTMLHash != null)
                {
                    tmpObj.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }
                if (dc.ProcedureRequestCancelData != null)
                {
                    tmpObj.ProcedureRequestCancelData = Transform(dc.ProcedureRequestCancelData);
                }
                // The sample requirement flag, its timing value and its notes are independent. The
                // timing goes through CommonServiceAdapter, and the others are copied directly.
                if (dc.RequireSubmissionOfSamples != null)
                {
                    tmpObj.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
                }
                if (dc.WhenWillSampleSubmissionBeRequired != null)
                {
                    tmpObj.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
                }
                if (dc.SampleSubmissionNotes != null)
                {
                    tmpObj.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                }
                // The opening-event flag and notes, and the visit flag and due date, are copied in
                // independent pairs. Notes or a due date reach the entity even when the flag
                // beside them is false or null.
                if (dc.OpeningOfProposalsIsAPublicEvent != null)
                {
                    tmpObj.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
                }
                if (dc.OpeningProposalsEventNotes != null)
                {
                    tmpObj.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
                }
                if (dc.AllowVisitsToThePlaceOfWork != null)
                {
                    tmpObj.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
                }
                if (dc.DueDateForVisits != null)
                {
                    tmpObj.DueDateForVisits = dc.DueDateForVisits;
                }
                if (dc.AdditionalInformation != null)
                {
                    tmpObj.AdditionalInformation = dc.AdditionalInformation;
                }
                // ShowAdditionalInformation and ShowSubmissionAlsoInPaper have no null test, so
                // both always replace the entity's initial values whatever the contract holds.
                tmpObj.ShowAdditionalInformation = dc.ShowAdditionalInformation;
                tmpObj.ShowSubmissionAlsoInPaper = dc.ShowSubmissionAlsoInPaper;
                if (dc.NumberDirectInvitedCompanies != null)
                {
                    tmpObj.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
                }
                if (dc.BidMaintenanceTermMinAllowedValue != null)
                {
                    tmpObj.BidMaintenanceTermMinAllowedValue = dc.BidMaintenanceTermMinAllowedValue;
                }
                if (dc.ContractNoticeVersion != null)
                {
                    tmpObj.ContractNoticeVersion = dc.ContractNoticeVersion;
                }
                if (dc.LimitRepliesToSmallCompanies != null)
                {
                    tmpObj.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                // The SIIFIntegration and SPGRIntegration structures are converted by the
                // external-integration adapter, each under its own null test.
                if (dc.SIIFIntegration != null)
                {
                    tmpObj.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                if (dc.SPGRIntegration != null)
                {
                    tmpObj.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
                // HasDocumentsTypeClass and DocumentsTypeClass are copied independently, so a
                // class value can be stored while the flag is false or null.
                if (dc.HasDocumentsTypeClass != null)
                {
                    tmpObj.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                if (dc.DocumentsTypeClass != null)
                {
                    tmpObj.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                // The contract execution dates and term, and then the pre-qualification and
                // shortlist milestones, are copied one by one. No date is derived from another,
                // and their order is not checked.
                if (dc.ContractSignatureDate != null)
                {
                    tmpObj.ContractSignatureDate = dc.ContractSignatureDate;
                }
                if (dc.StartDateExecutionOfContract != null)
                {
                    tmpObj.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;
                }
                if (dc.ExecutionOfContractTerm != null)
                {
                    tmpObj.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;
                }
                if (dc.TargetDateForReplyRegistration != null)
                {
                    tmpObj.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;
                }
                if (dc.PublicAnnouncementForPreQualificationPublishingDate != null)
                {
                    tmpObj.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;
                }
                if (dc.DeadlineToShowInterest != null)
                {
                    tmpObj.DeadlineToShowInterest = dc.DeadlineToShowInterest;
                }
                if (dc.DeadlineToEvaluateInterestedSuppliers != null)
                {
                    tmpObj.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;
                }
                if (dc.ShortlistReportPublishingDate != null)
                {
                    tmpObj.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;
                }
                if (dc.DeadlineToSubmitShortlistReportObjections != null)
                {
                    tmpObj.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;
                }
                if (dc.ShortlistApprovalDate != null)
                {
                    tmpObj.ShortlistApprovalDate = dc.ShortlistApprovalDate;
                }
                if (dc.PublicAnnouncementPublishingDate != null)
                {
                    tmpObj.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;
                }
                // The announcement, amendment, evaluation-report and award milestones continue the
                // same per-member copy. Each null leaves only that one member at its initial
                // value.
                if (dc.LegalAnnouncementPublishingDate != null)
                {
                    tmpObj.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;
                }
                if (dc.DeadlineToRequireSMELimitation != null)
                {
                    tmpObj.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;
                }
                if (dc.DeadlineToMakeAmendments != null)
                {
                    tmpObj.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                }
                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
                {
                    tmpObj.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }
                if (dc.EvaluationReportPublishingDate != null)
                {
                    tmpObj.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;
                }
                if (dc.DeadlineToSubmitObjectionsToEvaluationReport != null)
                {
                    tmpObj.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;
                }
                if (dc.EligibilityDate != null)
                {
                    tmpObj.EligibilityDate = dc.EligibilityDate;
                }
                if (dc.AwardExpeditionDate != null)
                {
                    tmpObj.AwardExpeditionDate = dc.AwardExpeditionDate;
                }
                if (dc.DeadlineForContractSubscription != null)
                {
                    tmpObj.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;
                }
                if (dc.ContractWarrantyDeliveryDate != null)
                {
                    tmpObj.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;
                }
                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
                {
                    tmpObj.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }
                if (dc.RiskAssessmentMeetingDate != null)
                {
                    tmpObj.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;
                }
                if (dc.DeadlineToSubmitClarificationsAboutReplies != null)
                {
                    tmpObj.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                }
                if (dc.RepliesListPublishingDate != null)
                {
                    tmpObj.RepliesListPublishingDate = dc.RepliesListPublishingDate;
                }
                if (dc.OfferAcceptancePublishingDate != null)
                {
                    tmpObj.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;
                }
                if (dc.AwardDecisionMeetingDate != null)
                {
                    tmpObj.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }
                if (dc.AwardDecisioPublishingDate != null)
                {
                    tmpObj.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;
                }
                // LotteryDate and LotteryPublication are copied independently, as are the
                // invitation and document-submission deadlines that follow.
                if (dc.LotteryDate != null)
                {
                    tmpObj.LotteryDate = dc.LotteryDate;
                }
                if (dc.LotteryPublication != null)
                {
                    tmpObj.LotteryPublication = dc.LotteryPublication;
                }
                if (dc.InvitationPublishingDate != null)
                {
                    tmpObj.InvitationPublishingDate = dc.InvitationPublishingDate;
                }
                if (dc.DeadlineToSubmitDocuments != null)
                {
                    tmpObj.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;
                }
                if (dc.QualifyingRequirmentsReportPublishingDate != null)
                {
                    tmpObj.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;
                }
                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
                {
                    tmpObj.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }
                // The draft- and final-specification milestones keep the contract's values as
                // given, including the estimated publishing date.
                if (dc.DraftDocumentsPublishingDate != null)
                {
                    tmpObj.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;
                }
                if (dc.OfficialStartDateForSelectionProcess != null)
                {
                    tmpObj.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;
                }
                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs != null)
                {
                    tmpObj.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
                }
                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs != null)
                {
                    tmpObj.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;
                }
                if (dc.FinalSpecificationsPublishingDateEstimate != null)
                {
                    tmpObj.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;
                }
                // ClosedForClarifications has no null test, so the contract's value always
                // replaces the entity's initial one.
                tmpObj.ClosedForClarifications = dc.ClosedForClarifications;
                if (dc.DueDateForReceivingObservations != null)
                {
                    tmpObj.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
                }
                if (dc.DueDateForReplyObservations != null)
                {
                    tmpObj.DueDateForReplyObservations = dc.DueDateForReplyObservations;
                }
                if (dc.DeadlineToPublicateSMELimitationNotice != null)
                {
                    tmpObj.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;
                }
                // SubProcedureTypeCode and SubProcedureTypeName are copied separately, so a code
                // can arrive without its name, or a name without its code.
                if (dc.SubProcedureTypeCode != null)
                {
                    tmpObj.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if (dc.SubProcedureTypeName != null)
                {
                    tmpObj.SubProcedureTypeName = dc.SubProcedureTypeName;
                }
                if (dc.DefineAdvancedSettings != null)
                {
                    tmpObj.DefineAdvancedSettings = dc.DefineAdvancedSettings;
                }
                // IntegrationErrors is taken from the contract as data. This method neither
                // produces nor clears integration errors.
                if (dc.IntegrationErrors != null)
                {
                    tmpObj.IntegrationErrors = dc.IntegrationErrors;
                }
                // The special procedural instrument type and the financial settings are nested
                // structures, each converted by its own overload under a null test.
                if (dc.SpecialProceduralInstrumentType != null)
                {
                    tmpObj.SpecialProceduralInstrumentType = Transform(dc.SpecialProceduralInstrumentType);
                }
                if (dc.FinancialSettings != null)
                {
                    tmpObj.FinancialSettings = Transform(dc.FinancialSettings);
                }
                // PublishingPlan is assigned directly. The auction times that follow are copied
                // independently, with no check that the end comes after the start.
                if (dc.PublishingPlan != null)
                {
                    tmpObj.PublishingPlan = dc.PublishingPlan;
                }
                if (dc.AuctionStartDateTime != null)
                {
                    tmpObj.AuctionStartDateTime = dc.AuctionStartDateTime;
                }
                if (dc.AuctionEndDateTime != null)
                {
                    tmpObj.AuctionEndDateTime = dc.AuctionEndDateTime;
                }
                if (dc.AuctionPublishParticipantsDateTime != null)
                {
                    tmpObj.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
                }
                // ClarificationFormat goes through CommonServiceAdapter. The reply admission term
                // type uses this class's overload, while the term value itself is copied directly.
                if (dc.ClarificationFormat != null)
                {
                    tmpObj.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
                }
                if (dc.ReplyAdmissionTermType != null)
                {
                    tmpObj.ReplyAdmissionTermType = Transform(dc.ReplyAdmissionTermType);
                }
                if (dc.ReplyAdmissionTerm != null)
                {
                    tmpObj.ReplyAdmissionTerm = dc.ReplyAdmissionTerm;
                }
                // Integrate, IntegrateNational and IntegrateInternational are separate flags.
                // Enabling the general one here does not set the national or international ones.
                if (dc.Integrate != null)
                {
                    tmpObj.Integrate = dc.Integrate;
                }
                if (dc.IntegrateNational != null)
                {
                    tmpObj.IntegrateNational = dc.IntegrateNational;
                }
                if (dc.IntegrateInternational != null)
                {
                    tmpObj.IntegrateInternational = dc.IntegrateInternational;
                }
                if (dc.AdvancedContractManagementActive != null)
                {
                    tmpObj.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                if (dc.ImportRequestLotsStatus != null)
                {
                    tmpObj.ImportRequestLotsStatus = dc.ImportRequestLotsStatus;
                }
                // RenewableContract and DueDateRenewingContract are independent, so a renewal due
                // date can be stored while the renewable flag is false or null.
                if (dc.RenewableContract != null)
                {
                    tmpObj.RenewableContract = dc.RenewableContract;
                }
                if (dc.DueDateRenewingContract != null)
                {
                    tmpObj.DueDateRenewingContract = dc.DueDateRenewingContract;
                }
                if (dc.AllowReplyReviews != null)
                {
                    tmpObj.AllowReplyReviews = dc.AllowReplyReviews;
                }
                // The related-dossier publication and notice members are copied one by one under
                // the null rule; none is required for another to be set.
                if (dc.RelatedDossierDRPublishingDate != null)
                {
                    tmpObj.RelatedDossierDRPublishingDate = dc.RelatedDossierDRPublishingDate;
                }
                if (dc.RelatedDossierNationalOfficialNoticeNumber != null)
                {
                    tmpObj.RelatedDossierNationalOfficialNoticeNumber = dc.RelatedDossierNationalOfficialNoticeNumber;
                }
                if (dc.RelatedDossierNationalOfficialNoticeYear != null)
                {
                    tmpObj.RelatedDossierNationalOfficialNoticeYear = dc.RelatedDossierNationalOfficialNoticeYear;
                }
                if (dc.RelatedDossierActNumber != null)
                {
                    tmpObj.RelatedDossierActNumber = dc.RelatedDossierActNumber;
                }
                if (dc.RelatedDossierJOUEPublishingDate != null)
                {
                    tmpObj.RelatedDossierJOUEPublishingDate = dc.RelatedDossierJOUEPublishingDate;
                }
                if (dc.RelatedDossierInternationalOfficialNoticeNumber != null)
                {
                    tmpObj.RelatedDossierInternationalOfficialNoticeNumber = dc.RelatedDossierInternationalOfficialNoticeNumber;
                }
                // LastUpdate comes from the contract. This method does not stamp the current time,
                // so the entity shows whatever the caller sent, or its initial value if nothing
                // was sent.
                if (dc.LastUpdate != null)
                {
                    tmpObj.LastUpdate = dc.LastUpdate;
                }
                if (dc.OfficialPublishDate != null)
                {
                    tmpObj.OfficialPublishDate = dc.OfficialPublishDate;
                }
                if (dc.SealedTender != null)
                {
                    tmpObj.SealedTender = dc.SealedTender;
                }
                // Each "same address" flag and its location identifier are copied independently. A
                // location identifier is stored even when the matching flag says the operation
                // address is used.
                if (dc.ReplyDeliveryAddressSameAddressOfOperation != null)
                {
                    tmpObj.ReplyDeliveryAddressSameAddressOfOperation = dc.ReplyDeliveryAddressSameAddressOfOperation;
                }
                if (dc.ReplyDeliveryLocationUniqueIdentifier != null)
                {
                    tmpObj.ReplyDeliveryLocationUniqueIdentifier = dc.ReplyDeliveryLocationUniqueIdentifier;
                }
                if (dc.OpeningProposalAddressSameAddressOfOperation != null)
                {
                    tmpObj.OpeningProposalAddressSameAddressOfOperation = dc.OpeningProposalAddressSameAddressOfOperation;
                }
                if (dc.OpeningProposalLocationUniqueIdentifier != null)
                {
                    tmpObj.OpeningProposalLocationUniqueIdentifier = dc.OpeningProposalLocationUniqueIdentifier;
                }
                if (dc.ReviewBodyLocationUniqueIdentifier != null)
                {
                    tmpObj.ReviewBodyLocationUniqueIdentifier = dc.ReviewBodyLocationUniqueIdentifier;
                }
                if (dc.BodyResponsibleLocationUniqueIdentifier != null)
                {
                    tmpObj.BodyResponsibleLocationUniqueIdentifier = dc.BodyResponsibleLocationUniqueIdentifier;
                }
                if (dc.ServiceInformationReviewLocationUniqueIdentifier != null)
                {
                    tmpObj.ServiceInformationReviewLocationUniqueIdentifier = dc.ServiceInformationReviewLocationUniqueIdentifier;
                }
                if (dc.NoticeInOJS != null)
                {
                    tmpObj.NoticeInOJS = dc.NoticeInOJS;
                }
                // CentralPurchasingBodies is converted through its own overload, while
                // DefineSeveralPurchasingBodies is a separate flag copied directly.
                if (dc.CentralPurchasingBodies != null)
                {
                    tmpObj.CentralPurchasingBodies = Transform(dc.CentralPurchasingBodies);
                }
                if (dc.DefineSeveralPurchasingBodies != null)
                {
                    tmpObj.DefineSeveralPurchasingBodies = dc.DefineSeveralPurchasingBodies;
                }
                if (dc.CommentsNotesForSuppliers != null)
                {
                    tmpObj.CommentsNotesForSuppliers = dc.CommentsNotesForSuppliers;
                }
                if (dc.OpeningLocationDescription != null)
                {
                    tmpObj.OpeningLocationDescription = dc.OpeningLocationDescription;
                }
                if (dc.HasContractDocuments != null)
                {
                    tmpObj.HasContractDocuments = dc.HasContractDocuments;
                }
                // The award prize flag, description and details are copied independently, as are
                // the follow-up and binding-decision flags after them.
                if (dc.AwardPrize != null)
                {
                    tmpObj.AwardPrize = dc.AwardPrize;
                }
                if (dc.AwardPrizeDescription != null)
                {
                    tmpObj.AwardPrizeDescription = dc.AwardPrizeDescription;
                }
                if (dc.AwardPrizeDetails != null)
                {
                    tmpObj.AwardPrizeDetails = dc.AwardPrizeDetails;
                }
                if (dc.FollowUpContract != null)
                {
                    tmpObj.FollowUpContract = dc.FollowUpContract;
                }
                if (dc.BindingDecision != null)
                {
                    tmpObj.BindingDecision = dc.BindingDecision;
                }
                if (dc.MinimumPriceDescription != null)
                {
                    tmpObj.MinimumPriceDescription = dc.MinimumPriceDescription;
                }
                if (dc.ReasonNotUsingLots != null)
                {
                    tmpObj.ReasonNotUsingLots = dc.ReasonNotUsingLots;
                }
                if (dc.CriteriaCalculationAmount != null)
                {
                    tmpObj.CriteriaCalculationAmount = dc.CriteriaCalculationAmount;
                }
                // AboveThreshold and AboveThresholdReason are independent, as are the deviation
                // flag and its reasons and the self-declaration flag and its reasons below. A
                // reason is stored whatever the flag's value.
                if (dc.AboveThreshold != null)
                {
                    tmpObj.AboveThreshold = dc.AboveThreshold;
                }
                if (dc.AboveThresholdReason != null)
                {
                    tmpObj.AboveThresholdReason = dc.AboveThresholdReason;
                }
                if (dc.ProductNeutralCallTendersDeviated != null)
                {
                    tmpObj.ProductNeutralCallTendersDeviated = dc.ProductNeutralCallTendersDeviated;
                }
                if (dc.DeviationReasons != null)
                {
                    tmpObj.DeviationReasons = dc.DeviationReasons;
                }
                if (dc.SpecifyMinimumCriteria != null)
                {
                    tmpObj.SpecifyMinimumCriteria = dc.SpecifyMinimumCriteria;
                }
                if (dc.SelfDeclarationIsEnough != null)
                {
                    tmpObj.SelfDeclarationIsEnough = dc.SelfDeclarationIsEnough;
                }
                if (dc.SelfDeclarationNotEnoughReasons != null)
                {
                    tmpObj.SelfDeclarationNotEnoughReasons = dc.SelfDeclarationNotEnoughReasons;
                }
                if (dc.UnderRequestDataCreation != null)
                {
                    tmpObj.UnderRequestDataCreation = dc.UnderRequestDataCreation;
                }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    tmpObj.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    tmpObj.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    tmpObj.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                if (dc.LimitRepliesToSmallCompaniesByLot != null)
                {
                    tmpObj.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                }
                // Id is written here, after MarkOld was already decided from dc.Id at the top. It
                // has no null test, so a zero Id from the contract is written too. Changing the
                // earlier test to read tmpObj.Id would see the entity's initial Id instead.
                tmpObj.Id = dc.Id;
                if (dc.TimeZoneCode != null)
                {
                    tmpObj.TimeZoneCode = dc.TimeZoneCode;
                }
                // The country code, version and norm are assigned unconditionally, while the
                // currency and location members below are guarded one by one. A contract can
                // therefore update a location code without its version or norm.
                tmpObj.ProcedureCountryCode = dc.ProcedureCountryCode;
                tmpObj.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                tmpObj.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                if (dc.ProcedureCurrencyCode != null)
                {
                    tmpObj.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                }
                if (dc.ProcedureLocationCode != null)
                {
                    tmpObj.ProcedureLocationCode = dc.ProcedureLocationCode;
                }
                if (dc.ProcedureLocationVersion != null)
                {
                    tmpObj.ProcedureLocationVersion = dc.ProcedureLocationVersion;
                }
                if (dc.ProcedureLocationNorm != null)
                {
                    tmpObj.ProcedureLocationNorm = dc.ProcedureLocationNorm;
                }
                // PPI and Reference are copied under the null rule, like the location members
                // above them.
                if (dc.PPI != null)
                {
                    tmpObj.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    tmpObj.Reference = dc.Reference;
                }
                // ProfileDocUniqueName and State have no null test, but StateLabel is guarded.
                // State can therefore change while the entity keeps its initial label when the
                // contract sends no label.
                tmpObj.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                tmpObj.State = dc.State;
                if (dc.StateLabel != null)
                {
                    tmpObj.StateLabel = dc.StateLabel;
                }
                // SerialNumber and DocumentDateTime are copied from the contract under the null
                // rule; this method does not generate either of them.
                if (dc.SerialNumber != null)
                {
                    tmpObj.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    tmpObj.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier is the last assignment and has no null test, so the contract's
                // value always replaces the entity's initial identifier.
                tmpObj.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // Returns the filled entity, or null when the contract was null.
            return tmpObj;
        }
    }
}
