/*
 * Converts a ContractNotice entity into a new ContractNoticeCreateDataContract by copying its
 * fields across, as a static member of the partial TenderingServiceAdapter class. A null entity
 * gives null. Otherwise the method builds one contract, copies InternalUID, lets SOAAdapter fill
 * the audit fields, and then copies the remaining fields in a fixed order. Scalar values are
 * assigned directly. Nested objects, collections and some nullable values go through Transform
 * overloads on this adapter, on SOAAdapter, on the Fenlalio CommonServiceAdapter alias, on the
 * AlneDex common adapter or on CategoriesServiceAdapter. Every read comes from the entity and none
 * reads back from the contract, so no block depends on the order of the others.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;

    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using AlneDex.Services.Community.Implementation.Common;

    using Fenlalio.CommonLibrary.Common;

    using CommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase

    {
        /// <summary>
        /// Transforms a ContractNotice entity to a ContractNoticeCreateDataContract contract.
        /// </summary>
        /// <param name="ent">The ContractNotice entity to transform.</param>
        /// <returns>A ContractNoticeCreateDataContract.</returns>
        public static ContractNoticeCreateDataContract TransformToCreateAttributeGroup(ContractNotice ent)
        {
            // Starting from null is what makes a null entity produce a null result. The only
            // assignment of a new contract sits inside the guard below, so callers must expect
            // null back, not an empty contract.
            ContractNoticeCreateDataContract ret = null;

            // Every step from here on reads ent, so this single check is the only protection
            // against a null entity. Nothing past it checks ent again, and a null input goes
            // straight to the return.
            if (ent != null)
            {
                // One contract object is created per call and every later step writes into it. The
                // entity passed in is not itself returned.
                ret = new ContractNoticeCreateDataContract();

                // InternalUID is copied first, and SOAAdapter.SetAuditFieldsInDataContract then
                // fills the audit fields from the same entity before any other field is touched.
                // This copy has no null check, so whatever the entity holds passes through as it
                // is.
                ret.InternalUID = ent.InternalUID;

                // Audit Fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                // Nested objects such as Schedule are converted through the Transform overload
                // that matches their type, and only when present. With a null Schedule the call is
                // skipped and the contract's Schedule stays as the new contract left it.
                if (ent.Schedule != null)
                {
                    ret.Schedule = Transform(ent.Schedule);
                }

                // UniqueIdentifier and RequestName have no guard, so they are copied whatever they
                // hold, including null, unlike the guarded fields that follow.
                ret.UniqueIdentifier = ent.UniqueIdentifier;

                ret.RequestName = ent.RequestName;

                // Reference-typed fields use a != null guard. A null source leaves the contract
                // property untouched, but an empty string is not null and is copied, so the guard
                // never filters out blank text.
                if (ent.RequestReference != null)
                {
                    ret.RequestReference = ent.RequestReference;
                }

                if (ent.Description != null)
                {
                    ret.Description = ent.Description;
                }

                // PPI is copied without a guard and without any conversion.
                ret.PPI = ent.PPI;

                ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;

                if (ent.RequestSerialNumber != null)
                {
                    ret.RequestSerialNumber = ent.RequestSerialNumber;
                }

                // MostRecent is taken from the entity as stored. Nothing here compares this notice
                // with others to work it out.
                ret.MostRecent = ent.MostRecent;

                ret.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;

                // The current and previous phase fields each have their own guard. A notice can
                // therefore carry a PhaseCode with no PhaseName, or previous-phase values without
                // current ones, and nothing here checks that they arrive as a set.
                if (ent.PhaseCode != null)
                {
                    ret.PhaseCode = ent.PhaseCode;
                }

                if (ent.PhaseName != null)
                {
                    ret.PhaseName = ent.PhaseName;
                }

                if (ent.PhaseUniqueName != null)
                {
                    ret.PhaseUniqueName = ent.PhaseUniqueName;
                }

                if (ent.PreviousPhaseCode != null)
                {
                    ret.PreviousPhaseCode = ent.PreviousPhaseCode;
                }

                if (ent.PreviousPhaseName != null)
                {
                    ret.PreviousPhaseName = ent.PreviousPhaseName;
                }

                if (ent.PreviousPhaseRequest != null)
                {
                    ret.PreviousPhaseRequest = ent.PreviousPhaseRequest;
                }

                if (ent.PreviousPhaseContractNotice != null)
                {
                    ret.PreviousPhaseContractNotice = ent.PreviousPhaseContractNotice;
                }

                // Nullable flags use HasValue rather than a truth test, and false counts as a
                // value. For example, RequestFromBuyerCatalogue = false reaches the contract as
                // false; only null is skipped.
                if (ent.RequestFromBuyerCatalogue.HasValue)
                {
                    ret.RequestFromBuyerCatalogue = ent.RequestFromBuyerCatalogue;
                }

                if (ent.RequestForFrameworkAgreement.HasValue)
                {
                    ret.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                }

                if (ent.DisplaySerialNumber.HasValue)
                {
                    ret.DisplaySerialNumber = ent.DisplaySerialNumber;
                }

                if (ent.RelatedBuyerCatalogue != null)
                {
                    ret.RelatedBuyerCatalogue = ent.RelatedBuyerCatalogue;
                }

                // BusinessOperationName and BusinessOperationReference are copied unconditionally,
                // while the description below is guarded. A null name or reference therefore still
                // overwrites the contract property.
                ret.BusinessOperationName = ent.BusinessOperationName;

                ret.BusinessOperationReference = ent.BusinessOperationReference;

                if (ent.BusinessOperationDescription != null)
                {
                    ret.BusinessOperationDescription = ent.BusinessOperationDescription;
                }

                if (ent.PublicOperationCode != null)
                {
                    ret.PublicOperationCode = ent.PublicOperationCode;
                }

                // The operation, legal framework and procedure profile identifiers are all
                // unguarded copies. The contract gets exactly what the entity holds for each, null
                // included for references.
                ret.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;

                ret.OperationTypeCode = ent.OperationTypeCode;

                ret.LegalFrameWorkName = ent.LegalFrameWorkName;

                ret.LegalFrameWorkCode = ent.LegalFrameWorkCode;

                ret.ProcedureProfileName = ent.ProcedureProfileName;

                ret.ProcedureProfileLabel = ent.ProcedureProfileLabel;

                ret.ProcedureProfileVersion = ent.ProcedureProfileVersion;

                // Decimal-place values are copied as stored. This method does not apply them to
                // BasePrice, MinPrice or any other amount, so no rounding happens here.
                if (ent.IntermediumDecimalPlaces.HasValue)
                {
                    ret.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }

                if (ent.TotalDecimalPlaces.HasValue)
                {
                    ret.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                }

                // Both message box addresses are copied without a guard or a transformation.
                ret.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;

                ret.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;

                // TypeOfContractName is copied unconditionally but its code is guarded, so a null
                // name overwrites while a null code is skipped. The subtype pair next uses the
                // same split.
                ret.TypeOfContractName = ent.TypeOfContractName;

                if (ent.TypeOfContractCode != null)
                {
                    ret.TypeOfContractCode = ent.TypeOfContractCode;
                }

                ret.SubTypeOfContractName = ent.SubTypeOfContractName;

                if (ent.SubTypeOfContractCode != null)
                {
                    ret.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                }

                if (ent.JustificationTypeOfContractName != null)
                {
                    ret.JustificationTypeOfContractName = ent.JustificationTypeOfContractName;
                }

                if (ent.JustificationTypeOfContractCode != null)
                {
                    ret.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                }

                // ContractDuration and ContractDurationType are guarded separately. A duration is
                // copied even when its type is null, which leaves the value without its unit in
                // the contract.
                if (ent.ContractDuration.HasValue)
                {
                    ret.ContractDuration = ent.ContractDuration;
                }

                // The nullable itself, not its Value, is passed to Transform, so the overload
                // receives a Nullable. HasValue has already ruled out null at this point.
                if (ent.ContractDurationType.HasValue)
                {
                    ret.ContractDurationType = Transform(ent.ContractDurationType);
                }

                // ContractNoticeState is converted with no guard, through the Fenlalio adapter
                // named by the alias at the top of the file. That adapter's Transform receives the
                // state whatever it holds.
                ret.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);

                // Execution start and end dates are copied independently, with no check that the
                // end falls after the start.
                if (ent.ContractExecutionStartDate.HasValue)
                {
                    ret.ContractExecutionStartDate = ent.ContractExecutionStartDate;
                }

                if (ent.ContractExecutionEndDate.HasValue)
                {
                    ret.ContractExecutionEndDate = ent.ContractExecutionEndDate;
                }

                if (ent.DeliveryConditions != null)
                {
                    ret.DeliveryConditions = ent.DeliveryConditions;
                }

                // Market is copied directly. The marketplace name, full location and location
                // identifier after it are each guarded on their own.
                ret.Market = ent.Market;

                if (ent.MarketplaceName != null)
                {
                    ret.MarketplaceName = ent.MarketplaceName;
                }

                if (ent.FullLocation != null)
                {
                    ret.FullLocation = ent.FullLocation;
                }

                if (ent.LocationUniqueIdentifier != null)
                {
                    ret.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                }

                // BasePrice and MinPrice are copied whenever they have a value, regardless of the
                // DefineBasePrice and DefineMinimumPrice flags copied further down. No check here
                // compares one price with the other.
                if (ent.BasePrice.HasValue)
                {
                    ret.BasePrice = ent.BasePrice;
                }

                if (ent.MinPrice.HasValue)
                {
                    ret.MinPrice = ent.MinPrice;
                }

                // Languages is handed to Transform only when the list object exists. An empty list
                // is not null and still goes through the conversion.
                if (ent.Languages != null)
                {
                    ret.Languages = Transform(ent.Languages);
                }

                // The managing and contracting authorities are converted as whole objects. Their
                // company codes, at the next steps, are copied from separate entity properties and
                // are not read from the converted authorities.
                if (ent.ManagingAuthority != null)
                {
                    ret.ManagingAuthority = Transform(ent.ManagingAuthority);
                }

                if (ent.ContractingAuthority != null)
                {
                    ret.ContractingAuthority = Transform(ent.ContractingAuthority);
                }

                if (ent.ManagingAuthorityCompanyCode != null)
                {
                    ret.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                }

                if (ent.ContractingAuthorityCompanyCode != null)
                {
                    ret.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                }

                // The request and official-publication dates that follow are nullable values
                // copied as stored. Nothing here converts them using TimeZone, which is copied as
                // a separate field further down.
                if (ent.RequestStartDate.HasValue)
                {
                    ret.RequestStartDate = ent.RequestStartDate;
                }

                if (ent.RequestOnlinePublishingDate.HasValue)
                {
                    ret.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }

                if (ent.NationalOfficialPlatformOriginated.HasValue)
                {
                    ret.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                }

                if (ent.NationalOfficialPublishingDate.HasValue)
                {
                    ret.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                }

                if (ent.NationalOfficialNoticeNumber != null)
                {
                    ret.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                }

                // NationalOfficialNoticeYear is guarded by HasValue, while the notice number and
                // platform beside it use null checks. Each part of the national notice reference
                // is therefore copied or skipped on its own.
                if (ent.NationalOfficialNoticeYear.HasValue)
                {
                    ret.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                }

                if (ent.NationalOfficialNoticePlatform != null)
                {
                    ret.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                }

                // The PDF link is copied as a string; it is not opened, fetched or validated here.
                if (ent.NationalOfficialNoticePDFLink != null)
                {
                    ret.NationalOfficialNoticePDFLink = ent.NationalOfficialNoticePDFLink;
                }

                if (ent.InternationalOfficialPublishingDate.HasValue)
                {
                    ret.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                }

                if (ent.InternationalOfficialNoticeNumber != null)
                {
                    ret.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                }

                // TimeZone is copied without a guard, so a null value replaces whatever the
                // contract held.
                ret.TimeZone = ent.TimeZone;

                // The due dates from here to the bid maintenance block use the same HasValue
                // pattern. Each is copied only when set, and no ordering among them, such as
                // clarifications before replies, is enforced.
                if (ent.DueDateForReceivingReplies.HasValue)
                {
                    ret.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }

                if (ent.DueDateForReceivingClarifications.HasValue)
                {
                    ret.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                }

                if (ent.DueDateRenewingContract.HasValue)
                {
                    ret.DueDateRenewingContract = ent.DueDateRenewingContract;
                }

                if (ent.DueDateForReceivingObjections.HasValue)
                {
                    ret.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }

                if (ent.PreliminarReportObjectionsDueDate.HasValue)
                {
                    ret.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                }

                if (ent.OpeningRepliesDate.HasValue)
                {
                    ret.OpeningRepliesDate = ent.OpeningRepliesDate;
                }

                // BidMaintenanceTerm and its type follow the same split as the contract duration.
                // The term is copied even if the type is null, and the type is converted through
                // Transform with the nullable value.
                if (ent.BidMaintenanceTerm.HasValue)
                {
                    ret.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                }

                if (ent.BidMaintenanceTermType.HasValue)
                {
                    ret.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                }

                if (ent.DueDateForBidMaintenanceTerm.HasValue)
                {
                    ret.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                }

                // RenewableContract is copied independently of DueDateRenewingContract above. A
                // renewal due date can therefore be carried even when this flag is false or null.
                if (ent.RenewableContract.HasValue)
                {
                    ret.RenewableContract = ent.RenewableContract;
                }

                // A null Contact skips the conversion entirely, so the adapter named in full below
                // is only called with an existing object.
                if (ent.Contact != null)
                {
                    // Contact uses the AlneDex common adapter, named in full. The
                    // CommonServiceAdapter alias in this file points at the Fenlalio library
                    // adapter, so the short name would resolve to the other class.
                    ret.Contact =
                        AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(
                            ent.Contact);
                }

                // Lots, document lists, required envelopes, award documents and opening phases are
                // each converted by their own Transform overload when not null. Empty collections
                // are not null and still go through the conversion.
                if (ent.Lots != null)
                {
                    ret.Lots = Transform(ent.Lots);
                }

                if (ent.ContractNoticeDocumentList != null)
                {
                    ret.ContractNoticeDocumentList = Transform(ent.ContractNoticeDocumentList);
                }

                if (ent.RequiredEnvelopes != null)
                {
                    ret.RequiredEnvelopes = Transform(ent.RequiredEnvelopes);
                }

                if (ent.DocsToDeliverOnAward != null)
                {
                    ret.DocsToDeliverOnAward = Transform(ent.DocsToDeliverOnAward);
                }

                if (ent.OpeningPhasesConfiguration != null)
                {
                    ret.OpeningPhasesConfiguration = Transform(ent.OpeningPhasesConfiguration);
                }

                // Questionnaire and evaluation file identifiers and key locations are plain copies
                // guarded by null checks. None of these files is read or checked here, and an
                // identifier can be copied without its key location.
                if (ent.QuestionnaireFileId != null)
                {
                    ret.QuestionnaireFileId = ent.QuestionnaireFileId;
                }

                if (ent.QuestionnaireKeyLocation != null)
                {
                    ret.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                }

                if (ent.EvaluationSystemFileId != null)
                {
                    ret.EvaluationSystemFileId = ent.EvaluationSystemFileId;
                }

                if (ent.EvaluationSystemKeyLocation != null)
                {
                    ret.EvaluationSystemKeyLocation = ent.EvaluationSystemKeyLocation;
                }

                // The acceptance and negotiation flags in this run are independent nullable
                // values, each copied when it has a value. A false AcceptVariantBids reaches the
                // contract as false rather than being dropped.
                if (ent.AllowEvalSimulation.HasValue)
                {
                    ret.AllowEvalSimulation = ent.AllowEvalSimulation;
                }

                if (ent.AcceptVariantBids.HasValue)
                {
                    ret.AcceptVariantBids = ent.AcceptVariantBids;
                }

                if (ent.AcceptPartialBids.HasValue)
                {
                    ret.AcceptPartialBids = ent.AcceptPartialBids;
                }

                if (ent.AcceptExtraItems.HasValue)
                {
                    ret.AcceptExtraItems = ent.AcceptExtraItems;
                }

                if (ent.AcceptAlternativeItems.HasValue)
                {
                    ret.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                }

                if (ent.AcceptBundleItems.HasValue)
                {
                    ret.AcceptBundleItems = ent.AcceptBundleItems;
                }

                if (ent.AcceptSplitItems.HasValue)
                {
                    ret.AcceptSplitItems = ent.AcceptSplitItems;
                }

                if (ent.AcceptVolumeDiscount.HasValue)
                {
                    ret.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                }

                if (ent.AcceptPartialAwards.HasValue)
                {
                    ret.AcceptPartialAwards = ent.AcceptPartialAwards;
                }

                if (ent.AllowNegotiation.HasValue)
                {
                    ret.AllowNegotiation = ent.AllowNegotiation;
                }

                if (ent.OnlineNegotiation.HasValue)
                {
                    ret.OnlineNegotiation = ent.OnlineNegotiation;
                }

                // AllowAuction and AllowAuctionInfo do not gate the auction dates below. Those
                // dates are copied whenever set, even if AllowAuction is false or null.
                if (ent.AllowAuction.HasValue)
                {
                    ret.AllowAuction = ent.AllowAuction;
                }

                if (ent.AllowAuctionInfo.HasValue)
                {
                    ret.AllowAuctionInfo = ent.AllowAuctionInfo;
                }

                if (ent.AuctionPublishParticipantsDateTime.HasValue)
                {
                    ret.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                }

                if (ent.AuctionStartDateTime.HasValue)
                {
                    ret.AuctionStartDateTime = ent.AuctionStartDateTime;
                }

                if (ent.AuctionEndDateTime.HasValue)
                {
                    ret.AuctionEndDateTime = ent.AuctionEndDateTime;
                }

                if (ent.AuctionPublishingDate.HasValue)
                {
                    ret.AuctionPublishingDate = ent.AuctionPublishingDate;
                }

                // NumberInvitedCompanies is copied with no range check; only null is skipped.
                if (ent.NumberInvitedCompanies.HasValue)
                {
                    ret.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                }

                // AditionalInfo is a separate property from AdditionalInformation further down,
                // and each is copied from its own entity property.
                if (ent.AditionalInfo != null)
                {
                    ret.AditionalInfo = ent.AditionalInfo;
                }

                // CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch are copied without
                // guards. Nothing here changes the version, so the contract carries the entity's
                // version as it stands.
                ret.CurrentVersion = ent.CurrentVersion;

                ret.IsPublic = ent.IsPublic;

                ret.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;

                // IsSuspended and the Suspensions collection are copied independently. A notice
                // marked suspended can arrive with no suspension list, and the other way round.
                if (ent.IsSuspended.HasValue)
                {
                    ret.IsSuspended = ent.IsSuspended;
                }

                if (ent.Suspensions != null)
                {
                    ret.Suspensions = Transform(ent.Suspensions);
                }

                if (ent.PriceBoundariesPerLot.HasValue)
                {
                    ret.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                }

                if (ent.DefineBasePrice.HasValue)
                {
                    ret.DefineBasePrice = ent.DefineBasePrice;
                }

                if (ent.DefineMinimumPrice.HasValue)
                {
                    ret.DefineMinimumPrice = ent.DefineMinimumPrice;
                }

                // SupplierBusinessCardName is copied without a guard, as is AllowNewInteresteds
                // further on.
                ret.SupplierBusinessCardName = ent.SupplierBusinessCardName;

                // The cancel reason here and ContractNoticeCancelData further down are separate
                // fields, each copied or converted only when present.
                if (ent.CancelReason != null)
                {
                    ret.CancelReason = ent.CancelReason;
                }

                if (ent.PaymentMethod != null)
                {
                    ret.PaymentMethod = ent.PaymentMethod;
                }

                if (ent.PaymentTerm != null)
                {
                    ret.PaymentTerm = ent.PaymentTerm;
                }

                ret.AllowNewInteresteds = ent.AllowNewInteresteds;

                if (ent.RequestType != null)
                {
                    ret.RequestType = ent.RequestType;
                }

                // InvitationScope is converted only when set, with the nullable passed whole to
                // Transform. CategoriesSelection after it is an object and is guarded by a null
                // check instead.
                if (ent.InvitationScope.HasValue)
                {
                    ret.InvitationScope = Transform(ent.InvitationScope);
                }

                if (ent.CategoriesSelection != null)
                {
                    ret.CategoriesSelection = Transform(ent.CategoriesSelection);
                }

                // The HTML hashes are copied as stored and are not recomputed from the
                // questionnaire or evaluation files, so they match whatever the entity held.
                if (ent.QuestionnaireHTMLHash != null)
                {
                    ret.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                }

                if (ent.EvaluationHTMLHash != null)
                {
                    ret.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                }

                if (ent.QuestionnairePdfFileName != null)
                {
                    ret.QuestionnairePdfFileName = ent.QuestionnairePdfFileName;
                }

                if (ent.AutomaticallyOpened.HasValue)
                {
                    ret.AutomaticallyOpened = ent.AutomaticallyOpened;
                }

                // Each show flag is guarded, but the user codes beside them are not.
                // PublishUserCode and ResponsibleUserCode are copied even when the matching show
                // flag is false or null.
                if (ent.ShowPublishUser.HasValue)
                {
                    ret.ShowPublishUser = ent.ShowPublishUser;
                }

                ret.PublishUserCode = ent.PublishUserCode;

                if (ent.ShowResponsibleUser.HasValue)
                {
                    ret.ShowResponsibleUser = ent.ShowResponsibleUser;
                }

                ret.ResponsibleUserCode = ent.ResponsibleUserCode;

                // Receipt identifiers and public message identifiers are converted by
                // SOAAdapter.Transform rather than by this adapter's overloads, and only when the
                // source list is not null.
                if (ent.ReceiptsIds != null)
                {
                    ret.ReceiptsIds = SOAAdapter.Transform(ent.ReceiptsIds);
                }

                if (ent.ContractNoticeCancelData != null)
                {
                    ret.ContractNoticeCancelData = Transform(ent.ContractNoticeCancelData);
                }

                if (ent.PublicMessagesIds != null)
                {
                    ret.PublicMessagesIds = SOAAdapter.Transform(ent.PublicMessagesIds);
                }

                // The specific legal framework name and code use null checks, while the BASE code
                // uses HasValue, so each part is kept or skipped on its own. They are copied
                // alongside the general LegalFrameWorkName and LegalFrameWorkCode, not in their
                // place.
                if (ent.SpecificLegalFrameWorkName != null)
                {
                    ret.SpecificLegalFrameWorkName = ent.SpecificLegalFrameWorkName;
                }

                if (ent.SpecificLegalFrameWorkCode != null)
                {
                    ret.SpecificLegalFrameWorkCode = ent.SpecificLegalFrameWorkCode;
                }

                if (ent.SpecificLegalFrameWorkBASECode.HasValue)
                {
                    ret.SpecificLegalFrameWorkBASECode = ent.SpecificLegalFrameWorkBASECode;
                }

                // RequireSubmissionOfSamples does not gate the timing and notes that follow; each
                // is copied whenever it holds a value.
                if (ent.RequireSubmissionOfSamples.HasValue)
                {
                    ret.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                }

                if (ent.WhenWillSampleSubmissionBeRequired.HasValue)
                {
                    // Sample-submission timing uses the aliased Fenlalio library adapter, as the
                    // notice state does.
                    ret.WhenWillSampleSubmissionBeRequired =
                        CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
                }

                if (ent.SampleSubmissionNotes != null)
                {
                    ret.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                }

                if (ent.OpeningOfProposalsIsAPublicEvent.HasValue)
                {
                    ret.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                }

                if (ent.OpeningProposalsEventNotes != null)
                {
                    ret.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                }

                // AllowVisitsToThePlaceOfWork and DueDateForVisits are independent, so a visit due
                // date is copied even when visits are not allowed.
                if (ent.AllowVisitsToThePlaceOfWork.HasValue)
                {
                    ret.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                }

                if (ent.DueDateForVisits.HasValue)
                {
                    ret.DueDateForVisits = ent.DueDateForVisits;
                }

                if (ent.AdditionalInformation != null)
                {
                    ret.AdditionalInformation = ent.AdditionalInformation;
                }

                // CategoryId is copied as a plain nullable value, while VirtualCategory is
                // converted as an object. The two are not cross-checked here.
                if (ent.CategoryId.HasValue)
                {
                    ret.CategoryId = ent.CategoryId;
                }

                // VirtualCategory goes through CategoriesServiceAdapter. It is written with its
                // full namespace because no using directive in this file imports that namespace.
                if (ent.VirtualCategory != null)
                {
                    ret.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(
                        ent.VirtualCategory);
                }

                // The two show flags here are copied without guards.
                ret.ShowAdditionalInformation = ent.ShowAdditionalInformation;

                ret.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;

                // ContractNoticeType is converted unconditionally through this adapter's own
                // Transform overload, unlike most converted fields. That overload sees the value
                // even when it is the type's default or null.
                ret.ContractNoticeType = Transform(ent.ContractNoticeType);

                ret.IsAuctionFromRequest = ent.IsAuctionFromRequest;

                // AcceptedBidsFormat is converted through the aliased Fenlalio adapter, and only
                // when it has a value.
                if (ent.AcceptedBidsFormat.HasValue)
                {
                    ret.AcceptedBidsFormat = CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
                }

                // Confidentiality changes and additional contract locations are converted as
                // collections, and only when the source object exists.
                if (ent.DocumentConfidentialityChanges != null)
                {
                    ret.DocumentConfidentialityChanges = Transform(ent.DocumentConfidentialityChanges);
                }

                if (ent.AdditionalContractLocations != null)
                {
                    ret.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
                }

                if (ent.ProfileDocUniqueName != null)
                {
                    ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                }

                // LimitRepliesToSmallCompanies is copied here. The per-lot variant near the end of
                // the method is a separate flag and is copied on its own.
                if (ent.LimitRepliesToSmallCompanies.HasValue)
                {
                    ret.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }

                if (ent.AllowReplies.HasValue)
                {
                    ret.AllowReplies = ent.AllowReplies;
                }

                if (ent.SubProcedureTypeCode != null)
                {
                    ret.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }

                if (ent.SubProcedureTypeName != null)
                {
                    ret.SubProcedureTypeName = ent.SubProcedureTypeName;
                }

                // The signature date, execution start and execution term are copied as stored.
                // ExecutionOfContractTerm is not combined with StartDateExecutionOfContract to
                // produce an end date, and StartDateExecutionOfContract is separate from
                // ContractExecutionStartDate near the top.
                if (ent.ContractSignatureDate.HasValue)
                {
                    ret.ContractSignatureDate = ent.ContractSignatureDate;
                }

                if (ent.StartDateExecutionOfContract.HasValue)
                {
                    ret.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                }

                if (ent.ExecutionOfContractTerm.HasValue)
                {
                    ret.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                }

                // The long run of milestone dates from here to the SME limitation notice deadline
                // uses the same HasValue pattern for each. A null date is skipped, a set date is
                // copied unchanged, and no sequence among them is checked.
                if (ent.TargetDateForReplyRegistration.HasValue)
                {
                    ret.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                }

                if (ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
                {
                    ret.PublicAnnouncementForPreQualificationPublishingDate =
                        ent.PublicAnnouncementForPreQualificationPublishingDate;
                }

                if (ent.DeadlineToShowInterest.HasValue)
                {
                    ret.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                }

                if (ent.DeadlineToEvaluateInterestedSuppliers.HasValue)
                {
                    ret.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                }

                if (ent.ShortlistReportPublishingDate.HasValue)
                {
                    ret.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                }

                if (ent.DeadlineToSubmitShortlistReportObjections.HasValue)
                {
                    ret.DeadlineToSubmitShortlistReportObjections =
                        ent.DeadlineToSubmitShortlistReportObjections;
                }

                if (ent.ShortlistApprovalDate.HasValue)
                {
                    ret.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                }

                if (ent.PublicAnnouncementPublishingDate.HasValue)
                {
                    ret.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                }

                if (ent.LegalAnnouncementPublishingDate.HasValue)
                {
                    ret.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                }

                if (ent.DeadlineToRequireSMELimitation.HasValue)
                {
                    ret.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                }

                if (ent.DeadlineToMakeAmendments.HasValue)
                {
                    ret.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                }

                if (ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
                {
                    ret.DeadlineToReplyClarificationsAboutDraftSpecifications =
                        ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }

                if (ent.EvaluationReportPublishingDate.HasValue)
                {
                    ret.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                }

                if (ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
                {
                    ret.DeadlineToSubmitObjectionsToEvaluationReport =
                        ent.DeadlineToSubmitObjectionsToEvaluationReport;
                }

                if (ent.EligibilityDate.HasValue)
                {
                    ret.EligibilityDate = ent.EligibilityDate;
                }

                if (ent.TechnicalAndEconomicAppraisalDate.HasValue)
                {
                    ret.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
                }

                if (ent.AwardExpeditionDate.HasValue)
                {
                    ret.AwardExpeditionDate = ent.AwardExpeditionDate;
                }

                if (ent.DeadlineForContractSubscription.HasValue)
                {
                    ret.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                }

                if (ent.ContractWarrantyDeliveryDate.HasValue)
                {
                    ret.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                }

                if (ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
                {
                    ret.ContractWarrantyApprovalDateAndContractExecutionStartDate =
                        ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }

                if (ent.RiskAssessmentMeetingDate.HasValue)
                {
                    ret.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                }

                if (ent.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    ret.DeadlineToSubmitClarificationsAboutReplies =
                        ent.DeadlineToSubmitClarificationsAboutReplies;
                }

                if (ent.RepliesListPublishingDate.HasValue)
                {
                    ret.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                }

                if (ent.OfferAcceptancePublishingDate.HasValue)
                {
                    ret.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                }

                if (ent.AwardDecisionMeetingDate.HasValue)
                {
                    ret.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                }

                // AwardDecisioPublishingDate and AwardDecisionPublishingDate further down are two
                // distinct properties. Each is copied from the entity property with the same name.
                if (ent.AwardDecisioPublishingDate.HasValue)
                {
                    ret.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                }

                if (ent.LotteryDate.HasValue)
                {
                    ret.LotteryDate = ent.LotteryDate;
                }

                if (ent.LotteryPublication.HasValue)
                {
                    ret.LotteryPublication = ent.LotteryPublication;
                }

                if (ent.InvitationPublishingDate.HasValue)
                {
                    ret.InvitationPublishingDate = ent.InvitationPublishingDate;
                }

                if (ent.DeadlineToSubmitDocuments.HasValue)
                {
                    ret.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                }

                if (ent.QualifyingRequirmentsReportPublishingDate.HasValue)
                {
                    ret.QualifyingRequirmentsReportPublishingDate =
                        ent.QualifyingRequirmentsReportPublishingDate;
                }

                if (ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
                {
                    ret.DeadlineToSubmitObjectionsToTheAccreditationReport =
                        ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }

                if (ent.DraftDocumentsPublishingDate.HasValue)
                {
                    ret.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                }

                if (ent.OfficialStartDateForSelectionProcess.HasValue)
                {
                    ret.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                }

                if (ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
                {
                    ret.Deadline2SubmitClarificationsAboutFinalSpecs =
                        ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                }

                if (ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
                {
                    ret.Deadline2ReplyClarificationsAboutFinalSpecs =
                        ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                }

                if (ent.FinalSpecificationsPublishingDateEstimate.HasValue)
                {
                    ret.FinalSpecificationsPublishingDateEstimate =
                        ent.FinalSpecificationsPublishingDateEstimate;
                }

                if (ent.DueDateForReceivingObservations.HasValue)
                {
                    ret.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                }

                if (ent.DueDateForReplyObservations.HasValue)
                {
                    ret.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                }

                if (ent.DeadlineToPublicateSMELimitationNotice.HasValue)
                {
                    ret.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                }

                // Budget settings id, key location and HTML hash are guarded one by one, so any of
                // them can be copied without the others.
                if (ent.BudgetSettingsId != null)
                {
                    ret.BudgetSettingsId = ent.BudgetSettingsId;
                }

                if (ent.BudgetSettingsKeyLocation != null)
                {
                    ret.BudgetSettingsKeyLocation = ent.BudgetSettingsKeyLocation;
                }

                if (ent.BudgetSettingsHTMLHash != null)
                {
                    ret.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                }

                // The clarification and display flags are copied on their own.
                // ClosedForClarifications does not stop the clarification due dates above from
                // being copied.
                if (ent.ClosedForClarifications.HasValue)
                {
                    ret.ClosedForClarifications = ent.ClosedForClarifications;
                }

                if (ent.DisplayPublicMessageinPublicSearch.HasValue)
                {
                    ret.DisplayPublicMessageinPublicSearch = ent.DisplayPublicMessageinPublicSearch;
                }

                if (ent.DisplayOnPrivateContractNotice.HasValue)
                {
                    ret.DisplayOnPrivateContractNotice = ent.DisplayOnPrivateContractNotice;
                }

                if (ent.DisplayOnPublicContractNotice.HasValue)
                {
                    ret.DisplayOnPublicContractNotice = ent.DisplayOnPublicContractNotice;
                }

                // SpecialProceduralInstrumentType follows the nullable-to-Transform pattern.
                // FinancialSettings next is an object converted only when not null.
                if (ent.SpecialProceduralInstrumentType.HasValue)
                {
                    ret.SpecialProceduralInstrumentType =
                        Transform(ent.SpecialProceduralInstrumentType);
                }

                if (ent.FinancialSettings != null)
                {
                    ret.FinancialSettings = Transform(ent.FinancialSettings);
                }

                if (ent.PublishingPlan.HasValue)
                {
                    ret.PublishingPlan = ent.PublishingPlan;
                }

                if (ent.AwardDecisionPublishingDate.HasValue)
                {
                    ret.AwardDecisionPublishingDate = ent.AwardDecisionPublishingDate;
                }

                if (ent.DefineAdvancedSettings.HasValue)
                {
                    ret.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                }

                // APPIdId is copied as a nullable value with no lookup or validation.
                if (ent.APPIdId.HasValue)
                {
                    ret.APPIdId = ent.APPIdId;
                }

                if (ent.UsePriceListValues.HasValue)
                {
                    ret.UsePriceListValues = ent.UsePriceListValues;
                }

                // AcquisitionFromAnnualPurchasingPlan and PublishingPlan above are independent
                // flags, each copied only when set.
                if (ent.AcquisitionFromAnnualPurchasingPlan.HasValue)
                {
                    ret.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                }

                if (ent.CustomSettings != null)
                {
                    // Custom settings use the fully qualified AlneDex common adapter for the same
                    // reason as Contact: the short alias names the other library's adapter.
                    ret.CustomSettings = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(
                        ent.CustomSettings);
                }

                if (ent.ClarificationFormat.HasValue)
                {
                    // Clarification format uses the aliased Fenlalio adapter, guarded by HasValue.
                    ret.ClarificationFormat = CommonServiceAdapter.Transform(ent.ClarificationFormat);
                }

                if (ent.AdvancedContractManagementActive.HasValue)
                {
                    ret.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                }

                // CommercialAgreements is converted as a whole when present. ContractEndDate after
                // it is a separate date from ContractExecutionEndDate, which is copied near the
                // top.
                if (ent.CommercialAgreements != null)
                {
                    ret.CommercialAgreements = Transform(ent.CommercialAgreements);
                }

                if (ent.ContractEndDate.HasValue)
                {
                    ret.ContractEndDate = ent.ContractEndDate;
                }

                if (ent.HasDocumentsTypeClass.HasValue)
                {
                    ret.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                }

                // DocumentsTypeClass is guarded independently of HasDocumentsTypeClass. The flag
                // can be copied as true while a null class is skipped, or the other way round.
                if (ent.DocumentsTypeClass != null)
                {
                    ret.DocumentsTypeClass = ent.DocumentsTypeClass;
                }

                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    ret.ComplyWithMinimalPurchaseFromSmallProducers =
                        ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }

                if (ent.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    ret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }

                if (ent.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    ret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                }

                if (ent.PublicFilesIsOnExternalStorage.HasValue)
                {
                    ret.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
                }

                if (ent.OnlyPublicity.HasValue)
                {
                    ret.OnlyPublicity = ent.OnlyPublicity;
                }

                // Awarded company code and name are copied separately, so either may be present
                // without the other.
                if (ent.AwardedCompanyCode != null)
                {
                    ret.AwardedCompanyCode = ent.AwardedCompanyCode;
                }

                if (ent.AwardedCompanyName != null)
                {
                    ret.AwardedCompanyName = ent.AwardedCompanyName;
                }

                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    ret.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }
                // Id is copied unconditionally and separately from InternalUID at the top and
                // UniqueIdentifier, so all three identifiers are carried to the contract.
                ret.Id = ent.Id;

                // The currency code is guarded, but the country code, version and norm after it
                // are not. A null country value therefore still overwrites the contract property.
                if (ent.ProcedureCurrencyCode != null)
                {
                    ret.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                }

                ret.ProcedureCountryCode = ent.ProcedureCountryCode;

                ret.ProcedureCountryVersion = ent.ProcedureCountryVersion;

                ret.ProcedureCountryNorm = ent.ProcedureCountryNorm;

                // Code is the last field copied and is skipped when null; like every other step,
                // it reads only the entity.
                if (ent.Code != null)
                {
                    ret.Code = ent.Code;
                }
            }

            // The result is null only when the entity was null. Otherwise it is the contract built
            // above, with every skipped field left as its constructor set it.
            return ret;
        }
    }
}
