/*
 * Builds a new ContractNotice entity from a ContractNoticeDataContract, one property at a time, as
 * one part of the partial TenderingServiceAdapter. Plain values are assigned directly. Nested
 * contracts, lists and nullable enumerations are handed to other Transform overloads of this
 * class, or to the common, categories and SOA adapters, and the entity receives whatever those
 * calls return. Most optional members are assigned only when the contract holds a value, so a
 * missing value leaves the new entity's own default in place instead of writing null over it. A
 * positive Id triggers MarkOld before anything else is filled in, and a null contract yields null.
 */
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// The service adapter class that converts tendering data contracts into entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a given data contract input into an Entity type (raw data)
        /// </summary>
        /// <returns>The adapted input.</returns>
        /// <param name="dc">The data contract input.</param>
        public static ContractNotice Transform(ContractNoticeDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return at the
            // end. A null argument raises no exception here.
            ContractNotice entity = null;

            // Every assignment below sits inside this check, so dc is never dereferenced when it
            // is null. For any non-null dc the method returns a new ContractNotice, even when
            // every member of the contract is empty.
            if (dc != null)
            {
                // A fresh instance is created on every call and nothing from an existing entity is
                // reused. Any property this method skips keeps whatever value the ContractNotice
                // constructor gives it.
                entity = new ContractNotice();

                // InternalUID is assigned without a null check. A null value on the contract
                // therefore overwrites the entity's default rather than leaving it in place.
                entity.InternalUID = dc.InternalUID;

                // The decision reads dc.Id, not entity.Id, because entity.Id is only assigned near
                // the end of the method. Example: a dc.Id of 42 calls MarkOld here and later sets
                // entity.Id to 42. A dc.Id of 0 or any negative number skips MarkOld but still
                // sets entity.Id to that value at the end.
                if (dc.Id > 0)
                {
                    // MarkOld runs before any other property is assigned. Moving this call lower
                    // changes which assignments reach the entity before it and which come after
                    // it.
                    entity.MarkOld();
                }

                // The schedule is mapped by another Transform overload of this adapter, chosen by
                // the argument's type. That overload is reached only with a non-null schedule, so
                // it is not relied on to handle null at this call.
                if (dc.Schedule != null)
                {
                    entity.Schedule = Transform(dc.Schedule);
                }
                
                // UniqueIdentifier and RequestName are assigned unconditionally. Null values on
                // the contract are written through to the entity, unlike the guarded members that
                // follow.
                entity.UniqueIdentifier = dc.UniqueIdentifier;

                entity.RequestName = dc.RequestName;

                // Guarded members like this one are assigned only when they are non-null. For a
                // null RequestReference the entity keeps its constructor default, which matters
                // whenever that default is not null.
                if (dc.RequestReference != null)
                {
                    entity.RequestReference = dc.RequestReference;
                }
                
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }

                // PPI is assigned as it stands, with no check in front of it.
                entity.PPI = dc.PPI;

                // RequestUniqueIdentifier is also assigned with no guard, so a null on the
                // contract reaches the entity.
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                if (dc.RequestSerialNumber != null)
                {
                    entity.RequestSerialNumber = dc.RequestSerialNumber;
                }
                
                // MostRecent, along with BuyerDossierUniqueIdentifier below it, is assigned
                // without a guard.
                entity.MostRecent = dc.MostRecent;

                entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                // The current phase code, name and unique name are each guarded on their own. A
                // contract may supply any combination of them, and only the non-null ones replace
                // the entity's defaults.
                if (dc.PhaseCode != null)
                {
                    entity.PhaseCode = dc.PhaseCode;
                }
                
                if (dc.PhaseName != null)
                {
                    entity.PhaseName = dc.PhaseName;
                }
                
                if (dc.PhaseUniqueName != null)
                {
                    entity.PhaseUniqueName = dc.PhaseUniqueName;
                }
                
                // The previous-phase members are assigned independently. A null
                // PreviousPhaseRequest does not stop PreviousPhaseContractNotice from being
                // assigned, and none of them is checked against the current phase values.
                if (dc.PreviousPhaseCode != null)
                {
                    entity.PreviousPhaseCode = dc.PreviousPhaseCode;
                }
                
                if (dc.PreviousPhaseName != null)
                {
                    entity.PreviousPhaseName = dc.PreviousPhaseName;
                }
                
                if (dc.PreviousPhaseRequest != null)
                {
                    entity.PreviousPhaseRequest = dc.PreviousPhaseRequest;
                }
                
                if (dc.PreviousPhaseContractNotice != null)
                {
                    entity.PreviousPhaseContractNotice = dc.PreviousPhaseContractNotice;
                }
                
                // Nullable members are tested with HasValue rather than compared with null, and
                // then the whole nullable is assigned. Example: true on the contract gives true on
                // the entity, while null leaves the entity's default untouched.
                if (dc.RequestFromBuyerCatalogue.HasValue)
                {
                    entity.RequestFromBuyerCatalogue = dc.RequestFromBuyerCatalogue;
                }
                
                if (dc.RequestForFrameworkAgreement.HasValue)
                {
                    entity.RequestForFrameworkAgreement = dc.RequestForFrameworkAgreement;
                }
                
                if (dc.DisplaySerialNumber.HasValue)
                {
                    entity.DisplaySerialNumber = dc.DisplaySerialNumber;
                }
                
                // RelatedBuyerCatalogue is assigned independently of RequestFromBuyerCatalogue
                // above. Nothing here ties the flag to the presence of a catalogue.
                if (dc.RelatedBuyerCatalogue != null)
                {
                    entity.RelatedBuyerCatalogue = dc.RelatedBuyerCatalogue;
                }
                
                // The business operation name and reference are assigned unconditionally. The
                // description and public operation code below are assigned only when non-null.
                entity.BusinessOperationName = dc.BusinessOperationName;

                entity.BusinessOperationReference = dc.BusinessOperationReference;

                if (dc.BusinessOperationDescription != null)
                {
                    entity.BusinessOperationDescription = dc.BusinessOperationDescription;
                }
                
                if (dc.PublicOperationCode != null)
                {
                    entity.PublicOperationCode = dc.PublicOperationCode;
                }
                
                // From here the operation, legal framework and procedure profile members are
                // assigned without checks, so null values on the contract pass straight to the
                // entity.
                entity.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;

                entity.OperationTypeCode = dc.OperationTypeCode;

                entity.LegalFrameWorkName = dc.LegalFrameWorkName;

                entity.LegalFrameWorkCode = dc.LegalFrameWorkCode;

                entity.ProcedureProfileName = dc.ProcedureProfileName;

                entity.ProcedureProfileLabel = dc.ProcedureProfileLabel;

                entity.ProcedureProfileVersion = dc.ProcedureProfileVersion;

                // The value is read into a local only for the HasValue test, and the assignment
                // reads dc.IntermediumDecimalPlaces again. Example: 4 on the contract gives the
                // entity 4, while null leaves the entity's default untouched.
                int? intermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                if (intermediumDecimalPlaces.HasValue)
                {
                    entity.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                
                // Total decimal places follow the same pattern. A contract value of 2 is assigned
                // as 2, and null leaves the entity's default.
                int? totalDecimalPlaces = dc.TotalDecimalPlaces;
                if (totalDecimalPlaces.HasValue)
                {
                    entity.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }
                
                // Both message box addresses are assigned unconditionally, nulls included.
                entity.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;

                entity.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;

                // Contract type and subtype names are assigned without checks, but their codes
                // below are assigned only when non-null. The entity can therefore end up with a
                // name from the contract sitting beside a code left at its default.
                entity.TypeOfContractName = dc.TypeOfContractName;

                if (dc.TypeOfContractCode != null)
                {
                    entity.TypeOfContractCode = dc.TypeOfContractCode;
                }
                
                entity.SubTypeOfContractName = dc.SubTypeOfContractName;

                if (dc.SubTypeOfContractCode != null)
                {
                    entity.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                
                // The justification name and code are guarded separately, so either one can be
                // assigned without the other.
                if (dc.JustificationTypeOfContractName != null)
                {
                    entity.JustificationTypeOfContractName = dc.JustificationTypeOfContractName;
                }
                
                if (dc.JustificationTypeOfContractCode != null)
                {
                    entity.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
                
                // ContractDuration and ContractDurationType are guarded on their own. A duration
                // can be assigned without a type, and a type without a duration.
                if (dc.ContractDuration.HasValue)
                {
                    entity.ContractDuration = dc.ContractDuration;
                }
                
                // The nullable duration type is passed as it is to a Transform overload of this
                // adapter. That overload is reached only when the nullable has a value.
                if (dc.ContractDurationType.HasValue)
                {
                    entity.ContractDurationType = Transform(dc.ContractDurationType);
                }
                
                // The notice state goes through the unqualified CommonServiceAdapter with no guard
                // in front of the call. That overload receives whatever dc.ContractNoticeState
                // holds on every call that gets this far.
                entity.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);

                // Execution start and end dates each keep the entity default when absent. No order
                // between the two dates is checked here.
                if (dc.ContractExecutionStartDate.HasValue)
                {
                    entity.ContractExecutionStartDate = dc.ContractExecutionStartDate;
                }
                
                if (dc.ContractExecutionEndDate.HasValue)
                {
                    entity.ContractExecutionEndDate = dc.ContractExecutionEndDate;
                }
                
                if (dc.DeliveryConditions != null)
                {
                    entity.DeliveryConditions = dc.DeliveryConditions;
                }
                
                // Market is assigned unconditionally. The marketplace name, full location and
                // location identifier below are guarded one by one.
                entity.Market = dc.Market;

                if (dc.MarketplaceName != null)
                {
                    entity.MarketplaceName = dc.MarketplaceName;
                }
                
                if (dc.FullLocation != null)
                {
                    entity.FullLocation = dc.FullLocation;
                }
                
                if (dc.LocationUniqueIdentifier != null)
                {
                    entity.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }
                
                // BasePrice and MinPrice are assigned as given. This method does not compare them
                // with each other or with DefineBasePrice and DefineMinimumPrice further down.
                if (dc.BasePrice.HasValue)
                {
                    entity.BasePrice = dc.BasePrice;
                }
                
                if (dc.MinPrice.HasValue)
                {
                    entity.MinPrice = dc.MinPrice;
                }
                
                // Languages, the managing authority and the contracting authority are each mapped
                // by a Transform overload of this adapter, picked by argument type, and only when
                // non-null.
                if (dc.Languages != null)
                {
                    entity.Languages = Transform(dc.Languages);
                }
                
                if (dc.ManagingAuthority != null)
                {
                    entity.ManagingAuthority = Transform(dc.ManagingAuthority);
                }
                
                if (dc.ContractingAuthority != null)
                {
                    entity.ContractingAuthority = Transform(dc.ContractingAuthority);
                }
                
                // The company codes for the two authorities are assigned separately from the
                // authority objects above. A contract can therefore supply a code without the
                // matching authority, or the reverse.
                if (dc.ManagingAuthorityCompanyCode != null)
                {
                    entity.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                }
                
                if (dc.ContractingAuthorityCompanyCode != null)
                {
                    entity.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                }
                
                // The request start and online publishing dates are each assigned unchanged when
                // present and left at the entity default otherwise.
                if (dc.RequestStartDate.HasValue)
                {
                    entity.RequestStartDate = dc.RequestStartDate;
                }
                
                if (dc.RequestOnlinePublishingDate.HasValue)
                {
                    entity.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                
                // Each national official publication member is guarded on its own. A notice number
                // can be assigned while its year, platform, PDF link or date stays at the entity
                // default.
                if (dc.NationalOfficialPlatformOriginated.HasValue)
                {
                    entity.NationalOfficialPlatformOriginated = dc.NationalOfficialPlatformOriginated;
                }
                
                if (dc.NationalOfficialPublishingDate.HasValue)
                {
                    entity.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                }
                
                if (dc.NationalOfficialNoticeNumber != null)
                {
                    entity.NationalOfficialNoticeNumber = dc.NationalOfficialNoticeNumber;
                }
                
                if (dc.NationalOfficialNoticeYear.HasValue)
                {
                    entity.NationalOfficialNoticeYear = dc.NationalOfficialNoticeYear;
                }
                
                if (dc.NationalOfficialNoticePlatform != null)
                {
                    entity.NationalOfficialNoticePlatform = dc.NationalOfficialNoticePlatform;
                }
                
                if (dc.NationalOfficialNoticePDFLink != null)
                {
                    entity.NationalOfficialNoticePDFLink = dc.NationalOfficialNoticePDFLink;
                }
                
                // The international publishing date and notice number are independent, with the
                // same guard pattern as the national members.
                if (dc.InternationalOfficialPublishingDate.HasValue)
                {
                    entity.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                }
                
                if (dc.InternationalOfficialNoticeNumber != null)
                {
                    entity.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                }
                
                // TimeZone is assigned unconditionally. The date members after it are assigned as
                // given, with no conversion into or out of this time zone anywhere in this method.
                entity.TimeZone = dc.TimeZone;

                // Each due date from here on is guarded by HasValue and assigned unchanged. No
                // date is compared with any other.
                if (dc.DueDateForReceivingReplies.HasValue)
                {
                    entity.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                
                if (dc.DueDateForReceivingClarifications.HasValue)
                {
                    entity.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                
                if (dc.DueDateRenewingContract.HasValue)
                {
                    entity.DueDateRenewingContract = dc.DueDateRenewingContract;
                }
                
                if (dc.DueDateForReceivingObjections.HasValue)
                {
                    entity.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                
                if (dc.PreliminarReportObjectionsDueDate.HasValue)
                {
                    entity.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                }
                
                if (dc.OpeningRepliesDate.HasValue)
                {
                    entity.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                
                // The bid maintenance term, its type and its due date are guarded separately. The
                // type goes through a Transform overload of this adapter, while the other two are
                // assigned as they are.
                if (dc.BidMaintenanceTerm.HasValue)
                {
                    entity.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
                
                if (dc.BidMaintenanceTermType.HasValue)
                {
                    entity.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }
                
                if (dc.DueDateForBidMaintenanceTerm.HasValue)
                {
                    entity.DueDateForBidMaintenanceTerm = dc.DueDateForBidMaintenanceTerm;
                }
                
                // RenewableContract is assigned only when it has a value. It is not linked to
                // DueDateRenewingContract above.
                if (dc.RenewableContract.HasValue)
                {
                    entity.RenewableContract = dc.RenewableContract;
                }
                
                if (dc.Contact != null)
                {
                    // The fully qualified CommonServiceAdapter selects the overload in the AlneDex
                    // common implementation. The unqualified CommonServiceAdapter used elsewhere
                    // in this method resolves through the using directives at the top of the file.
                    // Shortening this name could bind the call to a different class.
                    entity.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                }
                
                // Lots, the document list, required envelopes, documents to deliver on award and
                // the opening phase configuration are each passed to a Transform overload of this
                // adapter, chosen by argument type, and only when non-null.
                if (dc.Lots != null)
                {
                    entity.Lots = Transform(dc.Lots);
                }
                
                if (dc.ContractNoticeDocumentList != null)
                {
                    entity.ContractNoticeDocumentList = Transform(dc.ContractNoticeDocumentList);
                }
                
                if (dc.RequiredEnvelopes != null)
                {
                    entity.RequiredEnvelopes = Transform(dc.RequiredEnvelopes);
                }
                
                if (dc.DocsToDeliverOnAward != null)
                {
                    entity.DocsToDeliverOnAward = Transform(dc.DocsToDeliverOnAward);
                }
                
                if (dc.OpeningPhasesConfiguration != null)
                {
                    entity.OpeningPhasesConfiguration = Transform(dc.OpeningPhasesConfiguration);
                }
                
                // The questionnaire and evaluation system file ids and key locations are guarded
                // separately. An id can be assigned without its key location, and the reverse.
                if (dc.QuestionnaireFileId != null)
                {
                    entity.QuestionnaireFileId = dc.QuestionnaireFileId;
                }
                
                if (dc.QuestionnaireKeyLocation != null)
                {
                    entity.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
                }
                
                if (dc.EvaluationSystemFileId != null)
                {
                    entity.EvaluationSystemFileId = dc.EvaluationSystemFileId;
                }
                
                if (dc.EvaluationSystemKeyLocation != null)
                {
                    entity.EvaluationSystemKeyLocation = dc.EvaluationSystemKeyLocation;
                }
                
                // Each accept and allow flag that follows is guarded by HasValue. A null flag on
                // the contract keeps the entity's default instead of becoming false or null.
                if (dc.AllowEvalSimulation.HasValue)
                {
                    entity.AllowEvalSimulation = dc.AllowEvalSimulation;
                }
                
                if (dc.AcceptVariantBids.HasValue)
                {
                    entity.AcceptVariantBids = dc.AcceptVariantBids;
                }
                
                if (dc.AcceptPartialBids.HasValue)
                {
                    entity.AcceptPartialBids = dc.AcceptPartialBids;
                }
                
                if (dc.AcceptExtraItems.HasValue)
                {
                    entity.AcceptExtraItems = dc.AcceptExtraItems;
                }
                
                if (dc.AcceptAlternativeItems.HasValue)
                {
                    entity.AcceptAlternativeItems = dc.AcceptAlternativeItems;
                }
                
                if (dc.AcceptBundleItems.HasValue)
                {
                    entity.AcceptBundleItems = dc.AcceptBundleItems;
                }
                
                if (dc.AcceptSplitItems.HasValue)
                {
                    entity.AcceptSplitItems = dc.AcceptSplitItems;
                }
                
                if (dc.AcceptVolumeDiscount.HasValue)
                {
                    entity.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
                }
                
                if (dc.AcceptPartialAwards.HasValue)
                {
                    entity.AcceptPartialAwards = dc.AcceptPartialAwards;
                }
                
                if (dc.AllowNegotiation.HasValue)
                {
                    entity.AllowNegotiation = dc.AllowNegotiation;
                }
                
                if (dc.OnlineNegotiation.HasValue)
                {
                    entity.OnlineNegotiation = dc.OnlineNegotiation;
                }
                
                // The auction flags and auction dates are guarded independently. This method does
                // not check that the end time follows the start time.
                if (dc.AllowAuction.HasValue)
                {
                    entity.AllowAuction = dc.AllowAuction;
                }
                
                if (dc.AllowAuctionInfo.HasValue)
                {
                    entity.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
                
                if (dc.AuctionPublishParticipantsDateTime.HasValue)
                {
                    entity.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
                }
                
                if (dc.AuctionStartDateTime.HasValue)
                {
                    entity.AuctionStartDateTime = dc.AuctionStartDateTime;
                }
                
                if (dc.AuctionEndDateTime.HasValue)
                {
                    entity.AuctionEndDateTime = dc.AuctionEndDateTime;
                }
                
                if (dc.AuctionPublishingDate.HasValue)
                {
                    entity.AuctionPublishingDate = dc.AuctionPublishingDate;
                }
                
                // NumberInvitedCompanies is assigned as given, with no range check, so zero or a
                // negative count passes through unchanged.
                if (dc.NumberInvitedCompanies.HasValue)
                {
                    entity.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                
                // AditionalInfo and AdditionalInformation, further down, are two distinct
                // properties. Each is guarded and assigned on its own.
                if (dc.AditionalInfo != null)
                {
                    entity.AditionalInfo = dc.AditionalInfo;
                }
                
                // CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch are assigned
                // unconditionally.
                entity.CurrentVersion = dc.CurrentVersion;

                entity.IsPublic = dc.IsPublic;

                entity.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;

                // IsSuspended and the Suspensions list are independent. The list is mapped through
                // an overload of this adapter whether or not the flag has a value.
                if (dc.IsSuspended.HasValue)
                {
                    entity.IsSuspended = dc.IsSuspended;
                }
                
                if (dc.Suspensions != null)
                {
                    entity.Suspensions = Transform(dc.Suspensions);
                }
                
                // The price boundary flag and the two define-price flags are each assigned only
                // when present.
                if (dc.PriceBoundariesPerLot.HasValue)
                {
                    entity.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
                }
                
                if (dc.DefineBasePrice.HasValue)
                {
                    entity.DefineBasePrice = dc.DefineBasePrice;
                }
                
                if (dc.DefineMinimumPrice.HasValue)
                {
                    entity.DefineMinimumPrice = dc.DefineMinimumPrice;
                }
                
                // SupplierBusinessCardName is assigned unconditionally, while the cancel reason
                // and payment members below are guarded.
                entity.SupplierBusinessCardName = dc.SupplierBusinessCardName;

                if (dc.CancelReason != null)
                {
                    entity.CancelReason = dc.CancelReason;
                }
                
                if (dc.PaymentMethod != null)
                {
                    entity.PaymentMethod = dc.PaymentMethod;
                }
                
                if (dc.PaymentTerm != null)
                {
                    entity.PaymentTerm = dc.PaymentTerm;
                }
                
                // AllowNewInteresteds is assigned without a guard. RequestType below is assigned
                // only when non-null.
                entity.AllowNewInteresteds = dc.AllowNewInteresteds;

                if (dc.RequestType != null)
                {
                    entity.RequestType = dc.RequestType;
                }
                
                // InvitationScope reaches its Transform overload only when it has a value.
                // CategoriesSelection is mapped by another overload only when it is non-null.
                if (dc.InvitationScope.HasValue)
                {
                    entity.InvitationScope = Transform(dc.InvitationScope);
                }
                
                if (dc.CategoriesSelection != null)
                {
                    entity.CategoriesSelection = Transform(dc.CategoriesSelection);
                }
                
                // The questionnaire and evaluation HTML hashes and the questionnaire PDF file name
                // are guarded one by one.
                if (dc.QuestionnaireHTMLHash != null)
                {
                    entity.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }
                
                if (dc.EvaluationHTMLHash != null)
                {
                    entity.EvaluationHTMLHash = dc.EvaluationHTMLHash;
                }
                
                if (dc.QuestionnairePdfFileName != null)
                {
                    entity.QuestionnairePdfFileName = dc.QuestionnairePdfFileName;
                }
                
                if (dc.AutomaticallyOpened.HasValue)
                {
                    entity.AutomaticallyOpened = dc.AutomaticallyOpened;
                }
                
                // ShowPublishUser is guarded, but PublishUserCode is assigned unconditionally. A
                // user code can therefore be set while the show flag keeps its default, and the
                // responsible user pair below works the same way.
                if (dc.ShowPublishUser.HasValue)
                {
                    entity.ShowPublishUser = dc.ShowPublishUser;
                }
                
                entity.PublishUserCode = dc.PublishUserCode;

                if (dc.ShowResponsibleUser.HasValue)
                {
                    entity.ShowResponsibleUser = dc.ShowResponsibleUser;
                }
                
                entity.ResponsibleUserCode = dc.ResponsibleUserCode;

                // Both id lists go through SOAAdapter.Transform rather than through this adapter,
                // and only when non-null. The cancel data between them uses an overload of this
                // adapter.
                if (dc.ReceiptsIds != null)
                {
                    entity.ReceiptsIds = SOAAdapter.Transform(dc.ReceiptsIds);
                }
                
                if (dc.ContractNoticeCancelData != null)
                {
                    entity.ContractNoticeCancelData = Transform(dc.ContractNoticeCancelData);
                }
                
                if (dc.PublicMessagesIds != null)
                {
                    entity.PublicMessagesIds = SOAAdapter.Transform(dc.PublicMessagesIds);
                }
                
                // The specific legal framework name and code are guarded separately.
                if (dc.SpecificLegalFrameWorkName != null)
                {
                    entity.SpecificLegalFrameWorkName = dc.SpecificLegalFrameWorkName;
                }
                
                if (dc.SpecificLegalFrameWorkCode != null)
                {
                    entity.SpecificLegalFrameWorkCode = dc.SpecificLegalFrameWorkCode;
                }
                
                // The base code uses the same local-then-check pattern as the decimal places. A
                // value on the contract is assigned unchanged, and null leaves the entity's
                // default.
                int? specificLegalFrameWorkBASECode = dc.SpecificLegalFrameWorkBASECode;
                if (specificLegalFrameWorkBASECode.HasValue)
                {
                    entity.SpecificLegalFrameWorkBASECode = dc.SpecificLegalFrameWorkBASECode;
                }
                
                // The sample flag, the sample timing and the sample notes are independent. The
                // timing goes through the unqualified CommonServiceAdapter only when it has a
                // value.
                if (dc.RequireSubmissionOfSamples.HasValue)
                {
                    entity.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
                }
                
                if (dc.WhenWillSampleSubmissionBeRequired.HasValue)
                {
                    entity.WhenWillSampleSubmissionBeRequired = CommonServiceAdapter.Transform(dc.WhenWillSampleSubmissionBeRequired);
                }
                
                if (dc.SampleSubmissionNotes != null)
                {
                    entity.SampleSubmissionNotes = dc.SampleSubmissionNotes;
                }
                
                // The public-event flag and the opening notes are separate members. Notes are
                // assigned even when the flag is absent.
                if (dc.OpeningOfProposalsIsAPublicEvent.HasValue)
                {
                    entity.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
                }
                
                if (dc.OpeningProposalsEventNotes != null)
                {
                    entity.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
                }
                
                // The visits flag and the visits due date are independent, so a due date is
                // assigned even when the flag is false or missing.
                if (dc.AllowVisitsToThePlaceOfWork.HasValue)
                {
                    entity.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
                }
                
                if (dc.DueDateForVisits.HasValue)
                {
                    entity.DueDateForVisits = dc.DueDateForVisits;
                }
                
                if (dc.AdditionalInformation != null)
                {
                    entity.AdditionalInformation = dc.AdditionalInformation;
                }
                
                // CategoryId and VirtualCategory are not tied together. VirtualCategory is mapped
                // through CategoriesServiceAdapter only when it is non-null.
                if (dc.CategoryId.HasValue)
                {
                    entity.CategoryId = dc.CategoryId;
                }
                
                if (dc.VirtualCategory != null)
                {
                    entity.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                
                // Both show flags are assigned unconditionally.
                entity.ShowAdditionalInformation = dc.ShowAdditionalInformation;

                entity.ShowSubmissionAlsoInPaper = dc.ShowSubmissionAlsoInPaper;

                // ContractNoticeType passes through a Transform overload of this adapter with no
                // guard, unlike the other enumeration-like members. That overload receives the
                // contract's value on every call that gets this far.
                entity.ContractNoticeType = Transform(dc.ContractNoticeType);

                // IsAuctionFromRequest is assigned unconditionally.
                entity.IsAuctionFromRequest = dc.IsAuctionFromRequest;

                // AcceptedBidsFormat goes through the unqualified CommonServiceAdapter only when
                // it has a value.
                if (dc.AcceptedBidsFormat.HasValue)
                {
                    entity.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
                
                // Confidentiality changes and additional contract locations are mapped by
                // overloads of this adapter, each only when non-null.
                if (dc.DocumentConfidentialityChanges != null)
                {
                    entity.DocumentConfidentialityChanges = Transform(dc.DocumentConfidentialityChanges);
                }
                
                if (dc.AdditionalContractLocations != null)
                {
                    entity.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
                }
                
                if (dc.ProfileDocUniqueName != null)
                {
                    entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                }
                
                // LimitRepliesToSmallCompanies here and LimitRepliesToSmallCompaniesByLot near the
                // end are separate members and are set independently.
                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    entity.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                
                if (dc.AllowReplies.HasValue)
                {
                    entity.AllowReplies = dc.AllowReplies;
                }
                
                // The sub-procedure type code and name are guarded separately.
                if (dc.SubProcedureTypeCode != null)
                {
                    entity.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                
                if (dc.SubProcedureTypeName != null)
                {
                    entity.SubProcedureTypeName = dc.SubProcedureTypeName;
                }
                
                // Signature date, execution start date and execution term are each assigned
                // unchanged when present.
                if (dc.ContractSignatureDate.HasValue)
                {
                    entity.ContractSignatureDate = dc.ContractSignatureDate;
                }
                
                if (dc.StartDateExecutionOfContract.HasValue)
                {
                    entity.StartDateExecutionOfContract = dc.StartDateExecutionOfContract;
                }
                
                if (dc.ExecutionOfContractTerm.HasValue)
                {
                    entity.ExecutionOfContractTerm = dc.ExecutionOfContractTerm;
                }
                
                // The long run of milestone dates from here follows one rule. Each date is
                // assigned unchanged when it has a value and otherwise left at the entity default,
                // with no ordering or consistency check between any of them.
                if (dc.TargetDateForReplyRegistration.HasValue)
                {
                    entity.TargetDateForReplyRegistration = dc.TargetDateForReplyRegistration;
                }
                
                if (dc.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
                {
                    entity.PublicAnnouncementForPreQualificationPublishingDate = dc.PublicAnnouncementForPreQualificationPublishingDate;
                }
                
                if (dc.DeadlineToShowInterest.HasValue)
                {
                    entity.DeadlineToShowInterest = dc.DeadlineToShowInterest;
                }
                
                if (dc.DeadlineToEvaluateInterestedSuppliers.HasValue)
                {
                    entity.DeadlineToEvaluateInterestedSuppliers = dc.DeadlineToEvaluateInterestedSuppliers;
                }
                
                if (dc.ShortlistReportPublishingDate.HasValue)
                {
                    entity.ShortlistReportPublishingDate = dc.ShortlistReportPublishingDate;
                }
                
                if (dc.DeadlineToSubmitShortlistReportObjections.HasValue)
                {
                    entity.DeadlineToSubmitShortlistReportObjections = dc.DeadlineToSubmitShortlistReportObjections;
                }
                
                if (dc.ShortlistApprovalDate.HasValue)
                {
                    entity.ShortlistApprovalDate = dc.ShortlistApprovalDate;
                }
                
                if (dc.PublicAnnouncementPublishingDate.HasValue)
                {
                    entity.PublicAnnouncementPublishingDate = dc.PublicAnnouncementPublishingDate;
                }
                
                if (dc.LegalAnnouncementPublishingDate.HasValue)
                {
                    entity.LegalAnnouncementPublishingDate = dc.LegalAnnouncementPublishingDate;
                }
                
                if (dc.DeadlineToRequireSMELimitation.HasValue)
                {
                    entity.DeadlineToRequireSMELimitation = dc.DeadlineToRequireSMELimitation;
                }
                
                if (dc.DeadlineToMakeAmendments.HasValue)
                {
                    entity.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                }
                
                if (dc.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
                {
                    entity.DeadlineToReplyClarificationsAboutDraftSpecifications = dc.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }
                
                if (dc.EvaluationReportPublishingDate.HasValue)
                {
                    entity.EvaluationReportPublishingDate = dc.EvaluationReportPublishingDate;
                }
                
                if (dc.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
                {
                    entity.DeadlineToSubmitObjectionsToEvaluationReport = dc.DeadlineToSubmitObjectionsToEvaluationReport;
                }
                
                if (dc.EligibilityDate.HasValue)
                {
                    entity.EligibilityDate = dc.EligibilityDate;
                }
                
                if (dc.TechnicalAndEconomicAppraisalDate.HasValue)
                {
                    entity.TechnicalAndEconomicAppraisalDate = dc.TechnicalAndEconomicAppraisalDate;
                }
                
                if (dc.AwardExpeditionDate.HasValue)
                {
                    entity.AwardExpeditionDate = dc.AwardExpeditionDate;
                }
                
                if (dc.DeadlineForContractSubscription.HasValue)
                {
                    entity.DeadlineForContractSubscription = dc.DeadlineForContractSubscription;
                }
                
                if (dc.ContractWarrantyDeliveryDate.HasValue)
                {
                    entity.ContractWarrantyDeliveryDate = dc.ContractWarrantyDeliveryDate;
                }
                
                if (dc.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
                {
                    entity.ContractWarrantyApprovalDateAndContractExecutionStartDate = dc.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }
                
                if (dc.RiskAssessmentMeetingDate.HasValue)
                {
                    entity.RiskAssessmentMeetingDate = dc.RiskAssessmentMeetingDate;
                }
                
                if (dc.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    entity.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                }
                
                if (dc.RepliesListPublishingDate.HasValue)
                {
                    entity.RepliesListPublishingDate = dc.RepliesListPublishingDate;
                }
                
                if (dc.OfferAcceptancePublishingDate.HasValue)
                {
                    entity.OfferAcceptancePublishingDate = dc.OfferAcceptancePublishingDate;
                }
                
                if (dc.AwardDecisionMeetingDate.HasValue)
                {
                    entity.AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
                }
                
                // AwardDecisioPublishingDate and AwardDecisionPublishingDate, further down, are
                // two distinct properties. Each maps only to its namesake, so a value under one
                // name does not fill the other.
                if (dc.AwardDecisioPublishingDate.HasValue)
                {
                    entity.AwardDecisioPublishingDate = dc.AwardDecisioPublishingDate;
                }
                
                if (dc.LotteryDate.HasValue)
                {
                    entity.LotteryDate = dc.LotteryDate;
                }
                
                if (dc.LotteryPublication.HasValue)
                {
                    entity.LotteryPublication = dc.LotteryPublication;
                }
                
                if (dc.InvitationPublishingDate.HasValue)
                {
                    entity.InvitationPublishingDate = dc.InvitationPublishingDate;
                }
                
                if (dc.DeadlineToSubmitDocuments.HasValue)
                {
                    entity.DeadlineToSubmitDocuments = dc.DeadlineToSubmitDocuments;
                }
                
                if (dc.QualifyingRequirmentsReportPublishingDate.HasValue)
                {
                    entity.QualifyingRequirmentsReportPublishingDate = dc.QualifyingRequirmentsReportPublishingDate;
                }
                
                if (dc.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
                {
                    entity.DeadlineToSubmitObjectionsToTheAccreditationReport = dc.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }
                
                if (dc.DraftDocumentsPublishingDate.HasValue)
                {
                    entity.DraftDocumentsPublishingDate = dc.DraftDocumentsPublishingDate;
                }
                
                if (dc.OfficialStartDateForSelectionProcess.HasValue)
                {
                    entity.OfficialStartDateForSelectionProcess = dc.OfficialStartDateForSelectionProcess;
                }
                
                if (dc.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
                {
                    entity.Deadline2SubmitClarificationsAboutFinalSpecs = dc.Deadline2SubmitClarificationsAboutFinalSpecs;
                }
                
                if (dc.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
                {
                    entity.Deadline2ReplyClarificationsAboutFinalSpecs = dc.Deadline2ReplyClarificationsAboutFinalSpecs;
                }
                
                if (dc.FinalSpecificationsPublishingDateEstimate.HasValue)
                {
                    entity.FinalSpecificationsPublishingDateEstimate = dc.FinalSpecificationsPublishingDateEstimate;
                }
                
                if (dc.DueDateForReceivingObservations.HasValue)
                {
                    entity.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
                }
                
                if (dc.DueDateForReplyObservations.HasValue)
                {
                    entity.DueDateForReplyObservations = dc.DueDateForReplyObservations;
                }
                
                if (dc.DeadlineToPublicateSMELimitationNotice.HasValue)
                {
                    entity.DeadlineToPublicateSMELimitationNotice = dc.DeadlineToPublicateSMELimitationNotice;
                }
                
                // The budget settings id, key location and HTML hash are guarded separately, so
                // any subset of them may be assigned.
                if (dc.BudgetSettingsId != null)
                {
                    entity.BudgetSettingsId = dc.BudgetSettingsId;
                }
                
                if (dc.BudgetSettingsKeyLocation != null)
                {
                    entity.BudgetSettingsKeyLocation = dc.BudgetSettingsKeyLocation;
                }
                
                if (dc.BudgetSettingsHTMLHash != null)
                {
                    entity.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }
                
                // The clarification and display flags are each guarded by HasValue and keep the
                // entity default when null.
                if (dc.ClosedForClarifications.HasValue)
                {
                    entity.ClosedForClarifications = dc.ClosedForClarifications;
                }
                
                if (dc.DisplayPublicMessageinPublicSearch.HasValue)
                {
                    entity.DisplayPublicMessageinPublicSearch = dc.DisplayPublicMessageinPublicSearch;
                }
                
                if (dc.DisplayOnPrivateContractNotice.HasValue)
                {
                    entity.DisplayOnPrivateContractNotice = dc.DisplayOnPrivateContractNotice;
                }
                
                if (dc.DisplayOnPublicContractNotice.HasValue)
                {
                    entity.DisplayOnPublicContractNotice = dc.DisplayOnPublicContractNotice;
                }
                
                // The special procedural instrument type reaches its overload only when it has a
                // value. FinancialSettings is mapped only when it is non-null.
                if (dc.SpecialProceduralInstrumentType.HasValue)
                {
                    entity.SpecialProceduralInstrumentType = Transform(dc.SpecialProceduralInstrumentType);
                }
                
                if (dc.FinancialSettings != null)
                {
                    entity.FinancialSettings = Transform(dc.FinancialSettings);
                }
                
                // PublishingPlan and AwardDecisionPublishingDate are assigned unchanged when
                // present.
                if (dc.PublishingPlan.HasValue)
                {
                    entity.PublishingPlan = dc.PublishingPlan;
                }
                
                if (dc.AwardDecisionPublishingDate.HasValue)
                {
                    entity.AwardDecisionPublishingDate = dc.AwardDecisionPublishingDate;
                }
                
                if (dc.DefineAdvancedSettings.HasValue)
                {
                    entity.DefineAdvancedSettings = dc.DefineAdvancedSettings;
                }
                
                // APPIdId is assigned as given, with no lookup or validation here.
                if (dc.APPIdId.HasValue)
                {
                    entity.APPIdId = dc.APPIdId;
                }
                
                if (dc.UsePriceListValues.HasValue)
                {
                    entity.UsePriceListValues = dc.UsePriceListValues;
                }
                
                if (dc.AcquisitionFromAnnualPurchasingPlan.HasValue)
                {
                    entity.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                }
                
                if (dc.CustomSettings != null)
                {
                    // This is the fully qualified common adapter again, the same one used for
                    // Contact. It must stay qualified so that CustomSettings maps through the
                    // AlneDex overload.
                    entity.CustomSettings = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.CustomSettings);
                }
                
                // ClarificationFormat uses the unqualified CommonServiceAdapter, unlike
                // CustomSettings just above, and only when it has a value.
                if (dc.ClarificationFormat.HasValue)
                {
                    entity.ClarificationFormat = CommonServiceAdapter.Transform(dc.ClarificationFormat);
                }
                
                if (dc.AdvancedContractManagementActive.HasValue)
                {
                    entity.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                
                // CommercialAgreements is mapped by an overload of this adapter only when
                // non-null. ContractEndDate is independent of ContractExecutionEndDate earlier in
                // the method.
                if (dc.CommercialAgreements != null)
                {
                    entity.CommercialAgreements = Transform(dc.CommercialAgreements);
                }
                
                if (dc.ContractEndDate.HasValue)
                {
                    entity.ContractEndDate = dc.ContractEndDate;
                }
                
                // HasDocumentsTypeClass and DocumentsTypeClass are independent. A class can be
                // assigned while the flag stays at its default.
                if (dc.HasDocumentsTypeClass.HasValue)
                {
                    entity.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                
                if (dc.DocumentsTypeClass != null)
                {
                    entity.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                
                if (dc.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                
                if (dc.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                
                if (dc.PublicFilesIsOnExternalStorage.HasValue)
                {
                    entity.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
                }
                
                if (dc.OnlyPublicity.HasValue)
                {
                    entity.OnlyPublicity = dc.OnlyPublicity;
                }
                
                // The awarded company code and name are guarded separately, so one can be assigned
                // without the other.
                if (dc.AwardedCompanyCode != null)
                {
                    entity.AwardedCompanyCode = dc.AwardedCompanyCode;
                }
                
                if (dc.AwardedCompanyName != null)
                {
                    entity.AwardedCompanyName = dc.AwardedCompanyName;
                }
                
                if (dc.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    entity.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                }
                
                // Id is assigned late, after most of the mapping. The MarkOld decision at the top
                // has already used dc.Id, so this assignment does not change whether MarkOld ran.
                // Any value, including 0 or a negative number, is assigned.
                entity.Id = dc.Id;

                // ProcedureCurrencyCode is guarded. The country code, version and norm below are
                // assigned unconditionally.
                if (dc.ProcedureCurrencyCode != null)
                {
                    entity.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                }
                
                entity.ProcedureCountryCode = dc.ProcedureCountryCode;

                entity.ProcedureCountryVersion = dc.ProcedureCountryVersion;

                entity.ProcedureCountryNorm = dc.ProcedureCountryNorm;

                // Code is assigned only when non-null, leaving the entity default otherwise.
                if (dc.Code != null)
                {
                    entity.Code = dc.Code;
                }
                
                // VersionNumber is the last value assigned, with no guard.
                entity.VersionNumber = dc.VersionNumber;
            }

            // The result is null only when dc was null. Otherwise it is the new entity carrying
            // every member assigned above.
            return entity;
        }
    }
}
