/*
 * Builds a ProcedureRequestCreateDataContract from a ProcedureRequest entity in one static pass
 * and returns null when the entity is null. The contract starts with InternalUID, goes with the
 * entity to the SOA adapter's audit-field helper, and is then filled one property at a time. Most
 * properties are copied only when the source holds something: a non-null reference, or a nullable
 * whose HasValue is true. When the source is empty, the contract keeps the value it was created
 * with. A few core fields are copied without a guard, and coded or nested values pass through
 * Transform overloads on this adapter and on the ExternalIntegration, Common and SOA adapters.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Namespaces

    using Fenlalio.CommonLibrary.Services.Implementation.Common;


    using Fenlalio.CommonLibrary.Services.Core;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;

    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Auction;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Reference_Data;

    using AlneDex.Services.Community.Contracts.Community;
    using AlneDex.Services.Community.Contracts.Community.Generated;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.ReferenceData;
    using AlneDex.Services.Marketplace.Contracts.ReferenceData.Generated;

    using AlneDex.Services.Community.Implementation.Community;

    using AlneDex.Services.Marketplace.Implementation.Auction;
    using AlneDex.Services.Marketplace.Implementation.Common;
    using AlneDex.Services.Marketplace.Implementation.ReferenceData;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    using Fenlalio.CommonLibrary.Entities.Tree;
    using AlneDex.Entities.Marketplace.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    #endregion

    /// <summary>
    /// Contains TenderingServiceAdapter exposed methods
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The result is either null or one new contract, and the entity is only read. Guarded
        /// properties whose source is empty are left at the contract's initial value rather than
        /// set to null, so callers cannot tell "absent in the entity" apart from whatever the
        /// contract defaults to. A new property added to the entity appears in the output only if a
        /// matching assignment is added here.
        /// </summary>
        public static ProcedureRequestCreateDataContract TransformToCreateAttributeGroup(ProcedureRequest ent)
        {
            // Starting from null makes a null entity flow straight to the return at the end. In
            // that case no contract is built and no Transform overload is called.
            ProcedureRequestCreateDataContract dataContract = null;
            
            // Every later step sits inside this block, so no member of a null entity is read and
            // nothing below can throw because ent itself is null.
            if (ent != null)
            {
                // InternalUID is set in the object initializer before any other copy and without a
                // null check. It is the first identifier the contract carries; Id and
                // UniqueIdentifier are assigned much later in the method.
                dataContract = new ProcedureRequestCreateDataContract
                {
                    InternalUID = ent.InternalUID
                };
                // The helper receives the entity and the half-built contract before the property
                // copies below. If it writes any property that is also assigned later in this
                // method, the later assignment replaces that value.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                // Schedule is a nested object, so it is converted only when present. With a null
                // Schedule, the Transform overload is not called at all.
                if (ent.Schedule != null)
                {
                    // The unqualified Transform resolves at compile time against
                    // TenderingServiceAdapter and its base, using the type of ent.Schedule.
                    // Changing that property's type would select a different overload or stop this
                    // line from compiling.
                    dataContract.Schedule = Transform(ent.Schedule);
                }
                if (ent.BPINItems != null)
                {
                    // BPINItems are converted by the external-integration adapter and not by this
                    // class. A null collection skips the call and leaves the contract's BPINItems
                    // as initialised.
                    dataContract.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                }
                if (ent.CopiedFrom != null)
                {
                    // CopiedFrom is assigned as it stands, with no lookup or check that the
                    // referenced request exists.
                    dataContract.CopiedFrom = ent.CopiedFrom;
                }
                // OriginatorPartyId is copied without a guard. Whatever the entity holds,
                // including a default value, replaces the contract's own initial value.
                dataContract.OriginatorPartyId = ent.OriginatorPartyId;
                if (ent.Name != null)
                {
                    dataContract.Name = ent.Name;
                }
                // The whole nullable, not its .Value, is passed to Transform, so the chosen
                // overload takes the nullable type. The HasValue check only skips the call when
                // the scope is empty.
                if (ent.BuyerDossierContractScope.HasValue)
                {
                    dataContract.BuyerDossierContractScope = Transform(ent.BuyerDossierContractScope);
                }
                if (ent.BuyerDossierUniqueIdentifier != null)
                {
                    // The dossier identifier is copied independently of BuyerDossierContractScope
                    // above and of CreatedWithoutBuyerDossier further down. A scope can be present
                    // without an identifier, and the reverse is also possible.
                    dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                }
                if (ent.Description != null)
                {
                    dataContract.Description = ent.Description;
                }
                if (ent.ExternalReferences != null)
                {
                    dataContract.ExternalReferences = ent.ExternalReferences;
                }
                // Market is one of the unguarded copies, so an empty value in the entity also
                // reaches the contract.
                dataContract.Market = ent.Market;
                if (ent.BaseState.HasValue)
                {
                    // BaseState goes through a Transform overload like the other coded values, and
                    // this only happens when the entity has a state.
                    dataContract.BaseState = Transform(ent.BaseState);
                }
                if (ent.OperationId.HasValue)
                {
                    dataContract.OperationId = ent.OperationId;
                }
                // OperationId and OperationName are guarded separately. The contract can receive
                // one without the other if only one is set on the entity.
                if (ent.OperationName != null)
                {
                    dataContract.OperationName = ent.OperationName;
                }
                if (ent.CustomerCategoryCode != null)
                {
                    dataContract.CustomerCategoryCode = ent.CustomerCategoryCode;
                }
                if (ent.SubmissionUserId.HasValue)
                {
                    // Only present values are copied; a missing SubmissionUserId leaves the
                    // contract's initial value in place.
                    dataContract.SubmissionUserId = ent.SubmissionUserId;
                }
                if (ent.ResponsibleUserCode != null)
                {
                    dataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
                }
                if (ent.PublishReponsibleUserToContractNotice.HasValue)
                {
                    // The flag is copied as given. A false value still counts as present, so false
                    // reaches the contract and only null is skipped.
                    dataContract.PublishReponsibleUserToContractNotice = ent.PublishReponsibleUserToContractNotice;
                }
                if (ent.StartDateTime.HasValue)
                {
                    // From here the schedule-type date fields are copied as raw values. No
                    // ordering between dates is checked, and no time-zone conversion is applied,
                    // even though TimeZoneCode is copied later.
                    dataContract.StartDateTime = ent.StartDateTime;
                }
                if (ent.RequestPlatformPublishingDate.HasValue)
                {
                    dataContract.RequestPlatformPublishingDate = ent.RequestPlatformPublishingDate;
                }
                if (ent.NationalOfficialPublishingDateBOEBOP.HasValue)
                {
                    dataContract.NationalOfficialPublishingDateBOEBOP = ent.NationalOfficialPublishingDateBOEBOP;
                }
                if (ent.DeliveryExecutionStartDate.HasValue)
                {
                    dataContract.DeliveryExecutionStartDate = ent.DeliveryExecutionStartDate;
                }
                // The start and end dates are copied independently, so an end earlier than its
                // start passes through unchanged. If only one of the two is set, the contract
                // receives just that one.
                if (ent.DeliveryExecutionEndDate.HasValue)
                {
                    dataContract.DeliveryExecutionEndDate = ent.DeliveryExecutionEndDate;
                }
                if (ent.OpeningRepliesDate.HasValue)
                {
                    dataContract.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                if (ent.ExpectedAwardDate.HasValue)
                {
                    dataContract.ExpectedAwardDate = ent.ExpectedAwardDate;
                }
                if (ent.DueDateForReceivingReplies.HasValue)
                {
                    // The reply deadline is copied without being compared to StartDateTime or
                    // OpeningRepliesDate above. Any consistency between these dates has to be
                    // enforced elsewhere.
                    dataContract.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                if (ent.RequestOnlinePublishingDate.HasValue)
                {
                    dataContract.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }
                if (ent.NationalOfficialPlatformOriginated.HasValue)
                {
                    // The national official notice fields (origin flag, date, number, year,
                    // platform) each have their own guard. A partly filled notice produces a
                    // partly filled contract.
                    dataContract.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                }
                if (ent.CreatedWithoutBuyerDossier.HasValue)
                {
                    dataContract.CreatedWithoutBuyerDossier = ent.CreatedWithoutBuyerDossier;
                }
                if (ent.NationalOfficialPublishingDate.HasValue)
                {
                    dataContract.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                }
                if (ent.NationalOfficialNoticeNumber != null)
                {
                    dataContract.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                }
                if (ent.NationalOfficialNoticeYear.HasValue)
                {
                    dataContract.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                }
                if (ent.AnnouncementId.HasValue)
                {
                    // AnnouncementId is copied as a plain value and not resolved to an
                    // announcement object here.
                    dataContract.AnnouncementId = ent.AnnouncementId;
                }
                if (ent.NationalOfficialNoticePlatform != null)
                {
                    dataContract.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                }
                if (ent.InternationalOfficialPublishingDate.HasValue)
                {
                    // The international notice date and number are handled like the national ones,
                    // with separate checks, so they can also arrive partly filled.
                    dataContract.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                }
                if (ent.InternationalOfficialNoticeNumber != null)
                {
                    dataContract.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                }
                if (ent.DueDateForReceivingClarifications.HasValue)
                {
                    dataContract.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                }
                if (ent.DueDateForReceivingObjections.HasValue)
                {
                    dataContract.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }
                // The three clarification and objection deadlines are independent copies. None is
                // checked against the others or against the reply deadline.
                if (ent.DueDateForReceivingClarificationsErrorsOmissions.HasValue)
                {
                    dataContract.DueDateForReceivingClarificationsErrorsOmissions = ent.DueDateForReceivingClarificationsErrorsOmissions;
                }
                if (ent.BasePrice.HasValue)
                {
                    // BasePrice, BasePriceVAT and MinPrice are copied separately with no relation
                    // enforced. For example, a BasePrice of 1000 with a MinPrice of 1200 arrives
                    // in the contract as 1000 and 1200.
                    dataContract.BasePrice = ent.BasePrice;
                }
                if (ent.BasePriceVAT.HasValue)
                {
                    dataContract.BasePriceVAT = ent.BasePriceVAT;
                }
                if (ent.MinPrice.HasValue)
                {
                    dataContract.MinPrice = ent.MinPrice;
                }
                if (ent.BidMaintenanceTerm.HasValue)
                {
                    // The bid maintenance term is copied apart from its type, which is converted a
                    // few fields below. A term without a type, or a type without a term, passes
                    // through as it is.
                    dataContract.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                }
                if (ent.DueDateForBidMaintenanceTerm.HasValue)
                {
                    // This due date is not derived from BidMaintenanceTerm here. It is whatever
                    // the entity already holds.
                    dataContract.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                }
                if (ent.IntermediumDecimalPlaces.HasValue)
                {
                    // Both decimal-place counts are copied without range checks. A value of 0 has
                    // HasValue true and is copied, so zero decimals reach the contract while null
                    // does not.
                    dataContract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }
                if (ent.TotalsDecimalPlaces.HasValue)
                {
                    dataContract.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                }
                if (ent.BidMaintenanceTermType.HasValue)
                {
                    // BidMaintenanceTermType is a coded value, so it goes through Transform
                    // instead of a direct assignment.
                    dataContract.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                }
                if (ent.ProcedureProfileLabel != null)
                {
                    dataContract.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                }
                if (ent.DefineLots.HasValue)
                {
                    // DefineLots does not gate the lot fields that follow. The maximum-lot numbers
                    // and LotsRules are copied even when DefineLots is false.
                    dataContract.DefineLots = ent.DefineLots;
                }
                if (ent.TendersMayBeSubmitted.HasValue)
                {
                    // TendersMayBeSubmitted is a coded value and is converted with the nullable
                    // passed whole, like the other enum-style fields.
                    dataContract.TendersMayBeSubmitted = Transform(ent.TendersMayBeSubmitted);
                }
                if (ent.MaximumNumberOfLotsTendersCanSubmitted.HasValue)
                {
                    dataContract.MaximumNumberOfLotsTendersCanSubmitted = ent.MaximumNumberOfLotsTendersCanSubmitted;
                }
                if (ent.IsThereMaximumNumberLotsThatAwardedOneTenderer.HasValue)
                {
                    // The yes/no flag and the maximum number of lots per tenderer are copied on
                    // their own. A number of 3 with the flag false still reaches the contract as
                    // 3.
                    dataContract.IsThereMaximumNumberLotsThatAwardedOneTenderer = ent.IsThereMaximumNumberLotsThatAwardedOneTenderer;
                }
                if (ent.MaximumNumberLotsThatAwardedOneTenderer.HasValue)
                {
                    dataContract.MaximumNumberLotsThatAwardedOneTenderer = ent.MaximumNumberLotsThatAwardedOneTenderer;
                }
                if (ent.ReservesRightToAwardConsessionsFollowingLots.HasValue)
                {
                    dataContract.ReservesRightToAwardConsessionsFollowingLots = ent.ReservesRightToAwardConsessionsFollowingLots;
                }
                if (ent.LotsRules != null)
                {
                    // LotsRules is assigned directly, with no conversion step.
                    dataContract.LotsRules = ent.LotsRules;
                }
                if (ent.MessageBoxesIds != null)
                {
                    // The message box ids are converted by the SOA adapter's Transform, not by
                    // this class. A null collection skips the call.
                    dataContract.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);
                }
                // RequestType has no guard, so the Transform overload receives whatever the entity
                // holds and must cope with it.
                dataContract.RequestType = Transform(ent.RequestType);
                if (ent.OriginBudgetUniqueIdentifier != null)
                {
                    dataContract.OriginBudgetUniqueIdentifier = ent.OriginBudgetUniqueIdentifier;
                }
                if (ent.OriginatedFromBuyerCatalog.HasValue)
                {
                    // The buyer-catalog flag, id and name are guarded one by one. An id can be
                    // copied while the flag is false or missing.
                    dataContract.OriginatedFromBuyerCatalog = ent.OriginatedFromBuyerCatalog;
                }
                if (ent.OriginBuyerCatalogId.HasValue)
                {
                    dataContract.OriginBuyerCatalogId = ent.OriginBuyerCatalogId;
                }
                if (ent.OriginBuyerCatalogName != null)
                {
                    dataContract.OriginBuyerCatalogName = ent.OriginBuyerCatalogName;
                }
                // RequestForFrameworkAgreement is copied unconditionally and so always replaces
                // the contract's initial value.
                dataContract.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                if (ent.AcceptVariantBids.HasValue)
                {
                    // The following Accept… flags follow one pattern: true and false are both
                    // copied, and only a null flag leaves the contract untouched.
                    dataContract.AcceptVariantBids = ent.AcceptVariantBids;
                }
                if (ent.AcceptPartialBids.HasValue)
                {
                    dataContract.AcceptPartialBids = ent.AcceptPartialBids;
                }
                if (ent.AcceptExtraItems.HasValue)
                {
                    dataContract.AcceptExtraItems = ent.AcceptExtraItems;
                }
                if (ent.AcceptAlternativeItems.HasValue)
                {
                    dataContract.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                }
                if (ent.AcceptBundleItems.HasValue)
                {
                    dataContract.AcceptBundleItems = ent.AcceptBundleItems;
                }
                if (ent.AcceptSplitItems.HasValue)
                {
                    dataContract.AcceptSplitItems = ent.AcceptSplitItems;
                }
                if (ent.AcceptVolumeDiscount.HasValue)
                {
                    dataContract.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                }
                if (ent.AcceptPartialAwards.HasValue)
                {
                    // AcceptPartialAwards is separate from AcceptPartialBids above. Each flag is
                    // read and written on its own.
                    dataContract.AcceptPartialAwards = ent.AcceptPartialAwards;
                }
                if (ent.AllowNegotiation.HasValue)
                {
                    // AllowNegotiation and OnlineNegotiation are independent. OnlineNegotiation is
                    // copied even when AllowNegotiation is false.
                    dataContract.AllowNegotiation = ent.AllowNegotiation;
                }
                if (ent.OnlineNegotiation.HasValue)
                {
                    dataContract.OnlineNegotiation = ent.OnlineNegotiation;
                }
                if (ent.AllowAuction.HasValue)
                {
                    // AllowAuction does not gate AuctionStartDateTime, AuctionEndDateTime or
                    // AuctionPublishParticipantsDateTime further down. Those times are copied
                    // whenever they have values.
                    dataContract.AllowAuction = ent.AllowAuction;
                }
                if (ent.AllowAuctionInfo.HasValue)
                {
                    dataContract.AllowAuctionInfo = ent.AllowAuctionInfo;
                }
                if (ent.ExternalComments != null)
                {
                    dataContract.ExternalComments = ent.ExternalComments;
                }
                if (ent.IsPublic.HasValue)
                {
                    // IsPublic, IsPublicPublicity and ShowAwardDetailsOnPublicSearch are copied as
                    // three separate flags. No combination of them is checked.
                    dataContract.IsPublic = ent.IsPublic;
                }
                if (ent.IsPublicPublicity.HasValue)
                {
                    dataContract.IsPublicPublicity = ent.IsPublicPublicity;
                }
                if (ent.ShowAwardDetailsOnPublicSearch.HasValue)
                {
                    dataContract.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                }
                if (ent.AwardsByArticle.HasValue)
                {
                    dataContract.AwardsByArticle = ent.AwardsByArticle;
                }
                if (ent.PriceBoundariesPerLot.HasValue)
                {
                    // PriceBoundariesPerLot is copied without reference to DefineLots or the price
                    // fields.
                    dataContract.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                }
                if (ent.DefineBasePrice.HasValue)
                {
                    // DefineBasePrice and DefineMinimumPrice do not gate BasePrice and MinPrice,
                    // which were already copied earlier whenever they had values.
                    dataContract.DefineBasePrice = ent.DefineBasePrice;
                }
                if (ent.DefineMinimumPrice.HasValue)
                {
                    dataContract.DefineMinimumPrice = ent.DefineMinimumPrice;
                }
                if (ent.UsePriceListValues.HasValue)
                {
                    dataContract.UsePriceListValues = ent.UsePriceListValues;
                }
                if (ent.PublicScope.HasValue)
                {
                    // PublicScope is copied as a plain nullable value, unlike the coded fields
                    // that go through Transform.
                    dataContract.PublicScope = ent.PublicScope;
                }
                // GenericRequest is another unguarded copy.
                dataContract.GenericRequest = ent.GenericRequest;
                if (ent.Justification != null)
                {
                    dataContract.Justification = ent.Justification;
                }
                // The validation unique name is copied as text. Nothing here checks that it refers
                // to an existing procedure type.
                if (ent.ProcedureTypeValidationUniqueName != null)
                {
                    dataContract.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
                }
                if (ent.PaymentMethod.HasValue)
                {
                    // Payment method, payment term, delivery condition, standard delivery option
                    // and Incoterms option are coded values. Each goes through its own Transform
                    // overload, and only when present.
                    dataContract.PaymentMethod = Transform(ent.PaymentMethod);
                }
                if (ent.PaymentTerm.HasValue)
                {
                    dataContract.PaymentTerm = Transform(ent.PaymentTerm);
                }
                if (ent.DeliveryCondition.HasValue)
                {
                    dataContract.DeliveryCondition = Transform(ent.DeliveryCondition);
                }
                if (ent.StandardDeliveryOption.HasValue)
                {
                    dataContract.StandardDeliveryOption = Transform(ent.StandardDeliveryOption);
                }
                if (ent.DeliveryConditionsComments != null)
                {
                    // The free-text delivery comments sit among the coded delivery fields and are
                    // copied directly.
                    dataContract.DeliveryConditionsComments = ent.DeliveryConditionsComments;
                }
                if (ent.IncotermsDeliveryOption.HasValue)
                {
                    dataContract.IncotermsDeliveryOption = Transform(ent.IncotermsDeliveryOption);
                }
                if (ent.AcceptedBidsFormat.HasValue)
                {
                    // AcceptedBidsFormat is converted by the common adapter instead of this class,
                    // so its mapping is defined there.
                    dataContract.AcceptedBidsFormat = CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
                }
                if (ent.ShowAcceptedBidsFormatsOnContractNotice.HasValue)
                {
                    // The notice-display flag is copied independently of whether
                    // AcceptedBidsFormat was present.
                    dataContract.ShowAcceptedBidsFormatsOnContractNotice = ent.ShowAcceptedBidsFormatsOnContractNotice;
                }
                if (ent.CancelReason != null)
                {
                    // CancelReason is copied as text. The structured cancel data below is
                    // converted separately, so either one can be present without the other.
                    dataContract.CancelReason = ent.CancelReason;
                }
                if (ent.IsFromConnect.HasValue)
                {
                    dataContract.IsFromConnect = ent.IsFromConnect;
                }
                if (ent.QuestionnaireHTMLHash != null)
                {
                    // The three HTML hashes are copied as stored. No hash is computed or checked
                    // here.
                    dataContract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                }
                if (ent.EvaluationHTMLHash != null)
                {
                    dataContract.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                }
                if (ent.BudgetSettingsHTMLHash != null)
                {
                    dataContract.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                }
                if (ent.ProcedureRequestCancelData != null)
                {
                    // ProcedureRequestCancelData is a nested object. It is converted only when
                    // present, through a Transform overload for its type.
                    dataContract.ProcedureRequestCancelData = Transform(ent.ProcedureRequestCancelData);
                }
                if (ent.RequireSubmissionOfSamples.HasValue)
                {
                    // RequireSubmissionOfSamples does not gate the sample timing or notes. Those
                    // are copied whenever present.
                    dataContract.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                }
                if (ent.WhenWillSampleSubmissionBeRequired.HasValue)
                {
                    // The sample timing code is converted by the common adapter, with the nullable
                    // passed whole.
                    dataContract.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
                }
                if (ent.SampleSubmissionNotes != null)
                {
                    dataContract.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                }
                if (ent.OpeningOfProposalsIsAPublicEvent.HasValue)
                {
                    // The public-event flag and the event notes are copied separately.
                    dataContract.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                }
                if (ent.OpeningProposalsEventNotes != null)
                {
                    dataContract.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                }
                if (ent.AllowVisitsToThePlaceOfWork.HasValue)
                {
                    // The visits flag and DueDateForVisits are independent. A due date is copied
                    // even when visits are not allowed.
                    dataContract.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                }
                if (ent.DueDateForVisits.HasValue)
                {
                    dataContract.DueDateForVisits = ent.DueDateForVisits;
                }
                if (ent.AdditionalInformation != null)
                {
                    dataContract.AdditionalInformation = ent.AdditionalInformation;
                }
                // Both Show… flags are copied unconditionally and so always overwrite the
                // contract's initial values.
                dataContract.ShowAdditionalInformation = ent.ShowAdditionalInformation;
                dataContract.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
                if (ent.NumberDirectInvitedCompanies.HasValue)
                {
                    // The invited-company count is copied as is. Zero counts as present and is
                    // copied.
                    dataContract.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
                }
                if (ent.BidMaintenanceTermMinAllowedValue.HasValue)
                {
                    // The minimum allowed bid maintenance term is copied without comparing it to
                    // BidMaintenanceTerm. A term of 30 with a minimum of 60 arrives unchanged.
                    dataContract.BidMaintenanceTermMinAllowedValue = ent.BidMaintenanceTermMinAllowedValue;
                }
                if (ent.ContractNoticeVersion.HasValue)
                {
                    // ContractNoticeVersion is copied as a number and not interpreted here.
                    dataContract.ContractNoticeVersion = ent.ContractNoticeVersion;
                }
                if (ent.LimitRepliesToSmallCompanies.HasValue)
                {
                    // This whole-request flag and LimitRepliesToSmallCompaniesByLot near the end
                    // are copied independently.
                    dataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }
                if (ent.SIIFIntegration != null)
                {
                    // Both integration objects are converted by the external-integration adapter,
                    // each only when it is not null.
                    dataContract.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                }
                if (ent.SPGRIntegration != null)
                {
                    dataContract.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                }
                if (ent.HasDocumentsTypeClass.HasValue)
                {
                    // HasDocumentsTypeClass and DocumentsTypeClass are guarded separately. The
                    // class value is copied even if the flag is false.
                    dataContract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                }
                if (ent.DocumentsTypeClass != null)
                {
                    dataContract.DocumentsTypeClass = ent.DocumentsTypeClass;
                }
                if (ent.ContractSignatureDate.HasValue)
                {
                    // The contract signature date, execution start date and execution term are
                    // copied as separate values. No end date is derived from them here.
                    dataContract.ContractSignatureDate = ent.ContractSignatureDate;
                }
                if (ent.StartDateExecutionOfContract.HasValue)
                {
                    dataContract.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                }
                if (ent.ExecutionOfContractTerm.HasValue)
                {
                    dataContract.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                }
                if (ent.TargetDateForReplyRegistration.HasValue)
                {
                    // From here to the final-specifications estimate, the milestone dates of the
                    // procedure are copied one by one. Only a null date is skipped, and no order
                    // between milestones is checked.
                    dataContract.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                }
                if (ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
                {
                    dataContract.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
                }
                if (ent.DeadlineToShowInterest.HasValue)
                {
                    dataContract.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                }
                if (ent.DeadlineToEvaluateInterestedSuppliers.HasValue)
                {
                    dataContract.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                }
                if (ent.ShortlistReportPublishingDate.HasValue)
                {
                    dataContract.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                }
                if (ent.DeadlineToSubmitShortlistReportObjections.HasValue)
                {
                    dataContract.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
                }
                if (ent.ShortlistApprovalDate.HasValue)
                {
                    // The shortlist milestones (report publishing, objection deadline, approval)
                    // can arrive in any order and in any combination.
                    dataContract.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                }
                if (ent.PublicAnnouncementPublishingDate.HasValue)
                {
                    dataContract.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                }
                if (ent.LegalAnnouncementPublishingDate.HasValue)
                {
                    dataContract.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                }
                if (ent.DeadlineToRequireSMELimitation.HasValue)
                {
                    // The SME limitation deadline is copied separately from the SME notice
                    // deadline further down.
                    dataContract.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                }
                if (ent.DeadlineToMakeAmendments.HasValue)
                {
                    dataContract.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                }
                if (ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
                {
                    dataContract.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }
                if (ent.EvaluationReportPublishingDate.HasValue)
                {
                    dataContract.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                }
                if (ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
                {
                    dataContract.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
                }
                if (ent.EligibilityDate.HasValue)
                {
                    dataContract.EligibilityDate = ent.EligibilityDate;
                }
                // The award expedition date and the contract subscription deadline are not
                // compared with each other or with ContractSignatureDate.
                if (ent.AwardExpeditionDate.HasValue)
                {
                    dataContract.AwardExpeditionDate = ent.AwardExpeditionDate;
                }
                if (ent.DeadlineForContractSubscription.HasValue)
                {
                    dataContract.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                }
                if (ent.ContractWarrantyDeliveryDate.HasValue)
                {
                    dataContract.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                }
                if (ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
                {
                    dataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }
                if (ent.RiskAssessmentMeetingDate.HasValue)
                {
                    dataContract.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                }
                if (ent.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    dataContract.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
                }
                if (ent.RepliesListPublishingDate.HasValue)
                {
                    dataContract.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                }
                if (ent.OfferAcceptancePublishingDate.HasValue)
                {
                    dataContract.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                }
                if (ent.AwardDecisionMeetingDate.HasValue)
                {
                    dataContract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                }
                // AwardDecisioPublishingDate keeps the entity's property name as written. Both
                // sides of the copy use the same name.
                if (ent.AwardDecisioPublishingDate.HasValue)
                {
                    dataContract.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                }
                if (ent.LotteryDate.HasValue)
                {
                    dataContract.LotteryDate = ent.LotteryDate;
                }
                // LotteryPublication is copied apart from LotteryDate. The guard only tests
                // whether it has a value.
                if (ent.LotteryPublication.HasValue)
                {
                    dataContract.LotteryPublication = ent.LotteryPublication;
                }
                if (ent.InvitationPublishingDate.HasValue)
                {
                    dataContract.InvitationPublishingDate = ent.InvitationPublishingDate;
                }
                if (ent.DeadlineToSubmitDocuments.HasValue)
                {
                    dataContract.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                }
                if (ent.QualifyingRequirmentsReportPublishingDate.HasValue)
                {
                    dataContract.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
                }
                if (ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
                {
                    // The accreditation objection deadline is copied independently of the
                    // qualifying requirements report date above it.
                    dataContract.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }
                if (ent.DraftDocumentsPublishingDate.HasValue)
                {
                    dataContract.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                }
                if (ent.OfficialStartDateForSelectionProcess.HasValue)
                {
                    dataContract.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                }
                if (ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
                {
                    // The two final-specification clarification deadlines are paired by name only.
                    // Neither is compared with the other or with the estimated publishing date.
                    dataContract.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                }
                if (ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
                {
                    dataContract.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                }
                if (ent.FinalSpecificationsPublishingDateEstimate.HasValue)
                {
                    dataContract.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                }
                // ClosedForClarifications is copied unconditionally, in the middle of the guarded
                // date fields.
                dataContract.ClosedForClarifications = ent.ClosedForClarifications;
                if (ent.DueDateForReceivingObservations.HasValue)
                {
                    // The observation deadlines for receiving and replying are copied without any
                    // ordering check.
                    dataContract.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                }
                if (ent.DueDateForReplyObservations.HasValue)
                {
                    dataContract.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                }
                if (ent.DeadlineToPublicateSMELimitationNotice.HasValue)
                {
                    // This SME notice deadline is independent of DeadlineToRequireSMELimitation
                    // and of both SME limitation flags.
                    dataContract.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                }
                if (ent.SubProcedureTypeCode != null)
                {
                    // The sub-procedure code and name are guarded separately. A code can reach the
                    // contract without its name.
                    dataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }
                if (ent.SubProcedureTypeName != null)
                {
                    dataContract.SubProcedureTypeName = ent.SubProcedureTypeName;
                }
                if (ent.DefineAdvancedSettings.HasValue)
                {
                    // DefineAdvancedSettings is only a copied flag. Nothing else in this method
                    // depends on it.
                    dataContract.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                }
                if (ent.IntegrationErrors != null)
                {
                    // IntegrationErrors is assigned directly, with no conversion.
                    dataContract.IntegrationErrors = ent.IntegrationErrors;
                }
                if (ent.SpecialProceduralInstrumentType.HasValue)
                {
                    // The instrument type is a coded value and goes through Transform.
                    // FinancialSettings, a nested object, is converted next.
                    dataContract.SpecialProceduralInstrumentType = Transform(ent.SpecialProceduralInstrumentType);
                }
                if (ent.FinancialSettings != null)
                {
                    dataContract.FinancialSettings = Transform(ent.FinancialSettings);
                }
                if (ent.PublishingPlan.HasValue)
                {
                    // PublishingPlan is copied as a plain nullable value.
                    dataContract.PublishingPlan = ent.PublishingPlan;
                }
                if (ent.AuctionStartDateTime.HasValue)
                {
                    // The three auction times are copied whenever present, whatever AllowAuction
                    // holds. End before start is not checked.
                    dataContract.AuctionStartDateTime = ent.AuctionStartDateTime;
                }
                if (ent.AuctionEndDateTime.HasValue)
                {
                    dataContract.AuctionEndDateTime = ent.AuctionEndDateTime;
                }
                if (ent.AuctionPublishParticipantsDateTime.HasValue)
                {
                    dataContract.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                }
                if (ent.ClarificationFormat.HasValue)
                {
                    // ClarificationFormat is converted by the common adapter, like
                    // AcceptedBidsFormat.
                    dataContract.ClarificationFormat = CommonServiceAdapter.Transform(ent.ClarificationFormat);
                }
                if (ent.ReplyAdmissionTermType.HasValue)
                {
                    // The reply admission term type is converted while the term value is copied
                    // directly. Each is guarded on its own.
                    dataContract.ReplyAdmissionTermType = Transform(ent.ReplyAdmissionTermType);
                }
                if (ent.ReplyAdmissionTerm.HasValue)
                {
                    dataContract.ReplyAdmissionTerm = ent.ReplyAdmissionTerm;
                }
                if (ent.Integrate.HasValue)
                {
                    // Integrate, IntegrateNational and IntegrateInternational are three
                    // independent flags. The general flag does not gate the other two.
                    dataContract.Integrate = ent.Integrate;
                }
                if (ent.IntegrateNational.HasValue)
                {
                    dataContract.IntegrateNational = ent.IntegrateNational;
                }
                if (ent.IntegrateInternational.HasValue)
                {
                    dataContract.IntegrateInternational = ent.IntegrateInternational;
                }
                if (ent.AdvancedContractManagementActive.HasValue)
                {
                    // AdvancedContractManagementActive and ImportRequestLotsStatus are plain
                    // nullable copies.
                    dataContract.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                }
                if (ent.ImportRequestLotsStatus.HasValue)
                {
                    dataContract.ImportRequestLotsStatus = ent.ImportRequestLotsStatus;
                }
                if (ent.RenewableContract.HasValue)
                {
                    // RenewableContract does not gate DueDateRenewingContract, which is copied
                    // whenever it has a value.
                    dataContract.RenewableContract = ent.RenewableContract;
                }
                if (ent.DueDateRenewingContract.HasValue)
                {
                    dataContract.DueDateRenewingContract = ent.DueDateRenewingContract;
                }
                if (ent.AllowReplyReviews.HasValue)
                {
                    // AllowReplyReviews is copied as a flag like the other Allow… fields.
                    dataContract.AllowReplyReviews = ent.AllowReplyReviews;
                }
                if (ent.RelatedDossierDRPublishingDate.HasValue)
                {
                    // The related-dossier fields (publishing dates, notice numbers, year, act
                    // number) are each guarded separately, so a related dossier can be described
                    // only in part.
                    dataContract.RelatedDossierDRPublishingDate = ent.RelatedDossierDRPublishingDate;
                }
                if (ent.RelatedDossierNationalOfficialNoticeNumber != null)
                {
                    dataContract.RelatedDossierNationalOfficialNoticeNumber = ent.RelatedDossierNationalOfficialNoticeNumber;
                }
                if (ent.RelatedDossierNationalOfficialNoticeYear.HasValue)
                {
                    dataContract.RelatedDossierNationalOfficialNoticeYear = ent.RelatedDossierNationalOfficialNoticeYear;
                }
                if (ent.RelatedDossierActNumber.HasValue)
                {
                    dataContract.RelatedDossierActNumber = ent.RelatedDossierActNumber;
                }
                if (ent.RelatedDossierJOUEPublishingDate.HasValue)
                {
                    dataContract.RelatedDossierJOUEPublishingDate = ent.RelatedDossierJOUEPublishingDate;
                }
                if (ent.RelatedDossierInternationalOfficialNoticeNumber != null)
                {
                    dataContract.RelatedDossierInternationalOfficialNoticeNumber = ent.RelatedDossierInternationalOfficialNoticeNumber;
                }
                if (ent.LastUpdate.HasValue)
                {
                    // LastUpdate is taken from the entity and not stamped with the current time
                    // here.
                    dataContract.LastUpdate = ent.LastUpdate;
                }
                if (ent.OfficialPublishDate.HasValue)
                {
                    // OfficialPublishDate and SealedTender are plain nullable copies.
                    dataContract.OfficialPublishDate = ent.OfficialPublishDate;
                }
                if (ent.SealedTender.HasValue)
                {
                    dataContract.SealedTender = ent.SealedTender;
                }
                if (ent.ReplyDeliveryAddressSameAddressOfOperation.HasValue)
                {
                    // Each "same address as operation" flag is copied apart from its location
                    // identifier. An identifier is copied even when the flag is true.
                    dataContract.ReplyDeliveryAddressSameAddressOfOperation = ent.ReplyDeliveryAddressSameAddressOfOperation;
                }
                if (ent.ReplyDeliveryLocationUniqueIdentifier != null)
                {
                    dataContract.ReplyDeliveryLocationUniqueIdentifier = ent.ReplyDeliveryLocationUniqueIdentifier;
                }
                if (ent.OpeningProposalAddressSameAddressOfOperation.HasValue)
                {
                    dataContract.OpeningProposalAddressSameAddressOfOperation = ent.OpeningProposalAddressSameAddressOfOperation;
                }
                if (ent.OpeningProposalLocationUniqueIdentifier != null)
                {
                    dataContract.OpeningProposalLocationUniqueIdentifier = ent.OpeningProposalLocationUniqueIdentifier;
                }
                // The review-body, responsible-body and service-information location identifiers
                // are copied as identifiers and not resolved to locations.
                if (ent.ReviewBodyLocationUniqueIdentifier != null)
                {
                    dataContract.ReviewBodyLocationUniqueIdentifier = ent.ReviewBodyLocationUniqueIdentifier;
                }
                if (ent.BodyResponsibleLocationUniqueIdentifier != null)
                {
                    dataContract.BodyResponsibleLocationUniqueIdentifier = ent.BodyResponsibleLocationUniqueIdentifier;
                }
                if (ent.ServiceInformationReviewLocationUniqueIdentifier != null)
                {
                    dataContract.ServiceInformationReviewLocationUniqueIdentifier = ent.ServiceInformationReviewLocationUniqueIdentifier;
                }
                if (ent.NoticeInOJS != null)
                {
                    // NoticeInOJS is copied directly without conversion.
                    dataContract.NoticeInOJS = ent.NoticeInOJS;
                }
                if (ent.CentralPurchasingBodies != null)
                {
                    // CentralPurchasingBodies is converted through a Transform overload.
                    // DefineSeveralPurchasingBodies is copied separately and does not gate it.
                    dataContract.CentralPurchasingBodies = Transform(ent.CentralPurchasingBodies);
                }
                if (ent.DefineSeveralPurchasingBodies.HasValue)
                {
                    dataContract.DefineSeveralPurchasingBodies = ent.DefineSeveralPurchasingBodies;
                }
                if (ent.CommentsNotesForSuppliers != null)
                {
                    // The supplier notes and the opening location description are free text,
                    // copied whenever not null.
                    dataContract.CommentsNotesForSuppliers = ent.CommentsNotesForSuppliers;
                }
                if (ent.OpeningLocationDescription != null)
                {
                    dataContract.OpeningLocationDescription = ent.OpeningLocationDescription;
                }
                if (ent.HasContractDocuments.HasValue)
                {
                    // HasContractDocuments is a flag and is copied only when present.
                    dataContract.HasContractDocuments = ent.HasContractDocuments;
                }
                if (ent.AwardPrize.HasValue)
                {
                    // AwardPrize does not gate AwardPrizeDescription or AwardPrizeDetails. Both
                    // are copied whenever not null.
                    dataContract.AwardPrize = ent.AwardPrize;
                }
                if (ent.AwardPrizeDescription != null)
                {
                    dataContract.AwardPrizeDescription = ent.AwardPrizeDescription;
                }
                if (ent.AwardPrizeDetails != null)
                {
                    dataContract.AwardPrizeDetails = ent.AwardPrizeDetails;
                }
                if (ent.FollowUpContract.HasValue)
                {
                    // FollowUpContract and BindingDecision are independent flag copies.
                    dataContract.FollowUpContract = ent.FollowUpContract;
                }
                if (ent.BindingDecision.HasValue)
                {
                    dataContract.BindingDecision = ent.BindingDecision;
                }
                if (ent.MinimumPriceDescription != null)
                {
                    // The minimum-price description is copied without reference to MinPrice or
                    // DefineMinimumPrice.
                    dataContract.MinimumPriceDescription = ent.MinimumPriceDescription;
                }
                if (ent.ReasonNotUsingLots != null)
                {
                    // ReasonNotUsingLots is copied even when DefineLots is true, because nothing
                    // here relates the two.
                    dataContract.ReasonNotUsingLots = ent.ReasonNotUsingLots;
                }
                if (ent.CriteriaCalculationAmount != null)
                {
                    // CriteriaCalculationAmount is a nullable reference and is assigned directly
                    // without conversion.
                    dataContract.CriteriaCalculationAmount = ent.CriteriaCalculationAmount;
                }
                if (ent.AboveThreshold.HasValue)
                {
                    // AboveThreshold and AboveThresholdReason are copied on their own, so a reason
                    // can accompany a false flag.
                    dataContract.AboveThreshold = ent.AboveThreshold;
                }
                if (ent.AboveThresholdReason != null)
                {
                    dataContract.AboveThresholdReason = ent.AboveThresholdReason;
                }
                if (ent.ProductNeutralCallTendersDeviated.HasValue)
                {
                    // The deviation flag and DeviationReasons are guarded separately, following
                    // the flag-and-text pattern used above.
                    dataContract.ProductNeutralCallTendersDeviated = ent.ProductNeutralCallTendersDeviated;
                }
                if (ent.DeviationReasons != null)
                {
                    dataContract.DeviationReasons = ent.DeviationReasons;
                }
                if (ent.SpecifyMinimumCriteria != null)
                {
                    dataContract.SpecifyMinimumCriteria = ent.SpecifyMinimumCriteria;
                }
                if (ent.SelfDeclarationIsEnough.HasValue)
                {
                    // SelfDeclarationIsEnough does not gate SelfDeclarationNotEnoughReasons, which
                    // is copied whenever not null.
                    dataContract.SelfDeclarationIsEnough = ent.SelfDeclarationIsEnough;
                }
                if (ent.SelfDeclarationNotEnoughReasons != null)
                {
                    dataContract.SelfDeclarationNotEnoughReasons = ent.SelfDeclarationNotEnoughReasons;
                }
                if (ent.UnderRequestDataCreation.HasValue)
                {
                    // UnderRequestDataCreation is copied as a plain flag.
                    dataContract.UnderRequestDataCreation = ent.UnderRequestDataCreation;
                }
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    dataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (ent.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    dataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
                if (ent.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    // This flag is copied like any other nullable. Nothing in this method
                    // interprets its meaning.
                    dataContract.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                }
                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    // This per-lot flag is independent of LimitRepliesToSmallCompanies copied
                    // earlier.
                    dataContract.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }
                // Id is copied unconditionally, so the contract carries the entity's Id even when
                // it holds a default value.
                dataContract.Id = ent.Id;
                if (ent.TimeZoneCode != null)
                {
                    // TimeZoneCode is copied as a code only. None of the dates above were adjusted
                    // with it.
                    dataContract.TimeZoneCode = ent.TimeZoneCode;
                }
                // The three country fields are unguarded, while the matching location fields below
                // are guarded. Empty country values overwrite the contract, but empty location
                // values leave it untouched.
                dataContract.ProcedureCountryCode = ent.ProcedureCountryCode;
                dataContract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                dataContract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                if (ent.ProcedureCurrencyCode != null)
                {
                    // The currency code is copied as text and is not checked against the price
                    // fields.
                    dataContract.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                }
                if (ent.ProcedureLocationCode != null)
                {
                    dataContract.ProcedureLocationCode = ent.ProcedureLocationCode;
                }
                if (ent.ProcedureLocationVersion != null)
                {
                    dataContract.ProcedureLocationVersion = ent.ProcedureLocationVersion;
                }
                if (ent.ProcedureLocationNorm != null)
                {
                    dataContract.ProcedureLocationNorm = ent.ProcedureLocationNorm;
                }
                if (ent.PPI != null)
                {
                    // PPI and Reference are plain nullable copies.
                    dataContract.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dataContract.Reference = ent.Reference;
                }
                // ProfileDocUniqueName and State are copied without guards. StateLabel is guarded,
                // so a state can reach the contract without a label.
                dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dataContract.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dataContract.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    // SerialNumber and DocumentDateTime are the last guarded copies before the
                    // final identifier.
                    dataContract.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue)
                {
                    dataContract.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is set without a guard. Together with InternalUID and Id, it
                // means all three identifiers always come from the entity.
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // The result is null for a null entity, or otherwise the contract built above.
            return dataContract;
        }
    }
}
