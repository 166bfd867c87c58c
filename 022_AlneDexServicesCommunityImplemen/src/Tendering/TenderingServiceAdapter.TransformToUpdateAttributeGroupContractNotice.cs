/*
 * Builds a ContractNoticeUpdateDataContract from a ContractNotice entity by copying its properties
 * one at a time, and returns null when the entity is null. Control runs straight down one static
 * method. It creates the contract and lets SOAAdapter fill audit data. It then copies plain values
 * directly and sends nested objects, collections and enumerations through unqualified Transform
 * overloads or through CommonServiceAdapter, SOAAdapter and CategoriesServiceAdapter. Most
 * nullable and reference-typed properties are copied only when they carry a value, so an absent
 * source value leaves the new contract's initial value in place instead of writing null. No state
 * is shared between calls, and each call with a non-null entity builds a new contract.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Entities;
    using Services = Fenlalio.ReferenceData.Services;
    using Entities = Fenlalio.ReferenceData.Entities;
    using Data = Fenlalio.ReferenceData.Entities;
    using CommonEntities = AlneDex.CommonBusiness.Entities;
    using CommonServices = AlneDex.CommonBusiness.Services.Implementation;
    using CommonServicesContracts = AlneDex.CommonBusiness.Services.Contracts;



    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Implementation.Common;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Configurations

        /// <summary>
        /// Convert a ContractNotice to a ContractNoticeUpdateDataContract so we don't pass the big
        /// Contract Transform method.
        /// </summary>
        public static ContractNoticeUpdateDataContract TransformToUpdateAttributeGroup(ContractNotice ent)
        {
            // Starts as null so that a null entity skips the whole block and reaches the return
            // unchanged. Callers therefore get null back instead of an exception and must check
            // the result before using it.
            ContractNoticeUpdateDataContract contractNoticeDataContract = null;
            if (ent != null)
            {
                // A new contract is created on every call with a non-null entity. Every guarded
                // property below that is skipped keeps whatever value this construction gave it,
                // so the constructor's initial values are part of the method's output.
                contractNoticeDataContract = new ContractNoticeUpdateDataContract();
                // InternalUID is written before the audit call and without a guard, so the
                // entity's value, default or not, always reaches the contract.
                contractNoticeDataContract.InternalUID = ent.InternalUID;
                // The audit helper receives both the entity and the new contract before almost
                // every other property is set. If this call and a later line write the same
                // property, the later line's value wins, so moving this call further down would
                // change which value ends up in the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, contractNoticeDataContract);
                // Schedule is not copied by reference but converted by the unqualified Transform
                // overload that matches its type. When it is null the call is skipped entirely, so
                // that overload never receives null here and the contract keeps its initial
                // Schedule.
                if (ent.Schedule != null)
                {
                    contractNoticeDataContract.Schedule = Transform(ent.Schedule);
                }
                // UniqueIdentifier and RequestName are copied with no guard. A null in the entity
                // is written as is and overwrites whatever the contract held after construction.
                // The guarded properties around them behave the opposite way.
                contractNoticeDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                contractNoticeDataContract.RequestName = ent.RequestName;
                // Guarded reference copies such as RequestReference and Description only assign
                // when the source is non-null. Example: with Description null and RequestReference
                // set, the contract gets RequestReference and keeps its initial Description
                // instead of having it set to null.
                if (ent.RequestReference != null)
                {
                    contractNoticeDataContract.RequestReference = ent.RequestReference;
                }
                if (ent.Description != null)
                {
                    contractNoticeDataContract.Description = ent.Description;
                }
                // PPI, RequestUniqueIdentifier, MostRecent and BuyerDossierUniqueIdentifier are
                // copied unconditionally, so whatever the entity holds reaches the contract,
                // including null for any of them that is a reference type.
                contractNoticeDataContract.PPI = ent.PPI;
                contractNoticeDataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                // RequestSerialNumber is compared with null. This form works both for reference
                // types and for nullable value types, and for a nullable it means the same as
                // HasValue.
                if (ent.RequestSerialNumber != null)
                {
                    contractNoticeDataContract.RequestSerialNumber = ent.RequestSerialNumber;
                }
                contractNoticeDataContract.MostRecent = ent.MostRecent;
                contractNoticeDataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // Current and previous phase data are copied as seven separate guarded
                // assignments, so each property is decided on its own. A notice with only
                // PhaseCode set yields a contract with PhaseCode filled and the other six phase
                // properties left at their initial values.
                if (ent.PhaseCode != null)
                {
                    contractNoticeDataContract.PhaseCode = ent.PhaseCode;
                }
                if (ent.PhaseName != null)
                {
                    contractNoticeDataContract.PhaseName = ent.PhaseName;
                }
                if (ent.PhaseUniqueName != null)
                {
                    contractNoticeDataContract.PhaseUniqueName = ent.PhaseUniqueName;
                }
                if (ent.PreviousPhaseCode != null)
                {
                    contractNoticeDataContract.PreviousPhaseCode = ent.PreviousPhaseCode;
                }
                if (ent.PreviousPhaseName != null)
                {
                    contractNoticeDataContract.PreviousPhaseName = ent.PreviousPhaseName;
                }
                // PreviousPhaseRequest and PreviousPhaseContractNotice are assigned directly, not
                // converted through Transform, so the contract receives exactly what the entity
                // holds for them.
                if (ent.PreviousPhaseRequest != null)
                {
                    contractNoticeDataContract.PreviousPhaseRequest = ent.PreviousPhaseRequest;
                }
                if (ent.PreviousPhaseContractNotice != null)
                {
                    contractNoticeDataContract.PreviousPhaseContractNotice = ent.PreviousPhaseContractNotice;
                }
                // For Nullable properties the test is HasValue, and then the whole nullable is
                // assigned. Example: RequestFromBuyerCatalogue = true arrives as true. An empty
                // nullable is not written at all, and the contract keeps its own value.
                if (ent.RequestFromBuyerCatalogue.HasValue)
                {
                    contractNoticeDataContract.RequestFromBuyerCatalogue = ent.RequestFromBuyerCatalogue;
                }
                if (ent.RequestForFrameworkAgreement.HasValue)
                {
                    contractNoticeDataContract.RequestForFrameworkAgreement = ent.RequestForFrameworkAgreement;
                }
                if (ent.DisplaySerialNumber.HasValue)
                {
                    contractNoticeDataContract.DisplaySerialNumber = ent.DisplaySerialNumber;
                }
                // RelatedBuyerCatalogue is assigned directly under a null check, with no Transform
                // call in between.
                if (ent.RelatedBuyerCatalogue != null)
                {
                    contractNoticeDataContract.RelatedBuyerCatalogue = ent.RelatedBuyerCatalogue;
                }
                // BusinessOperationName and BusinessOperationReference are always copied, while
                // BusinessOperationDescription and PublicOperationCode next to them are guarded.
                // When adding a field here, the choice between the two styles decides whether a
                // null in the entity can overwrite the contract's value.
                contractNoticeDataContract.BusinessOperationName = ent.BusinessOperationName;
                contractNoticeDataContract.BusinessOperationReference = ent.BusinessOperationReference;
                if (ent.BusinessOperationDescription != null)
                {
                    contractNoticeDataContract.BusinessOperationDescription = ent.BusinessOperationDescription;
                }
                if (ent.PublicOperationCode != null)
                {
                    contractNoticeDataContract.PublicOperationCode = ent.PublicOperationCode;
                }
                // The operation, legal framework and procedure profile identifiers are seven
                // unchecked assignments, ending with ProcedureProfileVersion. For these seven the
                // contract always mirrors the entity exactly, defaults included.
                contractNoticeDataContract.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
                contractNoticeDataContract.OperationTypeCode = ent.OperationTypeCode;
                contractNoticeDataContract.LegalFrameWorkName = ent.LegalFrameWorkName;
                contractNoticeDataContract.LegalFrameWorkCode = ent.LegalFrameWorkCode;
                contractNoticeDataContract.ProcedureProfileName = ent.ProcedureProfileName;
                contractNoticeDataContract.ProcedureProfileLabel = ent.ProcedureProfileLabel;
                contractNoticeDataContract.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                // The two decimal-place settings are guarded independently. If only
                // TotalDecimalPlaces has a value, IntermediumDecimalPlaces stays at the contract's
                // initial value and is not derived from the other.
                if (ent.IntermediumDecimalPlaces != null)
                {
                    contractNoticeDataContract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }
                if (ent.TotalDecimalPlaces != null)
                {
                    contractNoticeDataContract.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                }
                // Both message box addresses are copied unconditionally, including when they are
                // null.
                contractNoticeDataContract.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                contractNoticeDataContract.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                // Contract type names are copied unconditionally, while the matching codes are
                // guarded. Example: with TypeOfContractName set and TypeOfContractCode null, the
                // contract gets the name and keeps its initial code, so a name and a code from
                // different sources can end up side by side.
                contractNoticeDataContract.TypeOfContractName = ent.TypeOfContractName;
                if (ent.TypeOfContractCode != null)
                {
                    contractNoticeDataContract.TypeOfContractCode = ent.TypeOfContractCode;
                }
                contractNoticeDataContract.SubTypeOfContractName = ent.SubTypeOfContractName;
                if (ent.SubTypeOfContractCode != null)
                {
                    contractNoticeDataContract.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                }
                // Both justification properties are guarded separately, like the codes above.
                // Neither property is required for the other to be copied.
                if (ent.JustificationTypeOfContractName != null)
                {
                    contractNoticeDataContract.JustificationTypeOfContractName = ent.JustificationTypeOfContractName;
                }
                if (ent.JustificationTypeOfContractCode != null)
                {
                    contractNoticeDataContract.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                }
                // ContractDuration is assigned directly, but ContractDurationType goes through a
                // Transform overload. The two are tested independently. Example: duration 12 with
                // an empty type gives a contract with duration 12 and the unit left at its initial
                // value.
                if (ent.ContractDuration.HasValue)
                {
                    contractNoticeDataContract.ContractDuration = ent.ContractDuration;
                }
                if (ent.ContractDurationType.HasValue)
                {
                    contractNoticeDataContract.ContractDurationType = Transform(ent.ContractDurationType);
                }
                // ContractNoticeState is converted with no null or HasValue test, so the library
                // adapter receives whatever the entity holds. The fully qualified name ties the
                // call to the adapter in Fenlalio.CommonLibrary.Services.Implementation.Common,
                // whatever an unqualified CommonServiceAdapter would resolve to through the using
                // directives.
                contractNoticeDataContract.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
                // The execution start and end dates are copied independently and never compared.
                // An end date earlier than the start date passes through unchanged.
                if (ent.ContractExecutionStartDate.HasValue)
                {
                    contractNoticeDataContract.ContractExecutionStartDate = ent.ContractExecutionStartDate;
                }
                if (ent.ContractExecutionEndDate.HasValue)
                {
                    contractNoticeDataContract.ContractExecutionEndDate = ent.ContractExecutionEndDate;
                }
                // DeliveryConditions is assigned directly under a null guard, so its content is
                // copied as it stands.
                if (ent.DeliveryConditions != null)
                {
                    contractNoticeDataContract.DeliveryConditions = ent.DeliveryConditions;
                }
                // Market is always copied, but MarketplaceName is guarded, so a contract can carry
                // a market value while keeping its initial marketplace name.
                contractNoticeDataContract.Market = ent.Market;
                if (ent.MarketplaceName != null)
                {
                    contractNoticeDataContract.MarketplaceName = ent.MarketplaceName;
                }
                // FullLocation and LocationUniqueIdentifier are guarded separately. Neither is
                // built from the other, so a location text without an identifier, or the reverse,
                // is copied as it is.
                if (ent.FullLocation != null)
                {
                    contractNoticeDataContract.FullLocation = ent.FullLocation;
                }
                if (ent.LocationUniqueIdentifier != null)
                {
                    contractNoticeDataContract.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
                }
                // BasePrice and MinPrice are copied as nullable values with no comparison between
                // them. Example: a base price of 100 with a minimum of 150 reaches the contract
                // unchanged, because no range or ordering is checked here.
                if (ent.BasePrice.HasValue)
                {
                    contractNoticeDataContract.BasePrice = ent.BasePrice;
                }
                if (ent.MinPrice.HasValue)
                {
                    contractNoticeDataContract.MinPrice = ent.MinPrice;
                }
                // Languages is a collection converted by a Transform overload. A null collection
                // is skipped, but an empty one is non-null and is still passed to Transform.
                if (ent.Languages != null)
                {
                    contractNoticeDataContract.Languages = Transform(ent.Languages);
                }
                // Managing and contracting authorities are converted through Transform. Their
                // company codes further down are copied under their own guards, so an authority
                // object and its code can differ in whether they are present on the contract.
                if (ent.ManagingAuthority != null)
                {
                    contractNoticeDataContract.ManagingAuthority = Transform(ent.ManagingAuthority);
                }
                if (ent.ContractingAuthority != null)
                {
                    contractNoticeDataContract.ContractingAuthority = Transform(ent.ContractingAuthority);
                }
                if (ent.ManagingAuthorityCompanyCode != null)
                {
                    contractNoticeDataContract.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                }
                if (ent.ContractingAuthorityCompanyCode != null)
                {
                    contractNoticeDataContract.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                }
                // The request start and online publishing dates are independent nullable copies,
                // and no ordering between them is enforced.
                if (ent.RequestStartDate.HasValue)
                {
                    contractNoticeDataContract.RequestStartDate = ent.RequestStartDate;
                }
                if (ent.RequestOnlinePublishingDate.HasValue)
                {
                    contractNoticeDataContract.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }
                // The national publication group mixes HasValue tests for dates, year and the
                // originated flag with null tests for number, platform and PDF link. Each property
                // is copied only when its own source is present.
                if (ent.NationalOfficialPlatformOriginated.HasValue)
                {
                    contractNoticeDataContract.NationalOfficialPlatformOriginated = ent.NationalOfficialPlatformOriginated;
                }
                if (ent.NationalOfficialPublishingDate.HasValue)
                {
                    contractNoticeDataContract.NationalOfficialPublishingDate = ent.NationalOfficialPublishingDate;
                }
                if (ent.NationalOfficialNoticeNumber != null)
                {
                    contractNoticeDataContract.NationalOfficialNoticeNumber = ent.NationalOfficialNoticeNumber;
                }
                if (ent.NationalOfficialNoticeYear.HasValue)
                {
                    contractNoticeDataContract.NationalOfficialNoticeYear = ent.NationalOfficialNoticeYear;
                }
                if (ent.NationalOfficialNoticePlatform != null)
                {
                    contractNoticeDataContract.NationalOfficialNoticePlatform = ent.NationalOfficialNoticePlatform;
                }
                if (ent.NationalOfficialNoticePDFLink != null)
                {
                    contractNoticeDataContract.NationalOfficialNoticePDFLink = ent.NationalOfficialNoticePDFLink;
                }
                // The international publishing date and notice number are copied separately, with
                // the same nullable-versus-reference split as the national group.
                if (ent.InternationalOfficialPublishingDate.HasValue)
                {
                    contractNoticeDataContract.InternationalOfficialPublishingDate = ent.InternationalOfficialPublishingDate;
                }
                if (ent.InternationalOfficialNoticeNumber != null)
                {
                    contractNoticeDataContract.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                }
                // TimeZone is copied unconditionally, and the dates that follow are assigned as
                // they are. No date in this method is converted to or from that time zone.
                contractNoticeDataContract.TimeZone = ent.TimeZone;
                // Each due date in this run has its own HasValue guard. The method neither
                // compares them nor requires, for example, the clarifications due date to come
                // before the replies due date.
                if (ent.DueDateForReceivingReplies.HasValue)
                {
                    contractNoticeDataContract.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                if (ent.DueDateForReceivingClarifications.HasValue)
                {
                    contractNoticeDataContract.DueDateForReceivingClarifications = ent.DueDateForReceivingClarifications;
                }
                if (ent.DueDateRenewingContract.HasValue)
                {
                    contractNoticeDataContract.DueDateRenewingContract = ent.DueDateRenewingContract;
                }
                if (ent.DueDateForReceivingObjections.HasValue)
                {
                    contractNoticeDataContract.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }
                if (ent.PreliminarReportObjectionsDueDate.HasValue)
                {
                    contractNoticeDataContract.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                }
                if (ent.OpeningRepliesDate.HasValue)
                {
                    contractNoticeDataContract.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                // BidMaintenanceTerm is a plain copy, and BidMaintenanceTermType goes through
                // Transform, as with the contract duration pair. DueDateForBidMaintenanceTerm is
                // copied from the entity, not calculated from the term and its type.
                if (ent.BidMaintenanceTerm.HasValue)
                {
                    contractNoticeDataContract.BidMaintenanceTerm = ent.BidMaintenanceTerm;
                }
                if (ent.BidMaintenanceTermType.HasValue)
                {
                    contractNoticeDataContract.BidMaintenanceTermType = Transform(ent.BidMaintenanceTermType);
                }
                if (ent.DueDateForBidMaintenanceTerm.HasValue)
                {
                    contractNoticeDataContract.DueDateForBidMaintenanceTerm = ent.DueDateForBidMaintenanceTerm;
                }
                // RenewableContract is copied as a nullable flag under HasValue.
                // DueDateRenewingContract above is handled independently of it.
                if (ent.RenewableContract.HasValue)
                {
                    contractNoticeDataContract.RenewableContract = ent.RenewableContract;
                }
                // Contact uses the unqualified CommonServiceAdapter name, resolved through the
                // using directives. This is different from the fully qualified library adapter
                // used for the state and format enumerations.
                if (ent.Contact != null)
                {
                    contractNoticeDataContract.Contact = CommonServiceAdapter.Transform(ent.Contact);
                }
                // Lots, documents, envelopes, award documents and opening phase configuration are
                // each converted through a Transform overload. Only null skips a conversion, so an
                // empty list becomes whatever that overload returns for an empty input.
                if (ent.Lots != null)
                {
                    contractNoticeDataContract.Lots = Transform(ent.Lots);
                }
                if (ent.ContractNoticeDocumentList != null)
                {
                    contractNoticeDataContract.ContractNoticeDocumentList = Transform(ent.ContractNoticeDocumentList);
                }
                if (ent.RequiredEnvelopes != null)
                {
                    contractNoticeDataContract.RequiredEnvelopes = Transform(ent.RequiredEnvelopes);
                }
                if (ent.DocsToDeliverOnAward != null)
                {
                    contractNoticeDataContract.DocsToDeliverOnAward = Transform(ent.DocsToDeliverOnAward);
                }
                if (ent.OpeningPhasesConfiguration != null)
                {
                    contractNoticeDataContract.OpeningPhasesConfiguration = Transform(ent.OpeningPhasesConfiguration);
                }
                // The questionnaire and evaluation file identifiers and their key locations are
                // four independent guarded copies. An identifier can be copied without its key
                // location, or the other way round.
                if (ent.QuestionnaireFileId != null)
                {
                    contractNoticeDataContract.QuestionnaireFileId = ent.QuestionnaireFileId;
                }
                if (ent.QuestionnaireKeyLocation != null)
                {
                    contractNoticeDataContract.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
                }
                if (ent.EvaluationSystemFileId != null)
                {
                    contractNoticeDataContract.EvaluationSystemFileId = ent.EvaluationSystemFileId;
                }
                if (ent.EvaluationSystemKeyLocation != null)
                {
                    contractNoticeDataContract.EvaluationSystemKeyLocation = ent.EvaluationSystemKeyLocation;
                }
                // The block of Accept and Allow flags copies each nullable separately. Example:
                // AcceptVariantBids = false is a value and is copied as false, while an empty
                // AcceptPartialBids leaves the contract's initial value.
                if (ent.AllowEvalSimulation.HasValue)
                {
                    contractNoticeDataContract.AllowEvalSimulation = ent.AllowEvalSimulation;
                }
                if (ent.AcceptVariantBids.HasValue)
                {
                    contractNoticeDataContract.AcceptVariantBids = ent.AcceptVariantBids;
                }
                if (ent.AcceptPartialBids.HasValue)
                {
                    contractNoticeDataContract.AcceptPartialBids = ent.AcceptPartialBids;
                }
                if (ent.AcceptExtraItems.HasValue)
                {
                    contractNoticeDataContract.AcceptExtraItems = ent.AcceptExtraItems;
                }
                if (ent.AcceptAlternativeItems.HasValue)
                {
                    contractNoticeDataContract.AcceptAlternativeItems = ent.AcceptAlternativeItems;
                }
                if (ent.AcceptBundleItems.HasValue)
                {
                    contractNoticeDataContract.AcceptBundleItems = ent.AcceptBundleItems;
                }
                if (ent.AcceptSplitItems.HasValue)
                {
                    contractNoticeDataContract.AcceptSplitItems = ent.AcceptSplitItems;
                }
                if (ent.AcceptVolumeDiscount.HasValue)
                {
                    contractNoticeDataContract.AcceptVolumeDiscount = ent.AcceptVolumeDiscount;
                }
                if (ent.AcceptPartialAwards.HasValue)
                {
                    contractNoticeDataContract.AcceptPartialAwards = ent.AcceptPartialAwards;
                }
                // The negotiation and auction switches are copied independently. AllowAuction,
                // AllowAuctionInfo and OnlineNegotiation do not gate the auction dates below.
                if (ent.AllowNegotiation.HasValue)
                {
                    contractNoticeDataContract.AllowNegotiation = ent.AllowNegotiation;
                }
                if (ent.OnlineNegotiation.HasValue)
                {
                    contractNoticeDataContract.OnlineNegotiation = ent.OnlineNegotiation;
                }
                if (ent.AllowAuction.HasValue)
                {
                    contractNoticeDataContract.AllowAuction = ent.AllowAuction;
                }
                if (ent.AllowAuctionInfo.HasValue)
                {
                    contractNoticeDataContract.AllowAuctionInfo = ent.AllowAuctionInfo;
                }
                // The four auction dates are copied only when present and are not checked against
                // each other. An auction end before its start would pass through unchanged.
                if (ent.AuctionPublishParticipantsDateTime.HasValue)
                {
                    contractNoticeDataContract.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
                }
                if (ent.AuctionStartDateTime.HasValue)
                {
                    contractNoticeDataContract.AuctionStartDateTime = ent.AuctionStartDateTime;
                }
                if (ent.AuctionEndDateTime.HasValue)
                {
                    contractNoticeDataContract.AuctionEndDateTime = ent.AuctionEndDateTime;
                }
                if (ent.AuctionPublishingDate.HasValue)
                {
                    contractNoticeDataContract.AuctionPublishingDate = ent.AuctionPublishingDate;
                }
                if (ent.NumberInvitedCompanies.HasValue)
                {
                    contractNoticeDataContract.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                }
                // AditionalInfo here and AdditionalInformation further down are two separate
                // properties, each copied under its own null guard.
                if (ent.AditionalInfo != null)
                {
                    contractNoticeDataContract.AditionalInfo = ent.AditionalInfo;
                }
                // CurrentVersion, IsPublic and ShowAwardDetailsOnPublicSearch are written
                // unconditionally, so the entity's values always replace the contract's initial
                // ones.
                contractNoticeDataContract.CurrentVersion = ent.CurrentVersion;
                contractNoticeDataContract.IsPublic = ent.IsPublic;
                contractNoticeDataContract.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                // IsSuspended and the Suspensions collection are independent. A suspension list is
                // converted whenever it is non-null, even if IsSuspended is empty or false.
                if (ent.IsSuspended.HasValue)
                {
                    contractNoticeDataContract.IsSuspended = ent.IsSuspended;
                }
                if (ent.Suspensions != null)
                {
                    contractNoticeDataContract.Suspensions = Transform(ent.Suspensions);
                }
                // The three pricing switches are copied as they are. They do not control whether
                // BasePrice or MinPrice above were copied.
                if (ent.PriceBoundariesPerLot.HasValue)
                {
                    contractNoticeDataContract.PriceBoundariesPerLot = ent.PriceBoundariesPerLot;
                }
                if (ent.DefineBasePrice.HasValue)
                {
                    contractNoticeDataContract.DefineBasePrice = ent.DefineBasePrice;
                }
                if (ent.DefineMinimumPrice.HasValue)
                {
                    contractNoticeDataContract.DefineMinimumPrice = ent.DefineMinimumPrice;
                }
                // SupplierBusinessCardName is always copied. The cancel reason and payment
                // properties after it are copied only when non-null.
                contractNoticeDataContract.SupplierBusinessCardName = ent.SupplierBusinessCardName;
                if (ent.CancelReason != null)
                {
                    contractNoticeDataContract.CancelReason = ent.CancelReason;
                }
                if (ent.PaymentMethod != null)
                {
                    contractNoticeDataContract.PaymentMethod = ent.PaymentMethod;
                }
                if (ent.PaymentTerm != null)
                {
                    contractNoticeDataContract.PaymentTerm = ent.PaymentTerm;
                }
                // AllowNewInteresteds is copied without a guard, unlike the RequestType and
                // InvitationScope properties that follow.
                contractNoticeDataContract.AllowNewInteresteds = ent.AllowNewInteresteds;
                if (ent.RequestType != null)
                {
                    contractNoticeDataContract.RequestType = ent.RequestType;
                }
                // InvitationScope is tested with HasValue and then converted through Transform, so
                // the overload only runs when a scope value is present.
                if (ent.InvitationScope.HasValue)
                {
                    contractNoticeDataContract.InvitationScope = Transform(ent.InvitationScope);
                }
                if (ent.CategoriesSelection != null)
                {
                    contractNoticeDataContract.CategoriesSelection = Transform(ent.CategoriesSelection);
                }
                // The stored HTML hashes and the questionnaire PDF file name are copied exactly as
                // the entity holds them. Nothing is recomputed or checked against the files.
                if (ent.QuestionnaireHTMLHash != null)
                {
                    contractNoticeDataContract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                }
                if (ent.EvaluationHTMLHash != null)
                {
                    contractNoticeDataContract.EvaluationHTMLHash = ent.EvaluationHTMLHash;
                }
                if (ent.QuestionnairePdfFileName != null)
                {
                    contractNoticeDataContract.QuestionnairePdfFileName = ent.QuestionnairePdfFileName;
                }
                if (ent.AutomaticallyOpened.HasValue)
                {
                    contractNoticeDataContract.AutomaticallyOpened = ent.AutomaticallyOpened;
                }
                // The show flags are guarded, but PublishUserCode and ResponsibleUserCode are
                // always copied. A user code therefore reaches the contract even when the matching
                // show flag is empty.
                if (ent.ShowPublishUser.HasValue)
                {
                    contractNoticeDataContract.ShowPublishUser = ent.ShowPublishUser;
                }
                contractNoticeDataContract.PublishUserCode = ent.PublishUserCode;
                if (ent.ShowResponsibleUser.HasValue)
                {
                    contractNoticeDataContract.ShowResponsibleUser = ent.ShowResponsibleUser;
                }
                contractNoticeDataContract.ResponsibleUserCode = ent.ResponsibleUserCode;
                // The receipt and public message identifier collections are converted by
                // SOAAdapter.Transform, while ContractNoticeCancelData between them uses the
                // unqualified Transform overload. Each runs only for non-null input.
                if (ent.ReceiptsIds != null)
                {
                    contractNoticeDataContract.ReceiptsIds = SOAAdapter.Transform(ent.ReceiptsIds);
                }
                if (ent.ContractNoticeCancelData != null)
                {
                    contractNoticeDataContract.ContractNoticeCancelData = Transform(ent.ContractNoticeCancelData);
                }
                if (ent.PublicMessagesIds != null)
                {
                    contractNoticeDataContract.PublicMessagesIds = SOAAdapter.Transform(ent.PublicMessagesIds);
                }
                // The specific legal framework name and code use null guards, and the BASE code
                // uses HasValue. Each of the three can be present on its own.
                if (ent.SpecificLegalFrameWorkName != null)
                {
                    contractNoticeDataContract.SpecificLegalFrameWorkName = ent.SpecificLegalFrameWorkName;
                }
                if (ent.SpecificLegalFrameWorkCode != null)
                {
                    contractNoticeDataContract.SpecificLegalFrameWorkCode = ent.SpecificLegalFrameWorkCode;
                }
                if (ent.SpecificLegalFrameWorkBASECode.HasValue)
                {
                    contractNoticeDataContract.SpecificLegalFrameWorkBASECode = ent.SpecificLegalFrameWorkBASECode;
                }
                if (ent.RequireSubmissionOfSamples.HasValue)
                {
                    contractNoticeDataContract.RequireSubmissionOfSamples = ent.RequireSubmissionOfSamples;
                }
                // The sample submission timing is converted through the fully qualified library
                // adapter, and only when it has a value. The notes next to it are copied as plain
                // text under a null guard.
                if (ent.WhenWillSampleSubmissionBeRequired.HasValue)
                {
                    contractNoticeDataContract.WhenWillSampleSubmissionBeRequired = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.WhenWillSampleSubmissionBeRequired);
                }
                if (ent.SampleSubmissionNotes != null)
                {
                    contractNoticeDataContract.SampleSubmissionNotes = ent.SampleSubmissionNotes;
                }
                // The public opening event flag and its notes are independent, so notes are copied
                // even when the flag is empty. The same holds for the site visit flag and its due
                // date.
                if (ent.OpeningOfProposalsIsAPublicEvent.HasValue)
                {
                    contractNoticeDataContract.OpeningOfProposalsIsAPublicEvent = ent.OpeningOfProposalsIsAPublicEvent;
                }
                if (ent.OpeningProposalsEventNotes != null)
                {
                    contractNoticeDataContract.OpeningProposalsEventNotes = ent.OpeningProposalsEventNotes;
                }
                if (ent.AllowVisitsToThePlaceOfWork.HasValue)
                {
                    contractNoticeDataContract.AllowVisitsToThePlaceOfWork = ent.AllowVisitsToThePlaceOfWork;
                }
                if (ent.DueDateForVisits.HasValue)
                {
                    contractNoticeDataContract.DueDateForVisits = ent.DueDateForVisits;
                }
                if (ent.AdditionalInformation != null)
                {
                    contractNoticeDataContract.AdditionalInformation = ent.AdditionalInformation;
                }
                // CategoryId and VirtualCategory are separate. The category object is converted by
                // CategoriesServiceAdapter, reached through the CommonServices alias, and is not
                // looked up from CategoryId.
                if (ent.CategoryId.HasValue)
                {
                    contractNoticeDataContract.CategoryId = ent.CategoryId;
                }
                if (ent.VirtualCategory != null)
                {
                    contractNoticeDataContract.VirtualCategory = CommonServices.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                // These four are written unconditionally. ContractNoticeType is passed to
                // Transform with no guard at all, so that overload must cope with whatever value
                // the entity has.
                contractNoticeDataContract.ShowAdditionalInformation = ent.ShowAdditionalInformation;
                contractNoticeDataContract.ShowSubmissionAlsoInPaper = ent.ShowSubmissionAlsoInPaper;
                contractNoticeDataContract.ContractNoticeType = Transform(ent.ContractNoticeType);
                contractNoticeDataContract.IsAuctionFromRequest = ent.IsAuctionFromRequest;
                // AcceptedBidsFormat uses the fully qualified library adapter and is converted
                // only when the nullable has a value.
                if (ent.AcceptedBidsFormat.HasValue)
                {
                    contractNoticeDataContract.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.AcceptedBidsFormat);
                }
                // Confidentiality changes and additional contract locations are collections
                // converted through Transform overloads when non-null.
                if (ent.DocumentConfidentialityChanges != null)
                {
                    contractNoticeDataContract.DocumentConfidentialityChanges = Transform(ent.DocumentConfidentialityChanges);
                }
                if (ent.AdditionalContractLocations != null)
                {
                    contractNoticeDataContract.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
                }
                if (ent.ProfileDocUniqueName != null)
                {
                    contractNoticeDataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                }
                // LimitRepliesToSmallCompanies and AllowReplies are plain nullable copies.
                // LimitRepliesToSmallCompaniesByLot near the end is a separate property with its
                // own guard.
                if (ent.LimitRepliesToSmallCompanies.HasValue)
                {
                    contractNoticeDataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }
                if (ent.AllowReplies.HasValue)
                {
                    contractNoticeDataContract.AllowReplies = ent.AllowReplies;
                }
                if (ent.SubProcedureTypeCode != null)
                {
                    contractNoticeDataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }
                if (ent.SubProcedureTypeName != null)
                {
                    contractNoticeDataContract.SubProcedureTypeName = ent.SubProcedureTypeName;
                }
                // From here a long run of milestone dates is copied, each under its own HasValue
                // test. Example: if only ShortlistApprovalDate has a value, it alone is written
                // and every other milestone keeps the contract's initial value. No ordering
                // between milestones is checked.
                if (ent.ContractSignatureDate.HasValue)
                {
                    contractNoticeDataContract.ContractSignatureDate = ent.ContractSignatureDate;
                }
                if (ent.StartDateExecutionOfContract.HasValue)
                {
                    contractNoticeDataContract.StartDateExecutionOfContract = ent.StartDateExecutionOfContract;
                }
                if (ent.ExecutionOfContractTerm.HasValue)
                {
                    contractNoticeDataContract.ExecutionOfContractTerm = ent.ExecutionOfContractTerm;
                }
                if (ent.TargetDateForReplyRegistration.HasValue)
                {
                    contractNoticeDataContract.TargetDateForReplyRegistration = ent.TargetDateForReplyRegistration;
                }
                if (ent.PublicAnnouncementForPreQualificationPublishingDate.HasValue)
                {
                    contractNoticeDataContract.PublicAnnouncementForPreQualificationPublishingDate = ent.PublicAnnouncementForPreQualificationPublishingDate;
                }
                if (ent.DeadlineToShowInterest.HasValue)
                {
                    contractNoticeDataContract.DeadlineToShowInterest = ent.DeadlineToShowInterest;
                }
                if (ent.DeadlineToEvaluateInterestedSuppliers.HasValue)
                {
                    contractNoticeDataContract.DeadlineToEvaluateInterestedSuppliers = ent.DeadlineToEvaluateInterestedSuppliers;
                }
                if (ent.ShortlistReportPublishingDate.HasValue)
                {
                    contractNoticeDataContract.ShortlistReportPublishingDate = ent.ShortlistReportPublishingDate;
                }
                if (ent.DeadlineToSubmitShortlistReportObjections.HasValue)
                {
                    contractNoticeDataContract.DeadlineToSubmitShortlistReportObjections = ent.DeadlineToSubmitShortlistReportObjections;
                }
                if (ent.ShortlistApprovalDate.HasValue)
                {
                    contractNoticeDataContract.ShortlistApprovalDate = ent.ShortlistApprovalDate;
                }
                if (ent.PublicAnnouncementPublishingDate.HasValue)
                {
                    contractNoticeDataContract.PublicAnnouncementPublishingDate = ent.PublicAnnouncementPublishingDate;
                }
                if (ent.LegalAnnouncementPublishingDate.HasValue)
                {
                    contractNoticeDataContract.LegalAnnouncementPublishingDate = ent.LegalAnnouncementPublishingDate;
                }
                if (ent.DeadlineToRequireSMELimitation.HasValue)
                {
                    contractNoticeDataContract.DeadlineToRequireSMELimitation = ent.DeadlineToRequireSMELimitation;
                }
                if (ent.DeadlineToMakeAmendments.HasValue)
                {
                    contractNoticeDataContract.DeadlineToMakeAmendments = ent.DeadlineToMakeAmendments;
                }
                if (ent.DeadlineToReplyClarificationsAboutDraftSpecifications.HasValue)
                {
                    contractNoticeDataContract.DeadlineToReplyClarificationsAboutDraftSpecifications = ent.DeadlineToReplyClarificationsAboutDraftSpecifications;
                }
                if (ent.EvaluationReportPublishingDate.HasValue)
                {
                    contractNoticeDataContract.EvaluationReportPublishingDate = ent.EvaluationReportPublishingDate;
                }
                if (ent.DeadlineToSubmitObjectionsToEvaluationReport.HasValue)
                {
                    contractNoticeDataContract.DeadlineToSubmitObjectionsToEvaluationReport = ent.DeadlineToSubmitObjectionsToEvaluationReport;
                }
                if (ent.EligibilityDate.HasValue)
                {
                    contractNoticeDataContract.EligibilityDate = ent.EligibilityDate;
                }
                if (ent.TechnicalAndEconomicAppraisalDate.HasValue)
                {
                    contractNoticeDataContract.TechnicalAndEconomicAppraisalDate = ent.TechnicalAndEconomicAppraisalDate;
                }
                if (ent.AwardExpeditionDate.HasValue)
                {
                    contractNoticeDataContract.AwardExpeditionDate = ent.AwardExpeditionDate;
                }
                if (ent.DeadlineForContractSubscription.HasValue)
                {
                    contractNoticeDataContract.DeadlineForContractSubscription = ent.DeadlineForContractSubscription;
                }
                if (ent.ContractWarrantyDeliveryDate.HasValue)
                {
                    contractNoticeDataContract.ContractWarrantyDeliveryDate = ent.ContractWarrantyDeliveryDate;
                }
                if (ent.ContractWarrantyApprovalDateAndContractExecutionStartDate.HasValue)
                {
                    contractNoticeDataContract.ContractWarrantyApprovalDateAndContractExecutionStartDate = ent.ContractWarrantyApprovalDateAndContractExecutionStartDate;
                }
                if (ent.RiskAssessmentMeetingDate.HasValue)
                {
                    contractNoticeDataContract.RiskAssessmentMeetingDate = ent.RiskAssessmentMeetingDate;
                }
                if (ent.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    contractNoticeDataContract.DeadlineToSubmitClarificationsAboutReplies = ent.DeadlineToSubmitClarificationsAboutReplies;
                }
                if (ent.RepliesListPublishingDate.HasValue)
                {
                    contractNoticeDataContract.RepliesListPublishingDate = ent.RepliesListPublishingDate;
                }
                if (ent.OfferAcceptancePublishingDate.HasValue)
                {
                    contractNoticeDataContract.OfferAcceptancePublishingDate = ent.OfferAcceptancePublishingDate;
                }
                if (ent.AwardDecisionMeetingDate.HasValue)
                {
                    contractNoticeDataContract.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                }
                // AwardDecisioPublishingDate here and AwardDecisionPublishingDate further down are
                // two distinct properties, and each is copied separately when it has a value.
                if (ent.AwardDecisioPublishingDate.HasValue)
                {
                    contractNoticeDataContract.AwardDecisioPublishingDate = ent.AwardDecisioPublishingDate;
                }
                if (ent.LotteryDate.HasValue)
                {
                    contractNoticeDataContract.LotteryDate = ent.LotteryDate;
                }
                if (ent.LotteryPublication.HasValue)
                {
                    contractNoticeDataContract.LotteryPublication = ent.LotteryPublication;
                }
                if (ent.InvitationPublishingDate.HasValue)
                {
                    contractNoticeDataContract.InvitationPublishingDate = ent.InvitationPublishingDate;
                }
                if (ent.DeadlineToSubmitDocuments.HasValue)
                {
                    contractNoticeDataContract.DeadlineToSubmitDocuments = ent.DeadlineToSubmitDocuments;
                }
                if (ent.QualifyingRequirmentsReportPublishingDate.HasValue)
                {
                    contractNoticeDataContract.QualifyingRequirmentsReportPublishingDate = ent.QualifyingRequirmentsReportPublishingDate;
                }
                if (ent.DeadlineToSubmitObjectionsToTheAccreditationReport.HasValue)
                {
                    contractNoticeDataContract.DeadlineToSubmitObjectionsToTheAccreditationReport = ent.DeadlineToSubmitObjectionsToTheAccreditationReport;
                }
                if (ent.DraftDocumentsPublishingDate.HasValue)
                {
                    contractNoticeDataContract.DraftDocumentsPublishingDate = ent.DraftDocumentsPublishingDate;
                }
                if (ent.OfficialStartDateForSelectionProcess.HasValue)
                {
                    contractNoticeDataContract.OfficialStartDateForSelectionProcess = ent.OfficialStartDateForSelectionProcess;
                }
                // The Deadline2 properties are copied like the other deadlines, and their names
                // are used exactly as the types declare them.
                if (ent.Deadline2SubmitClarificationsAboutFinalSpecs.HasValue)
                {
                    contractNoticeDataContract.Deadline2SubmitClarificationsAboutFinalSpecs = ent.Deadline2SubmitClarificationsAboutFinalSpecs;
                }
                if (ent.Deadline2ReplyClarificationsAboutFinalSpecs.HasValue)
                {
                    contractNoticeDataContract.Deadline2ReplyClarificationsAboutFinalSpecs = ent.Deadline2ReplyClarificationsAboutFinalSpecs;
                }
                if (ent.FinalSpecificationsPublishingDateEstimate.HasValue)
                {
                    contractNoticeDataContract.FinalSpecificationsPublishingDateEstimate = ent.FinalSpecificationsPublishingDateEstimate;
                }
                if (ent.DueDateForReceivingObservations.HasValue)
                {
                    contractNoticeDataContract.DueDateForReceivingObservations = ent.DueDateForReceivingObservations;
                }
                if (ent.DueDateForReplyObservations.HasValue)
                {
                    contractNoticeDataContract.DueDateForReplyObservations = ent.DueDateForReplyObservations;
                }
                if (ent.DeadlineToPublicateSMELimitationNotice.HasValue)
                {
                    contractNoticeDataContract.DeadlineToPublicateSMELimitationNotice = ent.DeadlineToPublicateSMELimitationNotice;
                }
                // The three budget settings properties are guarded independently, so an identifier
                // can be copied without its key location or hash.
                if (ent.BudgetSettingsId != null)
                {
                    contractNoticeDataContract.BudgetSettingsId = ent.BudgetSettingsId;
                }
                if (ent.BudgetSettingsKeyLocation != null)
                {
                    contractNoticeDataContract.BudgetSettingsKeyLocation = ent.BudgetSettingsKeyLocation;
                }
                if (ent.BudgetSettingsHTMLHash != null)
                {
                    contractNoticeDataContract.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
                }
                // The clarification and display flags are copied one by one. A null value for any
                // of them leaves that contract property at its initial value.
                if (ent.ClosedForClarifications.HasValue)
                {
                    contractNoticeDataContract.ClosedForClarifications = ent.ClosedForClarifications;
                }
                if (ent.DisplayPublicMessageinPublicSearch.HasValue)
                {
                    contractNoticeDataContract.DisplayPublicMessageinPublicSearch = ent.DisplayPublicMessageinPublicSearch;
                }
                if (ent.DisplayOnPrivateContractNotice.HasValue)
                {
                    contractNoticeDataContract.DisplayOnPrivateContractNotice = ent.DisplayOnPrivateContractNotice;
                }
                if (ent.DisplayOnPublicContractNotice.HasValue)
                {
                    contractNoticeDataContract.DisplayOnPublicContractNotice = ent.DisplayOnPublicContractNotice;
                }
                // SpecialProceduralInstrumentType is converted through Transform only when it has
                // a value. FinancialSettings is converted only when non-null.
                if (ent.SpecialProceduralInstrumentType.HasValue)
                {
                    contractNoticeDataContract.SpecialProceduralInstrumentType = Transform(ent.SpecialProceduralInstrumentType);
                }
                if (ent.FinancialSettings != null)
                {
                    contractNoticeDataContract.FinancialSettings = Transform(ent.FinancialSettings);
                }
                if (ent.PublishingPlan.HasValue)
                {
                    contractNoticeDataContract.PublishingPlan = ent.PublishingPlan;
                }
                if (ent.AwardDecisionPublishingDate.HasValue)
                {
                    contractNoticeDataContract.AwardDecisionPublishingDate = ent.AwardDecisionPublishingDate;
                }
                if (ent.DefineAdvancedSettings.HasValue)
                {
                    contractNoticeDataContract.DefineAdvancedSettings = ent.DefineAdvancedSettings;
                }
                // APPIdId and the purchasing plan flags are plain nullable copies with no
                // conversion.
                if (ent.APPIdId.HasValue)
                {
                    contractNoticeDataContract.APPIdId = ent.APPIdId;
                }
                if (ent.UsePriceListValues.HasValue)
                {
                    contractNoticeDataContract.UsePriceListValues = ent.UsePriceListValues;
                }
                if (ent.AcquisitionFromAnnualPurchasingPlan.HasValue)
                {
                    contractNoticeDataContract.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                }
                // CustomSettings uses the unqualified CommonServiceAdapter, while
                // ClarificationFormat just below uses the fully qualified library adapter.
                // Swapping the two names could bind either call to a different adapter.
                if (ent.CustomSettings != null)
                {
                    contractNoticeDataContract.CustomSettings = CommonServiceAdapter.Transform(ent.CustomSettings);
                }
                if (ent.ClarificationFormat.HasValue)
                {
                    contractNoticeDataContract.ClarificationFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ClarificationFormat);
                }
                if (ent.AdvancedContractManagementActive.HasValue)
                {
                    contractNoticeDataContract.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                }
                // CommercialAgreements is converted through Transform when non-null.
                // ContractEndDate is copied separately and is not compared with the execution
                // dates set earlier.
                if (ent.CommercialAgreements != null)
                {
                    contractNoticeDataContract.CommercialAgreements = Transform(ent.CommercialAgreements);
                }
                if (ent.ContractEndDate.HasValue)
                {
                    contractNoticeDataContract.ContractEndDate = ent.ContractEndDate;
                }
                // HasDocumentsTypeClass and DocumentsTypeClass are independent, so the class value
                // is copied whenever it is non-null, whatever the flag says.
                if (ent.HasDocumentsTypeClass.HasValue)
                {
                    contractNoticeDataContract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                }
                if (ent.DocumentsTypeClass != null)
                {
                    contractNoticeDataContract.DocumentsTypeClass = ent.DocumentsTypeClass;
                }
                // The remaining flags are copied one by one, each only when it has a value.
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    contractNoticeDataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (ent.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    contractNoticeDataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
                if (ent.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    contractNoticeDataContract.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                }
                if (ent.PublicFilesIsOnExternalStorage.HasValue)
                {
                    contractNoticeDataContract.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
                }
                if (ent.OnlyPublicity.HasValue)
                {
                    contractNoticeDataContract.OnlyPublicity = ent.OnlyPublicity;
                }
                // The awarded company code and name are guarded separately, so one can reach the
                // contract without the other.
                if (ent.AwardedCompanyCode != null)
                {
                    contractNoticeDataContract.AwardedCompanyCode = ent.AwardedCompanyCode;
                }
                if (ent.AwardedCompanyName != null)
                {
                    contractNoticeDataContract.AwardedCompanyName = ent.AwardedCompanyName;
                }
                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    contractNoticeDataContract.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }
                // Id is copied unconditionally and late in the sequence. Its position does not
                // matter unless the audit call earlier also writes Id, in which case this line
                // decides the final value.
                contractNoticeDataContract.Id = ent.Id;
                // ProcedureCurrencyCode is guarded, but the three procedure country properties
                // after it are always copied.
                if (ent.ProcedureCurrencyCode != null)
                {
                    contractNoticeDataContract.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                }
                contractNoticeDataContract.ProcedureCountryCode = ent.ProcedureCountryCode;
                contractNoticeDataContract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                contractNoticeDataContract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                // Code is copied only when non-null. VersionNumber on the last assignment is
                // always copied.
                if (ent.Code != null)
                {
                    contractNoticeDataContract.Code = ent.Code;
                }
                contractNoticeDataContract.VersionNumber = ent.VersionNumber;
            }
            // For a non-null entity this returns the contract filled above. For a null entity it
            // returns the null set at the start.
            return contractNoticeDataContract;
        }
        #endregion Configurations
    }
}
