/*
 * Builds a ContractNotice entity from a ContractNoticeCreateDataContract by copying the contract's
 * fields onto a new entity, one after another. A null contract gives null. Otherwise a new entity
 * is created, passed to MarkOld when the incoming Id is positive, and then filled in. Most fields
 * are written only when the contract supplies a non-null value, so absent ones keep the entity's
 * initial value, while a fixed set is copied without a check. Nested objects and lists go to other
 * Transform overloads on this adapter, on the common adapters, on SOAAdapter and on
 * CategoriesServiceAdapter, and their results are stored on the entity.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Linq;
using AlneDex.Services.Community.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Class to manage transformation between object of type TenderingServiceAdapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region transform
        /// <summary>
        /// Transform from type ContractNoticeCreateDataContract
        /// </summary>
        public static ContractNotice Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCreateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return at the
            // end without creating an entity; Transform(null) returns null and calls no other
            // adapter.
            ContractNotice result = null;

            // Everything below is skipped for a null contract, so none of the nested Transform
            // calls runs in that case.
            if (dc != null)
            {
                // A new entity is created on every call, so no two calls return the same instance;
                // every line below writes into this one object before it is returned.
                result = new ContractNotice();

                // InternalUID is copied first and without a null check, before any other property
                // is set.
                result.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld: Id 42 calls it, while 0 or a
                // negative value leaves the entity as constructed. The check reads dc.Id, not
                // result.Id, because result.Id is only assigned near the end of this method.
                if (dc.Id > 0)
                    result.MarkOld();
                if (dc.Schedule != null)
                {
                    // Schedule is converted by another Transform overload of this adapter, chosen
                    // by the argument's static type; because of the guard a null schedule is never
                    // passed to it, and result.Schedule keeps its initial value.
                    result.Schedule = TenderingServiceAdapter.Transform(dc.Schedule);
                }
                // Unlike the guarded fields, these identifiers and the request name are copied
                // with no null check, so a null in the contract overwrites whatever the new entity
                // held.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.RequestName = dc.RequestName;
                // This is the guard pattern used from here on. The property is written only when
                // the contract supplies a value, so a null RequestReference leaves the entity's
                // initial value in place instead of assigning null.
                if (dc.RequestReference != null)
                {
                    result.RequestReference = dc.RequestReference;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                // PPI, RequestUniqueIdentifier, MostRecent and BuyerDossierUniqueIdentifier are
                // copied unguarded, so their values pass through unchanged whatever they are.
                result.PPI = dc.PPI;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.RequestSerialNumber != null)
                {
                    result.RequestSerialNumber = dc.RequestSerialNumber;
                }
                result.MostRecent = dc.MostRecent;
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                // The current and previous phase fields, from PhaseCode to
                // PreviousPhaseContractNotice, are each guarded on their own. A contract can carry
                // any subset of them, and only the supplied ones are written.
                if (dc.PhaseCode != null)
                {
                    result.PhaseCode = dc.PhaseCode;
                }
                if (dc.PhaseName != null)
                {
                    result.PhaseName = dc.PhaseName;
                }
                if (dc.PhaseUniqueName != null)
                {
                    result.PhaseUniqueName = dc.PhaseUniqueName;
                }
                if (dc.PreviousPhaseCode != null)
                {
                    result.PreviousPhaseCode = dc.PreviousPhaseCode;
                }
                if (dc.PreviousPhaseName != null)
                {
                    result.PreviousPhaseName = dc.PreviousPhaseName;
                }
                if (dc.PreviousPhaseRequest != null)
                {
                    result.PreviousPhaseRequest = dc.PreviousPhaseRequest;
                }
                if (dc.PreviousPhaseContractNotice != null)
                {
                    result.PreviousPhaseContractNotice = dc.PreviousPhaseContractNotice;
                }
                // Catalogue and framework agreement fields follow the same per-field guard;
                // whether one is written does not depend on any other.
                if (dc.RequestFromBuyerCatalogue != null)
                {
                    result.RequestFromBuyerCatalogue = dc.RequestFromBuyerCatalogue;
                }
                if (dc.RequestForFrameworkAgreement != null)
                {
                    result.RequestForFrameworkAgreement = dc.RequestForFrameworkAgreement;
                }
                if (dc.DisplaySerialNumber != null)
                {
                    result.DisplaySerialNumber = dc.DisplaySerialNumber;
                }
                if (dc.RelatedBuyerCatalogue != null)
                {
                    result.RelatedBuyerCatalogue = dc.RelatedBuyerCatalogue;
                }
                // Operation name and reference are copied unguarded, but the description and
                // public code just after are guarded. A null description therefore keeps the
                // entity's initial value, while a null name replaces it.
                result.BusinessOperationName = dc.BusinessOperationName;
                result.BusinessOperationReference = dc.BusinessOperationReference;
                if (dc.BusinessOperationDescription != null)
                {
                    result.BusinessOperationDescription = dc.BusinessOperationDescription;
                }
                if (dc.PublicOperationCode != null)
                {
                    result.PublicOperationCode = dc.PublicOperationCode;
                }
                // The operation, legal framework and procedure profile fields through
                // ProcedureProfileVersion are copied without any null check.
                result.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;
                result.OperationTypeCode = dc.OperationTypeCode;
                result.LegalFrameWorkName = dc.LegalFrameWorkName;
                result.LegalFrameWorkCode = dc.LegalFrameWorkCode;
                result.ProcedureProfileName = dc.ProcedureProfileName;
                result.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                result.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                // Decimal place settings are guarded separately, so a contract that gives only
                // TotalDecimalPlaces leaves IntermediumDecimalPlaces at its initial value.
                if (dc.IntermediumDecimalPlaces != null)
                {
                    result.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                if (dc.TotalDecimalPlaces != null)
                {
                    result.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }
                // Both message box addresses and the contract type and subtype names are copied
                // unguarded, while their codes are guarded; a null code therefore does not clear a
                // code the entity starts with.
                result.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
                result.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
                result.TypeOfContractName = dc.TypeOfContractName;
                if (dc.TypeOfContractCode != null)
                {
                    result.TypeOfContractCode = dc.TypeOfContractCode;
                }
                result.SubTypeOfContractName = dc.SubTypeOfContractName;
                if (dc.SubTypeOfContractCode != null)
                {
                    result.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                if (dc.JustificationTypeOfContractName != null)
                {
                    result.JustificationTypeOfContractName = dc.JustificationTypeOfContractName;
                }
                if (dc.JustificationTypeOfContractCode != null)
                {
                    result.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
                // ContractDuration is a plain copy, whereas ContractDurationType goes through
                // another Transform overload on this adapter. Both are guarded independently, so a
                // duration can be set without a type and the reverse.
                if (dc.ContractDuration != null)
                {
                    result.ContractDuration = dc.ContractDuration;
                }
                if (dc.ContractDurationType != null)
                {
                    result.ContractDurationType = TenderingServiceAdapter.Transform(dc.ContractDurationType);
                }
                // ContractNoticeState has no null guard. It is passed to the fully qualified
                // common adapter on every call, and whatever that overload returns becomes the
                // entity's state.
                result.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeState);
                // Execution dates, delivery conditions and location fields below are guarded per
                // field; Market alone in this group is copied without a check.
                if (dc.ContractExecutionStartDate != null)
                {
                    result.ContractExecutionStartDate = dc.ContractExecutionStartDate;
                }
                if (dc.ContractExecutionEndDate != null)
                {
                    result.ContractExecutionEndDate = dc.ContractExecutionEndDate;
                }
                if (dc.DeliveryConditions != null)
                {
                    result.DeliveryConditions = dc.DeliveryConditions;
                }
                result.Market = dc.Market;
                if (dc.MarketplaceName != null)
                {
                    result.MarketplaceName = dc.MarketplaceName;
                }
                if (dc.FullLocation != null)
                {
                    result.FullLocation = dc.FullLocation;
                }
                if (dc.LocationUniqueIdentifier != null)
                {
                    result.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }
                // Base and minimum price are guarded separately and passed on as given, so a
                // contract may carry either one alone; nothing here compares them.
                if (dc.BasePrice != null)
                {
                    result.BasePrice = dc.BasePrice;
                }
                if (dc.MinPrice != null)
                {
                    result.MinPrice = dc.MinPrice;
                }
                // Languages, ManagingAuthority and ContractingAuthority are converted by
                // unqualified Transform calls. These resolve among the overloads visible in this
                // class and its base ServiceAdapterBase, according to each argument's type.
                if (dc.Languages != null)
                {
                    result.Languages = Transform(dc.Languages);
                }
                if (dc.ManagingAuthority != null)
                {
                    result.ManagingAuthority = Transform(dc.ManagingAuthority);
                }
                if (dc.ContractingAuthority != null)
                {
                    result.ContractingAuthority = Transform(dc.ContractingAuthority);
                }
                // The company codes are plain guarded copies and are independent of the authority
                // objects converted just above; either can be present without the other.
                if (dc.ManagingAuthorityCompanyCode != null)
                {
                    result.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                }
                if (dc.ContractingAuthorityCompanyCode != null)
                {
                    result.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                }
                // Request and official publishing dates, numbers, years, platform and link are
                // each guarded, so a partly filled publication record writes only the parts it
                // carries.
                if (dc.RequestStartDate != null)
                {
                    result.RequestStartDate = dc.RequestStartDate;
                }
                if (dc.RequestOnlinePublishingDate != null)
                {
                    result.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                if (dc.NationalOfficialPlatformOriginated != null)
                {
                    result.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated;
                }
                if (dc.NationalOfficialPublishingDate != null)
                {
                    result.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                }
                if (dc.NationalOfficialNoticeNumber != null)
                {
                    result.NationalOfficialNoticeNumber = dc.NationalOfficialNoticeNumber;
                }
                if (dc.NationalOfficialNoticeYear != null)
                {
                    result.NationalOfficialNoticeYear = dc.NationalOfficialNoticeYear;
                }
                if (dc.NationalOfficialNoticePlatform != null)
                {
                    result.NationalOfficialNoticePlatform = dc.NationalOfficialNoticePlatform;
                }
                if (dc.NationalOfficialNoticePDFLink != null)
                {
                    result.NationalOfficialNoticePDFLink = dc.NationalOfficialNoticePDFLink;
                }
                if (dc.InternationalOfficialPublishingDate != null)
                {
                    result.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                }
                if (dc.InternationalOfficialNoticeNumber != null)
                {
                    result.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                }
                // TimeZone is copied with no guard, unlike the due dates that follow, so a null
                // time zone replaces the entity's initial value.
                result.TimeZone = dc.TimeZone;
                // The reply, clarification, renewal, objection and opening dates are independent
                // guarded copies; none is derived from another here, and the method keeps no
                // ordering rule between them.
                if (dc.DueDateForReceivingReplies != null)
                {
                    result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.DueDateForReceivingClarifications != null)
                {
                    result.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.DueDateRenewingContract != null)
                {
                    result.DueDateRenewingContract = dc.DueDateRenewingContract;
                }
                if (dc.DueDateForReceivingObjections != null)
                {
                    result.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                if (dc.PreliminarReportObjectionsDueDate != null)
                {
                    result.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                }
                if (dc.OpeningRepliesDate != null)
                {
                    result.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                // The bid maintenance term is a plain copy, while its type is converted through
                // another overload of this adapter. The due date for that term is copied from the
                // contract, not computed here.
                if (dc.BidMaintenanceTerm != null)
                {
                    result.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
                if (dc.BidMaintenanceTermType != null)
                {
                    result.BidMaintenanceTermType = TenderingServiceAdapter.Transform(dc.BidMaintenanceTermType);
                }
                if (dc.DueDateForBidMaintenanceTerm != null)
                {
                    result.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
                }
                // RenewableContract is copied as given and is not related here to
                // DueDateRenewingContract set earlier; each is guarded on its own.
                if (dc.RenewableContract != null)
                {
                    result.RenewableContract = dc.RenewableContract;
                }
                if (dc.Contact != null)
                {
                    // Contact and CustomSettings go through CommonServiceAdapter, while
                    // ContractNoticeState, WhenWillSampleSubmissionBeRequired, AcceptedBidsFormat
                    // and ClarificationFormat use the fully qualified Fenlalio
                    // CommonServiceAdapter. Keep each call on the adapter it names, because the
                    // overload it needs lives on that type.
                    result.Contact = CommonServiceAdapter.Transform(dc.Contact);
                }
                // Lots, the document list, required envelopes, award documents and the opening
                // phase configuration are each converted by an unqualified Transform overload
                // chosen by the property's type, and only when the contract supplies them.
                if (dc.Lots != null)
                {
                    result.Lots = Transform(dc.Lots);
                }
                if (dc.ContractNoticeDocumentList != null)
                {
                    result.ContractNoticeDocumentList = Transform(dc.ContractNoticeDocumentList);
                }
                if (dc.RequiredEnvelopes != null)
                {
                    result.RequiredEnvelopes = Transform(dc.RequiredEnvelopes);
                }
                if (dc.DocsToDeliverOnAward != null)
                {
                    result.DocsToDeliverOnAward = Transform(dc.DocsToDeliverOnAward);
                }
                if (dc.OpeningPhasesConfiguration != null)
                {
                    result.OpeningPhasesConfiguration = Transform(dc.OpeningPhasesConfiguration);
                }
                // Questionnaire and evaluation system file ids and key locations are copied as
                // given, each under its own guard.
                if (dc.QuestionnaireFileId != null)
                {
                    result.QuestionnaireFileId = dc.QuestionnaireFileId;
                }
                if (dc.QuestionnaireKeyLocation != null)
                {
                    result.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
                }
                if (dc.EvaluationSystemFileId != null)
                {
                    result.EvaluationSystemFileId = dc.EvaluationSystemFileId;
                }
                if (dc.EvaluationSystemKeyLocation != null)
                {
                    result.EvaluationSystemKeyLocation = dc.EvaluationSystemKeyLocation;
                }
                // The run of Accept and Allow flags down to AllowAuctionInfo is copied one guarded
                // flag at a time. Only flags present in the contract are written, and absent ones
                // keep the entity's initial values.
                if (dc.AllowEvalSimulation != null)
                {
                    result.AllowEvalSimulation = dc.AllowEvalSimulation;
                }
                if (dc.AcceptVariantBids != null)
                {
                    result.AcceptVariantBids = dc.AcceptVariantBids;
                }
                if (dc.AcceptPartialBids != null)
                {
                    result.AcceptPartialBids = dc.AcceptPartialBids;
                }
                if (dc.AcceptExtraItems != null)
                {
                    result.AcceptExtraItems = dc.AcceptExtraItems;
                }
                if (dc.AcceptAlternativeItems != null)
                {
                    result.AcceptAlternativeItems = dc.AcceptAlternativeItems;
                }
                if (dc.AcceptBundleItems != null)
                {
                    result.AcceptBundleItems = dc.AcceptBundleItems;
                }
                if (dc.AcceptSplitItems != null)
                {
                    result.AcceptSplitItems = dc.AcceptSplitItems;
                }
                if (dc.AcceptVolumeDiscount != null)
                {
                    result.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
                }
                if (dc.AcceptPartialAwards != null)
                {
                    result.AcceptPartialAwards = dc.AcceptPartialAwards;
                }
                if (dc.AllowNegotiation != null)
                {
                    result.AllowNegotiation = dc.AllowNegotiation;
                }
                if (dc.OnlineNegotiation != null)
                {
                    result.OnlineNegotiation = dc.OnlineNegotiation;
                }
                if (dc.AllowAuction != null)
                {
                    result.AllowAuction = dc.AllowAuction;
                }
                if (dc.AllowAuctionInfo != null)
                {
                    result.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
                // Auction dates are copied directly. Nothing here checks that the start comes
                // before the end, so the dates reach the entity exactly as the contract carries
                // them.
                if (dc.AuctionPublishParticipantsDateTime != null)
                {
                    result.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
                }
                if (dc.AuctionStartDateTime != null)
                {
                    result.AuctionStartDateTime = dc.AuctionStartDateTime;
                }
                if (dc.AuctionEndDateTime != null)
                {
                    result.AuctionEndDateTime = dc.AuctionEndDateTime;
                }
                if (dc.AuctionPublishingDate != null)
                {
                    result.AuctionPublishingDate = dc.AuctionPublishingDate;
                }
                // NumberInvitedCompanies and AditionalInfo are guarded plain copies; the count is
                // passed on unchanged, with no range check here.
                if (dc.NumberInvitedCompanies != null)
                {
                    result.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                if (dc.AditionalInfo != null)
                {
                    result.AditionalInfo = dc.AditionalInfo;
                }
                // CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch are copied without a
                // check, whereas IsSuspended just after is guarded.
                result.CurrentVersion = dc.CurrentVersion;
                result.IsPublic = dc.IsPublic;
                result.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                if (dc.IsSuspended != null)
                {
                    result.IsSuspended = dc.IsSuspended;
                }
                // Suspensions go through an unqualified Transform overload; the IsSuspended flag
                // above is copied separately and is not derived from this list.
                if (dc.Suspensions != null)
                {
                    result.Suspensions = Transform(dc.Suspensions);
                }
                // The price boundary and define-price flags are guarded one by one and copied as
                // they are.
                if (dc.PriceBoundariesPerLot != null)
                {
                    result.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
                }
                if (dc.DefineBasePrice != null)
                {
                    result.DefineBasePrice = dc.DefineBasePrice;
                }
                if (dc.DefineMinimumPrice != null)
                {
                    result.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
                // SupplierBusinessCardName is copied unguarded, while the cancel reason and
                // payment fields after it are guarded.
                result.SupplierBusinessCardName = dc.SupplierBusinessCardName;
                if (dc.CancelReason != null)
                {
                    result.CancelReason = dc.CancelReason;
                }
                if (dc.PaymentMethod != null)
                {
                    result.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.PaymentTerm != null)
                {
                    result.PaymentTerm = dc.PaymentTerm;
                }
                // AllowNewInteresteds has no guard and is copied on every call.
                result.AllowNewInteresteds = dc.AllowNewInteresteds;
                if (dc.RequestType != null)
                {
                    result.RequestType = dc.RequestType;
                }
                // InvitationScope is converted through a qualified call to this adapter and
                // CategoriesSelection through an unqualified one. Both reach Transform overloads
                // in this class or its base, selected by argument type.
                if (dc.InvitationScope != null)
                {
                    result.InvitationScope = TenderingServiceAdapter.Transform(dc.InvitationScope);
                }
                if (dc.CategoriesSelection != null)
                {
                    result.CategoriesSelection = Transform(dc.CategoriesSelection);
                }
                // The questionnaire and evaluation hashes and the questionnaire PDF name are plain
                // guarded copies; no hash is computed here.
                if (dc.QuestionnaireHTMLHash != null)
                {
                    result.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }
                if (dc.EvaluationHTMLHash != null)
                {
                    result.EvaluationHTMLHash = dc.EvaluationHTMLHash;
                }
                if (dc.QuestionnairePdfFileName != null)
                {
                    result.QuestionnairePdfFileName = dc.QuestionnairePdfFileName;
                }
                if (dc.AutomaticallyOpened != null)
                {
                    result.AutomaticallyOpened = dc.AutomaticallyOpened;
                }
                // Each Show flag is guarded, but the user code beside it is not. A null
                // PublishUserCode or ResponsibleUserCode is therefore written even when the
                // matching Show flag is absent.
                if (dc.ShowPublishUser != null)
                {
                    result.ShowPublishUser = dc.ShowPublishUser;
                }
                result.PublishUserCode = dc.PublishUserCode;
                if (dc.ShowResponsibleUser != null)
                {
                    result.ShowResponsibleUser = dc.ShowResponsibleUser;
                }
                result.ResponsibleUserCode = dc.ResponsibleUserCode;
                // Receipt and public message id lists go through SOAAdapter.Transform, while the
                // cancel data between them uses this adapter; each of the three is guarded on its
                // own.
                if (dc.ReceiptsIds != null)
                {
                    result.ReceiptsIds = SOAAdapter.Transform(dc.ReceiptsIds);
                }
                if (dc.ContractNoticeCancelData != null)
                {
                    result.ContractNoticeCancelData = TenderingServiceAdapter.Transform(dc.ContractNoticeCancelData);
                }
                if (dc.PublicMessagesIds != null)
                {
                    result.PublicMessagesIds = SOAAdapter.Transform(dc.PublicMessagesIds);
                }
                // The specific legal framework name, code and base code are guarded separately, so
                // they can arrive in any combination.
                if (dc.SpecificLegalFrameWorkName != null)
                {
                    result.SpecificLegalFrameWorkName = dc.SpecificLegalFrameWorkName;
                }
                if (dc.SpecificLegalFrameWorkCode != null)
                {
                    result.SpecificLegalFrameWorkCode = dc.SpecificLegalFrameWorkCode;
                }
                if (dc.SpecificLegalFrameWorkBASECode != null)
                {
                    result.SpecificLegalFrameWorkBASECode = dc.SpecificLegalFrameWorkBASECode;
                }
                if (dc.RequireSubmissionOfSamples != null)
                {
                    result.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
                }
                // The sample submission timing goes through the fully qualified common adapter,
                // but only when the contract supplies it.
                if (dc.WhenWillSampleSubmissionBeRequired != null)
                {
                    result.WhenWillSampleSubmissionBeRequired = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
                }
                if (dc.SampleSubmissionNotes != null)
                {
                    result.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                }
                // The opening event, site visit and additional information fields are plain
                // guarded copies.
                if (dc.OpeningOfProposalsIsAPublicEvent != null)
                {
                    result.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
                }
                if (dc.OpeningProposalsEventNotes != null)
                {
                    result.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
                }
                if (dc.AllowVisitsToThePlaceOfWork != null)
                {
                    result.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
                }
                if (dc.DueDateForVisits != null)
                {
                    result.DueDateForVisits = dc.DueDateForVisits;
                }
                if (dc.AdditionalInformation != null)
                {
                    result.AdditionalInformation = dc.AdditionalInformation;
                }
                // CategoryId is copied as given and VirtualCategory is converted by the fully
                // qualified CategoriesServiceAdapter. The two are guarded and set independently,
                // so nothing here checks that they refer to the same category.
                if (dc.CategoryId != null)
                {
                    result.CategoryId = dc.CategoryId;
                }
                if (dc.VirtualCategory != null)
                {
                    result.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                // These two display flags and IsAuctionFromRequest are copied unguarded, and
                // ContractNoticeType is passed to another overload of this adapter with no null
                // check.
                result.ShowAdditionalInformation = dc.ShowAdditionalInformation;
                result.ShowSubmissionAlsoInPaper = dc.ShowSubmissionAlsoInPaper;
                result.ContractNoticeType = TenderingServiceAdapter.Transform(dc.ContractNoticeType);
                result.IsAuctionFromRequest = dc.IsAuctionFromRequest;
                // AcceptedBidsFormat uses the fully qualified common adapter; the confidentiality
                // changes and extra contract locations that follow use unqualified overloads
                // chosen by type.
                if (dc.AcceptedBidsFormat != null)
                {
                    result.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
                if (dc.DocumentConfidentialityChanges != null)
                {
                    result.DocumentConfidentialityChanges = Transform(dc.DocumentConfidentialityChanges);
                }
                if (dc.AdditionalContractLocations != null)
                {
                    result.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                }
                // ProfileDocUniqueName and the small-company and reply flags are guarded plain
                // copies.
                if (dc.ProfileDocUniqueName != null)
                {
                    result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                }
                if (dc.LimitRepliesToSmallCompanies != null)
                {
                    result.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                if (dc.AllowReplies != null)
                {
                    result.AllowReplies = dc.AllowReplies;
                }
                // Sub-procedure code and name, and the signature and execution terms, are guarded
                // per field and copied without conversion.
                if (dc.SubProcedureTypeCode != null)
                {
                    result.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if (dc.SubProcedureTypeName != null)
                {
                    result.SubProcedureTypeName = dc.SubProcedureTypeName;
                }
                if (dc.ContractSignatureDate != null)
                {
                    result.ContractSignatureDate = dc.ContractSignatureDate;
                }
                if (dc.StartDateExecutionOfContract != null)
                {
                    result.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;
                }
                if (dc.ExecutionOfContractTerm != null)
                {
                    result.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;
                }
                // The long run of deadlines and publishing dates from here to
                // DeadlineToPublicateSMELimitationNotice is a set of independent guarded copies.
                // The method derives none of them from another and enforces no order among them.
                if (dc.TargetDateForReplyRegistration != null)
                {
                    result.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;
                }
                if (dc.PublicAnnouncementForPreQualificationPublishingDate != null)
                {
                    result.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;
                }
                if (dc.DeadlineToShowInterest != null)
                {
                    result.DeadlineToShowInterest = dc.DeadlineToShowInterest;
                }
                if (dc.DeadlineToEvaluateInterestedSuppliers != null)
                {
                    result.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;
                }
                if (dc.ShortlistReportPublishingDate != null)
                {
                    result.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;
                }
                if (dc.DeadlineToSubmitShortlistReportObjections != null)
                {
                    result.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;
                }
                if (dc.ShortlistApprovalDate != null)
                {
                    result.ShortlistApprovalDate = dc.ShortlistApprovalDate;
                }
                if (dc.PublicAnnouncementPublishingDate != null)
                {
                    result.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;
                }
                if (dc.LegalAnnouncementPublishingDate != null)
                {
                    result.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;
                }
                if (dc.DeadlineToRequireSMELimitation != null)
                {
                    result.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;
                }
                if (dc.DeadlineToMakeAmendments != null)
                {
                    result.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                }
                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications != null)
                {
                    result.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }
                if (dc.EvaluationReportPublishingDate != null)
                {
                    result.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;
                }
                if (dc.DeadlineToSubmitObjectionsToEvaluationReport != null)
                {
                    result.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;
                }
                if (dc.EligibilityDate != null)
                {
                    result.EligibilityDate = dc.EligibilityDate;
                }
                if (dc.TechnicalAndEconomicAppraisalDate != null)
                {
                    result.TechnicalAndEconomicAppraisalDate = dc.TechnicalAndEconomicAppraisalDate;
                }
                if (dc.AwardExpeditionDate != null)
                {
                    result.AwardExpeditionDate = dc.AwardExpeditionDate;
                }
                if (dc.DeadlineForContractSubscription != null)
                {
                    result.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;
                }
                if (dc.ContractWarrantyDeliveryDate != null)
                {
                    result.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;
                }
                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate != null)
                {
                    result.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }
                if (dc.RiskAssessmentMeetingDate != null)
                {
                    result.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;
                }
                if (dc.DeadlineToSubmitClarificationsAboutReplies != null)
                {
                    result.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                }
                if (dc.RepliesListPublishingDate != null)
                {
                    result.RepliesListPublishingDate = dc.RepliesListPublishingDate;
                }
                if (dc.OfferAcceptancePublishingDate != null)
                {
                    result.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;
                }
                if (dc.AwardDecisionMeetingDate != null)
                {
                    result.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }
                // AwardDecisioPublishingDate and the separate AwardDecisionPublishingDate further
                // down are distinct properties, each copied from its own contract field.
                if (dc.AwardDecisioPublishingDate != null)
                {
                    result.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;
                }
                if (dc.LotteryDate != null)
                {
                    result.LotteryDate = dc.LotteryDate;
                }
                if (dc.LotteryPublication != null)
                {
                    result.LotteryPublication = dc.LotteryPublication;
                }
                if (dc.InvitationPublishingDate != null)
                {
                    result.InvitationPublishingDate = dc.InvitationPublishingDate;
                }
                if (dc.DeadlineToSubmitDocuments != null)
                {
                    result.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;
                }
                if (dc.QualifyingRequirmentsReportPublishingDate != null)
                {
                    result.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;
                }
                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport != null)
                {
                    result.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }
                if (dc.DraftDocumentsPublishingDate != null)
                {
                    result.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;
                }
                if (dc.OfficialStartDateForSelectionProcess != null)
                {
                    result.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;
                }
                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs != null)
                {
                    result.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
                }
                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs != null)
                {
                    result.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;
                }
                if (dc.FinalSpecificationsPublishingDateEstimate != null)
                {
                    result.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;
                }
                if (dc.DueDateForReceivingObservations != null)
                {
                    result.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
                }
                if (dc.DueDateForReplyObservations != null)
                {
                    result.DueDateForReplyObservations = dc.DueDateForReplyObservations;
                }
                if (dc.DeadlineToPublicateSMELimitationNotice != null)
                {
                    result.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;
                }
                // The budget settings id, key location and hash are guarded one by one, so a hash
                // can be copied without an id.
                if (dc.BudgetSettingsId != null)
                {
                    result.BudgetSettingsId = dc.BudgetSettingsId;
                }
                if (dc.BudgetSettingsKeyLocation != null)
                {
                    result.BudgetSettingsKeyLocation = dc.BudgetSettingsKeyLocation;
                }
                if (dc.BudgetSettingsHTMLHash != null)
                {
                    result.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }
                // The clarification and display flags are plain guarded copies.
                if (dc.ClosedForClarifications != null)
                {
                    result.ClosedForClarifications = dc.ClosedForClarifications;
                }
                if (dc.DisplayPublicMessageinPublicSearch != null)
                {
                    result.DisplayPublicMessageinPublicSearch = dc.DisplayPublicMessageinPublicSearch;
                }
                if (dc.DisplayOnPrivateContractNotice != null)
                {
                    result.DisplayOnPrivateContractNotice = dc.DisplayOnPrivateContractNotice;
                }
                if (dc.DisplayOnPublicContractNotice != null)
                {
                    result.DisplayOnPublicContractNotice = dc.DisplayOnPublicContractNotice;
                }
                // SpecialProceduralInstrumentType uses a qualified call to this adapter and
                // FinancialSettings an unqualified one; both reach overloads in this class or its
                // base by type.
                if (dc.SpecialProceduralInstrumentType != null)
                {
                    result.SpecialProceduralInstrumentType = TenderingServiceAdapter.Transform(dc.SpecialProceduralInstrumentType);
                }
                if (dc.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(dc.FinancialSettings);
                }
                // PublishingPlan is assigned directly rather than converted, so the entity
                // receives the contract's value as it stands.
                if (dc.PublishingPlan != null)
                {
                    result.PublishingPlan = dc.PublishingPlan;
                }
                if (dc.AwardDecisionPublishingDate != null)
                {
                    result.AwardDecisionPublishingDate = dc.AwardDecisionPublishingDate;
                }
                if (dc.DefineAdvancedSettings != null)
                {
                    result.DefineAdvancedSettings = dc.DefineAdvancedSettings;
                }
                // APPIdId, UsePriceListValues and AcquisitionFromAnnualPurchasingPlan are guarded
                // copies; the id is passed on as given.
                if (dc.APPIdId != null)
                {
                    result.APPIdId = dc.APPIdId;
                }
                if (dc.UsePriceListValues != null)
                {
                    result.UsePriceListValues = dc.UsePriceListValues;
                }
                if (dc.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    result.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                }
                // CustomSettings goes to the CommonServiceAdapter named by the using directives,
                // while ClarificationFormat just below uses the fully qualified one.
                if (dc.CustomSettings != null)
                {
                    result.CustomSettings = CommonServiceAdapter.Transform(dc.CustomSettings);
                }
                if (dc.ClarificationFormat != null)
                {
                    result.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ClarificationFormat);
                }
                // AdvancedContractManagementActive is a guarded copy and does not gate the
                // commercial agreements that follow.
                if (dc.AdvancedContractManagementActive != null)
                {
                    result.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                // CommercialAgreements is converted by an unqualified overload. ContractEndDate
                // next to it is copied separately and is not checked against the execution dates
                // set earlier.
                if (dc.CommercialAgreements != null)
                {
                    result.CommercialAgreements = Transform(dc.CommercialAgreements);
                }
                if (dc.ContractEndDate != null)
                {
                    result.ContractEndDate = dc.ContractEndDate;
                }
                // HasDocumentsTypeClass and DocumentsTypeClass are guarded independently, so
                // nothing here ties the flag to the presence of the class value.
                if (dc.HasDocumentsTypeClass != null)
                {
                    result.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                if (dc.DocumentsTypeClass != null)
                {
                    result.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                // The remaining flags and awarded company fields are plain guarded copies.
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    result.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    result.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    result.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                if (dc.PublicFilesIsOnExternalStorage != null)
                {
                    result.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
                }
                if (dc.OnlyPublicity != null)
                {
                    result.OnlyPublicity = dc.OnlyPublicity;
                }
                if (dc.AwardedCompanyCode != null)
                {
                    result.AwardedCompanyCode = dc.AwardedCompanyCode;
                }
                if (dc.AwardedCompanyName != null)
                {
                    result.AwardedCompanyName = dc.AwardedCompanyName;
                }
                if (dc.LimitRepliesToSmallCompaniesByLot != null)
                {
                    result.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                }
                // Id is copied here, late in the sequence and without a guard. The MarkOld
                // decision near the top already used dc.Id, so moving this line does not change
                // that decision.
                result.Id = dc.Id;
                // Currency code is guarded, but the country code, version and norm are copied
                // without a check.
                if (dc.ProcedureCurrencyCode != null)
                {
                    result.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                }
                result.ProcedureCountryCode = dc.ProcedureCountryCode;
                result.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                result.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                // Code is the last guarded copy; after it the populated entity leaves the if
                // block.
                if (dc.Code != null)
                {
                    result.Code = dc.Code;
                }
            }

            // Returns null only for a null contract. Otherwise it returns the new entity, with
            // nested objects already converted by the other adapters.
            return result;
        }
        #endregion
    }
}
