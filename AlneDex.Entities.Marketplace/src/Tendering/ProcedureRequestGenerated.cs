/*
 * Holds the stored fields of a procedure request as an abstract entity base. Most scalar settings
 * are written through SetValue on their backing field, and every public property is virtual. Each
 * single related entity is kept as a nullable id plus a cached object. The object is fetched from
 * its repository by that id on first read, and in most pairs the id getter prefers the cached
 * object's Id. Child collections are handed to Children with a loader that asks the child's
 * repository for rows related by "ProcedureRequest" to this entity's Id. Assigning a related
 * object also writes its id, so setting either side leaves the pair consistent for the next read.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Abstract, so instances are always of a derived type; the base is closed over
    /// ProcedureRequest and ProcedureRequestRepository. It is marked Serializable and implements
    /// IProcedureDocument, and since every public property is virtual a derived type may override
    /// any of them.
    /// </summary>
    [Serializable]
    public abstract class ProcedureRequestGenerated : MarketplaceEntity<ProcedureRequest, ProcedureRequestRepository>, IProcedureDocument
    {
        /// <summary>
        /// Backing field for Schedule; it stays null until the setter assigns it or Children, which
        /// receives it by ref, fills it.
        /// </summary>
        private EntityList<RequestDate> _Schedule;
        /// <summary>The dates of the request's schedule.</summary>
        public virtual EntityList<RequestDate> Schedule
        {
            // Passes the field by ref and a loader lambda to Children; the lambda reads Id when it
            // runs, not when the getter is entered, and asks RequestDate.Repository for rows whose
            // "ProcedureRequest" relation matches that Id.
            get { return Children(ref _Schedule, () => RequestDate.Repository.GetByRelation("ProcedureRequest", Id)); }
            // Replaces the list directly, without SetValue, unlike the scalar setters; the
            // assigned list is what the getter passes to Children on its next read.
            set { _Schedule = value; }
        }

        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        /// <summary>
        /// ProfileDocUniqueName, State and Reference are plain strings stored through SetValue;
        /// this class adds no lookup or check on their content.
        /// </summary>
        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        /// <summary>
        /// State is a free string and BaseState a separate enum field; neither setter touches the
        /// other, so setting one leaves the other as it was.
        /// </summary>
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private RequestTypeEnum? _RequestType;
        /// <summary>The request's type, as its profile document configures it.</summary>
        public virtual RequestTypeEnum? RequestType { get { return _RequestType; } set { SetValue(ref _RequestType, value); } }

        private string _TimeZoneCode;
        /// <summary>The code of the time zone the request's dates are given in.</summary>
        public virtual string TimeZoneCode { get { return _TimeZoneCode; } set { SetValue(ref _TimeZoneCode, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Reads the runtime type, so on a derived instance it returns that type's full name,
        /// namespace included, not ProcedureRequestGenerated; it has no setter and no backing
        /// field.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }



        private ProcedureRequestStateEnum? _BaseState;
        /// <summary>The base state behind State (the configured state name); null when not set.</summary>
        public virtual ProcedureRequestStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }

        /// <summary>
        /// Stored as assigned; this class converts nothing between time zones and leaves the
        /// DateTimeKind of the value as it came in.
        /// </summary>
        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        /// <summary>
        /// The getter prefers the cached object: with OriginatorParty set to a party whose Id is
        /// 42, this returns 42 even if the id is later set to 7, because this setter writes only
        /// _OriginatorPartyId while the getter checks _OriginatorParty first.
        /// </summary>
        private long? _OriginatorPartyId;
        public virtual long? OriginatorPartyId { get { return _OriginatorParty != null ? _OriginatorParty.Id : _OriginatorPartyId; } set { SetValue(ref _OriginatorPartyId, value); } }

        /// <summary>
        /// Cache for the party; null until the getter loads it or the setter assigns it.
        /// </summary>
        private Party _OriginatorParty;
        /// <summary>Loaded by OriginatorPartyId on first use.</summary>
        public virtual Party OriginatorParty
        {
            get
            {
                // Queries only when nothing is cached and the id is positive. A null, 0 or
                // negative id returns null without a repository call. Once a party is cached it is
                // returned as is, so a later change of OriginatorPartyId does not fetch another
                // one.
                if (_OriginatorParty == null && _OriginatorPartyId.HasValue && _OriginatorPartyId.Value > 0)
                    _OriginatorParty = Party.Repository.GetById(_OriginatorPartyId.Value);
                return _OriginatorParty;
            }
            // Assigning a party also writes its Id through the id setter, and so through SetValue.
            // Assigning null clears both the cache and the id, so the getter then returns null
            // without loading.
            set { _OriginatorParty = value; OriginatorPartyId = value == null ? (long?)null : value.Id; }
        }

        private DateTime? _RequestOnlinePublishingDate;
        /// <summary>When the request was published online; null while it is not.</summary>
        public virtual DateTime? RequestOnlinePublishingDate { get { return _RequestOnlinePublishingDate; } set { SetValue(ref _RequestOnlinePublishingDate, value); } }

        private DateTime? _OpeningRepliesDate;
        /// <summary>When the replies are opened.</summary>
        public virtual DateTime? OpeningRepliesDate { get { return _OpeningRepliesDate; } set { SetValue(ref _OpeningRepliesDate, value); } }

        private string _Market;
        /// <summary>The code of the market the request is published in.</summary>
        public virtual string Market { get { return _Market; } set { SetValue(ref _Market, value); } }

        private string _ProcedureRequestTemplateUniqueName;
        /// <summary>The unique name of the profile's request document the request was made from.</summary>
        public virtual string ProcedureRequestTemplateUniqueName { get { return _ProcedureRequestTemplateUniqueName; } set { SetValue(ref _ProcedureRequestTemplateUniqueName, value); } }

        /// <summary>
        /// Same child-list pattern as Schedule, loading OpeningPhaseConfig rows related by
        /// "ProcedureRequest" to Id; the setter again bypasses SetValue.
        /// </summary>
        private EntityList<OpeningPhaseConfig> _OpeningPhasesConfiguration;
        /// <summary>The configuration of the request's opening phases.</summary>
        public virtual EntityList<OpeningPhaseConfig> OpeningPhasesConfiguration
        {
            get { return Children(ref _OpeningPhasesConfiguration, () => OpeningPhaseConfig.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _OpeningPhasesConfiguration = value; }
        }

        private long? _InvitationId;
        /// <summary>
        /// Same id-and-cache pair as OriginatorParty: the cached Invitation's Id wins over the
        /// stored id whenever an invitation is held.
        /// </summary>
        public virtual long? InvitationId { get { return _Invitation != null ? _Invitation.Id : _InvitationId; } set { SetValue(ref _InvitationId, value); } }

        private Invitation _Invitation;
        /// <summary>Loaded by InvitationId on first use.</summary>
        public virtual Invitation Invitation
        {
            get
            {
                // Loads only for a positive id with nothing cached; a loaded invitation stays
                // cached for the life of this instance unless the setter replaces it.
                if (_Invitation == null && _InvitationId.HasValue && _InvitationId.Value > 0)
                    _Invitation = Invitation.Repository.GetById(_InvitationId.Value);
                return _Invitation;
            }
            // Writing the invitation writes InvitationId in the same step, and null clears both.
            set { _Invitation = value; InvitationId = value == null ? (long?)null : value.Id; }
        }

        private long? _FinancialSettingsId;
        /// <summary>
        /// FinancialSettings follows the same pair rules: cached object first for the id, a load
        /// only on a positive id, and a setter that writes both.
        /// </summary>
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual FinancialSettings FinancialSettings
        {
            get
            {
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// Lots load through Lot.Repository by the "ProcedureRequest" relation and Id, as Schedule
        /// does.
        /// </summary>
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _Lots = value; }
        }
        private long? _EvaluationId;
        /// <summary>
        /// The property is named Evaluation but holds an EvaluationConfig, loaded through
        /// EvaluationConfig.Repository by this id.
        /// </summary>
        public virtual long? EvaluationId { get { return _Evaluation != null ? _Evaluation.Id : _EvaluationId; } set { SetValue(ref _EvaluationId, value); } }

        private EvaluationConfig _Evaluation;
        /// <summary>Loaded by EvaluationId on first use.</summary>
        public virtual EvaluationConfig Evaluation
        {
            get
            {
                // Same guard as the other loaders: no cached config and a positive id, else the
                // current cache, possibly null, is returned.
                if (_Evaluation == null && _EvaluationId.HasValue && _EvaluationId.Value > 0)
                    _Evaluation = EvaluationConfig.Repository.GetById(_EvaluationId.Value);
                return _Evaluation;
            }
            set { _Evaluation = value; EvaluationId = value == null ? (long?)null : value.Id; }
        }
        private long? _ContractDocumentListId;
        /// <summary>
        /// ContractDocumentList holds a ContractDocList; its id getter returns the loaded list's Id
        /// when one is cached.
        /// </summary>
        public virtual long? ContractDocumentListId { get { return _ContractDocumentList != null ? _ContractDocumentList.Id : _ContractDocumentListId; } set { SetValue(ref _ContractDocumentListId, value); } }

        private ContractDocList _ContractDocumentList;
        /// <summary>Loaded by ContractDocumentListId on first use.</summary>
        public virtual ContractDocList ContractDocumentList
        {
            get
            {
                if (_ContractDocumentList == null && _ContractDocumentListId.HasValue && _ContractDocumentListId.Value > 0)
                    _ContractDocumentList = ContractDocList.Repository.GetById(_ContractDocumentListId.Value);
                return _ContractDocumentList;
            }
            set { _ContractDocumentList = value; ContractDocumentListId = value == null ? (long?)null : value.Id; }
        }
        private long? _DataId;
        /// <summary>
        /// Data holds a RequestData; its id and cache follow the same rules, so a DataId of 0 reads
        /// as no data.
        /// </summary>
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private RequestData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual RequestData Data
        {
            get
            {
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = RequestData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<RequestAttestation> _RequestAttestationDocs;
        /// <summary>
        /// Attestation documents load through RequestAttestation.Repository by the
        /// "ProcedureRequest" relation and Id.
        /// </summary>
        public virtual EntityList<RequestAttestation> RequestAttestationDocs
        {
            get { return Children(ref _RequestAttestationDocs, () => RequestAttestation.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _RequestAttestationDocs = value; }
        }
        /// <summary>
        /// Backing id for SIIFIntegrationId, which is declared further down; the pair works as the
        /// others do whatever the field order.
        /// </summary>
        private long? _SIIFIntegrationId;
        private long? _ProcedureRequestCancelDataId;
        /// <summary>
        /// Reads the cancellation's Id when one is cached, else the stored id; with neither, the
        /// getter returns null.
        /// </summary>
        public virtual long? ProcedureRequestCancelDataId { get { return _ProcedureRequestCancelData != null ? _ProcedureRequestCancelData.Id : _ProcedureRequestCancelDataId; } set { SetValue(ref _ProcedureRequestCancelDataId, value); } }

        private ProcedureRequestCancelData _ProcedureRequestCancelData;
        /// <summary>The request's cancellation; loaded by ProcedureRequestCancelDataId on first use, null while not cancelled.</summary>
        public virtual ProcedureRequestCancelData ProcedureRequestCancelData
        {
            get
            {
                // A null or non-positive id makes ProcedureRequestCancelData read as null without
                // a repository call.
                if (_ProcedureRequestCancelData == null && _ProcedureRequestCancelDataId.HasValue && _ProcedureRequestCancelDataId.Value > 0)
                    _ProcedureRequestCancelData = ProcedureRequestCancelData.Repository.GetById(_ProcedureRequestCancelDataId.Value);
                return _ProcedureRequestCancelData;
            }
            // Assigning a cancellation writes its Id; assigning null clears both. The CancelReason
            // string further down is a separate field that neither side sets.
            set { _ProcedureRequestCancelData = value; ProcedureRequestCancelDataId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Cached SIIFIntegration's Id first, then the stored id, as with the other pairs.
        /// </summary>
        public virtual long? SIIFIntegrationId { get { return _SIIFIntegration != null ? _SIIFIntegration.Id : _SIIFIntegrationId; } set { SetValue(ref _SIIFIntegrationId, value); } }

        /// <summary>
        /// The type is written fully qualified from the ExternalIntegration namespace; the loader
        /// below does the same.
        /// </summary>
        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        /// <summary>Loaded by SIIFIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration
        {
            get
            {
                if (_SIIFIntegration == null && _SIIFIntegrationId.HasValue && _SIIFIntegrationId.Value > 0)
                    _SIIFIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration.Repository.GetById(_SIIFIntegrationId.Value);
                return _SIIFIntegration;
            }
            set { _SIIFIntegration = value; SIIFIntegrationId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<ProcedureBiddersRepliesListToPublish> _BiddersRepliesList;
        /// <summary>
        /// Bidder reply lists load through ProcedureBiddersRepliesListToPublish.Repository by the
        /// "ProcedureRequest" relation and Id.
        /// </summary>
        public virtual EntityList<ProcedureBiddersRepliesListToPublish> BiddersRepliesList
        {
            get { return Children(ref _BiddersRepliesList, () => ProcedureBiddersRepliesListToPublish.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _BiddersRepliesList = value; }
        }
        private EntityList<ProcedureRequestEnvelope> _EnvelopesConfiguration;
        /// <summary>
        /// Envelope configurations load the same way; each ProcedureRequestEnvelope then holds its
        /// own contents.
        /// </summary>
        public virtual EntityList<ProcedureRequestEnvelope> EnvelopesConfiguration
        {
            get { return Children(ref _EnvelopesConfiguration, () => ProcedureRequestEnvelope.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _EnvelopesConfiguration = value; }
        }
        private int? _ContractNoticeVersion;
        /// <summary>
        /// ContractNoticeVersion and the settings below are plain values stored through SetValue
        /// with no loader; the nullable ones read null until assigned.
        /// </summary>
        public virtual int? ContractNoticeVersion { get { return _ContractNoticeVersion; } set { SetValue(ref _ContractNoticeVersion, value); } }
        private short? _TotalsDecimalPlaces;
        /// <summary>
        /// TotalsDecimalPlaces and IntermediumDecimalPlaces are short? counts of places; nothing in
        /// this class rounds by them or limits their range.
        /// </summary>
        public virtual short? TotalsDecimalPlaces { get { return _TotalsDecimalPlaces; } set { SetValue(ref _TotalsDecimalPlaces, value); } }
        private bool? _AllowAuction;
        /// <summary>
        /// AllowAuction and AllowAuctionInfo are separate flags; neither setter changes the other.
        /// </summary>
        public virtual bool? AllowAuction { get { return _AllowAuction; } set { SetValue(ref _AllowAuction, value); } }
        private decimal? _BasePrice;
        /// <summary>
        /// BasePrice and MinPrice are decimal? amounts, independent of the DefineBasePrice and
        /// DefineMinimumPrice flags. Setting a flag to false leaves the amount as it was.
        /// </summary>
        public virtual decimal? BasePrice { get { return _BasePrice; } set { SetValue(ref _BasePrice, value); } }
        private bool? _DefineLots;
        public virtual bool? DefineLots { get { return _DefineLots; } set { SetValue(ref _DefineLots, value); } }

        private string _ProcedureCurrencyCode;
        /// <summary>
        /// ProcedureCurrencyCode and the ProcedureCurrency object further down are stored
        /// separately; setting one does not set the other.
        /// </summary>
        public virtual string ProcedureCurrencyCode { get { return _ProcedureCurrencyCode; } set { SetValue(ref _ProcedureCurrencyCode, value); } }
        private short? _IntermediumDecimalPlaces;
        public virtual short? IntermediumDecimalPlaces { get { return _IntermediumDecimalPlaces; } set { SetValue(ref _IntermediumDecimalPlaces, value); } }
        private bool _IsPublic;
        /// <summary>
        /// IsPublic is a plain bool, so it reads false until set, with no unset state. The bool?
        /// flags can instead be null, which differs from false, and callers testing them must
        /// handle null.
        /// </summary>
        public virtual bool IsPublic { get { return _IsPublic; } set { SetValue(ref _IsPublic, value); } }
        private bool _ShowAwardDetailsOnPublicSearch;
        public virtual bool ShowAwardDetailsOnPublicSearch { get { return _ShowAwardDetailsOnPublicSearch; } set { SetValue(ref _ShowAwardDetailsOnPublicSearch, value); } }
        private bool? _LimitRepliesToSmallCompanies;
        public virtual bool? LimitRepliesToSmallCompanies { get { return _LimitRepliesToSmallCompanies; } set { SetValue(ref _LimitRepliesToSmallCompanies, value); } }
        private bool? _AcceptVariantBids;
        public virtual bool? AcceptVariantBids { get { return _AcceptVariantBids; } set { SetValue(ref _AcceptVariantBids, value); } }
        private bool? _RequireSubmissionOfSamples;
        public virtual bool? RequireSubmissionOfSamples { get { return _RequireSubmissionOfSamples; } set { SetValue(ref _RequireSubmissionOfSamples, value); } }
        private bool? _UsePriceListValues;
        public virtual bool? UsePriceListValues { get { return _UsePriceListValues; } set { SetValue(ref _UsePriceListValues, value); } }
        private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _ProcedureCurrency;
        /// <summary>
        /// Held as a whole reference-data object through SetValue, with no id field and no loader,
        /// unlike the other related entities.
        /// </summary>
        public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData ProcedureCurrency { get { return _ProcedureCurrency; } set { SetValue(ref _ProcedureCurrency, value); } }
        private bool? _DefineAdvancedSettings;
        public virtual bool? DefineAdvancedSettings { get { return _DefineAdvancedSettings; } set { SetValue(ref _DefineAdvancedSettings, value); } }
        private int? _BidMaintenanceTerm;
        /// <summary>
        /// BidMaintenanceTerm is a bare count whose unit is in BidMaintenanceTermType. A term of 90
        /// with a day unit is not turned into DueDateForBidMaintenanceTerm by this class; that date
        /// is stored on its own.
        /// </summary>
        public virtual int? BidMaintenanceTerm { get { return _BidMaintenanceTerm; } set { SetValue(ref _BidMaintenanceTerm, value); } }
        private DurationTypeLovEnum? _BidMaintenanceTermType;
        /// <summary>The unit (days, months ...) of BidMaintenanceTerm.</summary>
        public virtual DurationTypeLovEnum? BidMaintenanceTermType { get { return _BidMaintenanceTermType; } set { SetValue(ref _BidMaintenanceTermType, value); } }
        private bool? _ProcessAssociatedWithSentenceT302;
        public virtual bool? ProcessAssociatedWithSentenceT302 { get { return _ProcessAssociatedWithSentenceT302; } set { SetValue(ref _ProcessAssociatedWithSentenceT302, value); } }
        private bool? _HasItemsNotRelatedToTheArticle;
        public virtual bool? HasItemsNotRelatedToTheArticle { get { return _HasItemsNotRelatedToTheArticle; } set { SetValue(ref _HasItemsNotRelatedToTheArticle, value); } }
        private bool? _HasDocumentsTypeClass;
        public virtual bool? HasDocumentsTypeClass { get { return _HasDocumentsTypeClass; } set { SetValue(ref _HasDocumentsTypeClass, value); } }
        private DateTime? _DueDateRenewingContract;
        /// <summary>
        /// DueDateRenewingContract is kept apart from the RenewableContract flag; clearing the flag
        /// leaves the date in place.
        /// </summary>
        public virtual DateTime? DueDateRenewingContract { get { return _DueDateRenewingContract; } set { SetValue(ref _DueDateRenewingContract, value); } }
        private string _DocumentsTypeClass;
        public virtual string DocumentsTypeClass { get { return _DocumentsTypeClass; } set { SetValue(ref _DocumentsTypeClass, value); } }
        private DateTime? _DeadlineToMakeAmendments;
        public virtual DateTime? DeadlineToMakeAmendments { get { return _DeadlineToMakeAmendments; } set { SetValue(ref _DeadlineToMakeAmendments, value); } }
        private bool? _ComplyWithMinimalPurchaseFromSmallProducers;
        public virtual bool? ComplyWithMinimalPurchaseFromSmallProducers { get { return _ComplyWithMinimalPurchaseFromSmallProducers; } set { SetValue(ref _ComplyWithMinimalPurchaseFromSmallProducers, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum? _WhenWillSampleSubmissionBeRequired;
        /// <summary>
        /// WhenWillSampleSubmissionBeRequired, RequireSubmissionOfSamples and SampleSubmissionNotes
        /// are independent fields; no value here is derived from another.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum? WhenWillSampleSubmissionBeRequired { get { return _WhenWillSampleSubmissionBeRequired; } set { SetValue(ref _WhenWillSampleSubmissionBeRequired, value); } }
        private string _SampleSubmissionNotes;
        public virtual string SampleSubmissionNotes { get { return _SampleSubmissionNotes; } set { SetValue(ref _SampleSubmissionNotes, value); } }
        private bool? _RenewableContract;
        public virtual bool? RenewableContract { get { return _RenewableContract; } set { SetValue(ref _RenewableContract, value); } }
        private string _ProcedureProfileLabel;
        public virtual string ProcedureProfileLabel { get { return _ProcedureProfileLabel; } set { SetValue(ref _ProcedureProfileLabel, value); } }
        private bool? _PriceBoundariesPerLot;
        public virtual bool? PriceBoundariesPerLot { get { return _PriceBoundariesPerLot; } set { SetValue(ref _PriceBoundariesPerLot, value); } }
        private string _ExternalComments;
        public virtual string ExternalComments { get { return _ExternalComments; } set { SetValue(ref _ExternalComments, value); } }
        private bool? _DefineBasePrice;
        public virtual bool? DefineBasePrice { get { return _DefineBasePrice; } set { SetValue(ref _DefineBasePrice, value); } }
        private DateTime? _AuctionStartDateTime;
        /// <summary>
        /// Auction start, participant publishing and end times are stored separately; this class
        /// enforces no order between them.
        /// </summary>
        public virtual DateTime? AuctionStartDateTime { get { return _AuctionStartDateTime; } set { SetValue(ref _AuctionStartDateTime, value); } }
        private DateTime? _AuctionPublishParticipantsDateTime;
        public virtual DateTime? AuctionPublishParticipantsDateTime { get { return _AuctionPublishParticipantsDateTime; } set { SetValue(ref _AuctionPublishParticipantsDateTime, value); } }
        private DateTime? _AuctionEndDateTime;
        public virtual DateTime? AuctionEndDateTime { get { return _AuctionEndDateTime; } set { SetValue(ref _AuctionEndDateTime, value); } }
        private bool? _AllowVisitsToThePlaceOfWork;
        public virtual bool? AllowVisitsToThePlaceOfWork { get { return _AllowVisitsToThePlaceOfWork; } set { SetValue(ref _AllowVisitsToThePlaceOfWork, value); } }
        private string _AdditionalInformation;
        public virtual string AdditionalInformation { get { return _AdditionalInformation; } set { SetValue(ref _AdditionalInformation, value); } }
        private bool? _AcceptExtraItems;
        public virtual bool? AcceptExtraItems { get { return _AcceptExtraItems; } set { SetValue(ref _AcceptExtraItems, value); } }
        private bool? _AcceptAlternativeItems;
        public virtual bool? AcceptAlternativeItems { get { return _AcceptAlternativeItems; } set { SetValue(ref _AcceptAlternativeItems, value); } }
        private bool? _OnlineNegotiation;
        public virtual bool? OnlineNegotiation { get { return _OnlineNegotiation; } set { SetValue(ref _OnlineNegotiation, value); } }
        private bool? _NationalOfficialPlatformOriginated;
        public virtual bool? NationalOfficialPlatformOriginated { get { return _NationalOfficialPlatformOriginated; } set { SetValue(ref _NationalOfficialPlatformOriginated, value); } }
        private EntityList<Fenlalio.CommonLibrary.Entities.Messages.MessageBox> _MessageBoxes;
        /// <summary>
        /// Unlike the other lists, MessageBoxes has no loader and goes through SetValue. It holds
        /// only what was assigned and stays null until then.
        /// </summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Messages.MessageBox> MessageBoxes { get { return _MessageBoxes; } set { SetValue(ref _MessageBoxes, value); } }
        private DateTime? _DueDateForVisits;
        public virtual DateTime? DueDateForVisits { get { return _DueDateForVisits; } set { SetValue(ref _DueDateForVisits, value); } }
        private DateTime? _DueDateForBidMaintenanceTerm;
        public virtual DateTime? DueDateForBidMaintenanceTerm { get { return _DueDateForBidMaintenanceTerm; } set { SetValue(ref _DueDateForBidMaintenanceTerm, value); } }
        private bool? _DefineMinimumPrice;
        public virtual bool? DefineMinimumPrice { get { return _DefineMinimumPrice; } set { SetValue(ref _DefineMinimumPrice, value); } }
        private DateTime? _StartDateExecutionOfContract;
        public virtual DateTime? StartDateExecutionOfContract { get { return _StartDateExecutionOfContract; } set { SetValue(ref _StartDateExecutionOfContract, value); } }
        private bool _ShowSubmissionAlsoInPaper;
        /// <summary>
        /// ShowSubmissionAlsoInPaper and ShowAdditionalInformation are plain bools that default to
        /// false. AdditionalInformation holds its text whatever the flag says.
        /// </summary>
        public virtual bool ShowSubmissionAlsoInPaper { get { return _ShowSubmissionAlsoInPaper; } set { SetValue(ref _ShowSubmissionAlsoInPaper, value); } }
        private bool _ShowAdditionalInformation;
        public virtual bool ShowAdditionalInformation { get { return _ShowAdditionalInformation; } set { SetValue(ref _ShowAdditionalInformation, value); } }
        private string _ProcedureCountryCode;
        public virtual string ProcedureCountryCode { get { return _ProcedureCountryCode; } set { SetValue(ref _ProcedureCountryCode, value); } }
        private DateTime? _ExecutionOfContractTerm;
        public virtual DateTime? ExecutionOfContractTerm { get { return _ExecutionOfContractTerm; } set { SetValue(ref _ExecutionOfContractTerm, value); } }
        private DateTime? _ContractSignatureDate;
        public virtual DateTime? ContractSignatureDate { get { return _ContractSignatureDate; } set { SetValue(ref _ContractSignatureDate, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum? _ClarificationFormat;
        public virtual Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum? ClarificationFormat { get { return _ClarificationFormat; } set { SetValue(ref _ClarificationFormat, value); } }
        private DateTime? _NationalOfficialPublishingDate;
        public virtual DateTime? NationalOfficialPublishingDate { get { return _NationalOfficialPublishingDate; } set { SetValue(ref _NationalOfficialPublishingDate, value); } }
        private int? _NationalOfficialNoticeYear;
        /// <summary>
        /// The national notice year is an int? and its number a string, stored as given with no
        /// format check in this class.
        /// </summary>
        public virtual int? NationalOfficialNoticeYear { get { return _NationalOfficialNoticeYear; } set { SetValue(ref _NationalOfficialNoticeYear, value); } }
        private string _NationalOfficialNoticeNumber;
        public virtual string NationalOfficialNoticeNumber { get { return _NationalOfficialNoticeNumber; } set { SetValue(ref _NationalOfficialNoticeNumber, value); } }
        private decimal? _MinPrice;
        public virtual decimal? MinPrice { get { return _MinPrice; } set { SetValue(ref _MinPrice, value); } }
        private string _InternationalOfficialNoticeNumber;
        public virtual string InternationalOfficialNoticeNumber { get { return _InternationalOfficialNoticeNumber; } set { SetValue(ref _InternationalOfficialNoticeNumber, value); } }
        private string _EvaluationHTMLHash;
        /// <summary>
        /// Stored as an opaque string; this class neither computes nor compares it.
        /// </summary>
        public virtual string EvaluationHTMLHash { get { return _EvaluationHTMLHash; } set { SetValue(ref _EvaluationHTMLHash, value); } }
        private string _CopiedFrom;
        /// <summary>
        /// CopiedFrom is a plain string; nothing here resolves it to another request.
        /// </summary>
        public virtual string CopiedFrom { get { return _CopiedFrom; } set { SetValue(ref _CopiedFrom, value); } }
        private string _CancelReason;
        public virtual string CancelReason { get { return _CancelReason; } set { SetValue(ref _CancelReason, value); } }
        private bool? _AdvancedContractManagementActive;
        public virtual bool? AdvancedContractManagementActive { get { return _AdvancedContractManagementActive; } set { SetValue(ref _AdvancedContractManagementActive, value); } }
        private bool? _AcceptVolumeDiscount;
        public virtual bool? AcceptVolumeDiscount { get { return _AcceptVolumeDiscount; } set { SetValue(ref _AcceptVolumeDiscount, value); } }
        private bool? _AcceptSplitItems;
        public virtual bool? AcceptSplitItems { get { return _AcceptSplitItems; } set { SetValue(ref _AcceptSplitItems, value); } }
        private bool? _AcceptPartialBids;
        public virtual bool? AcceptPartialBids { get { return _AcceptPartialBids; } set { SetValue(ref _AcceptPartialBids, value); } }
        private bool? _AcceptBundleItems;
        public virtual bool? AcceptBundleItems { get { return _AcceptBundleItems; } set { SetValue(ref _AcceptBundleItems, value); } }
        private EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> _BPINItems;
        /// <summary>
        /// BPIN items load through the fully qualified ExternalIntegration repository by the
        /// "ProcedureRequest" relation and Id.
        /// </summary>
        public virtual EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems
        {
            get { return Children(ref _BPINItems, () => AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _BPINItems = value; }
        }
        private bool? _AllowAuctionInfo;
        public virtual bool? AllowAuctionInfo { get { return _AllowAuctionInfo; } set { SetValue(ref _AllowAuctionInfo, value); } }
        private bool? _IsFromConnect;
        public virtual bool? IsFromConnect { get { return _IsFromConnect; } set { SetValue(ref _IsFromConnect, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? _AcceptedBidsFormat;
        public virtual Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? AcceptedBidsFormat { get { return _AcceptedBidsFormat; } set { SetValue(ref _AcceptedBidsFormat, value); } }
        private string _CustomerCategoryCode;
        public virtual string CustomerCategoryCode { get { return _CustomerCategoryCode; } set { SetValue(ref _CustomerCategoryCode, value); } }
        private string _OriginBudgetUniqueIdentifier;
        public virtual string OriginBudgetUniqueIdentifier { get { return _OriginBudgetUniqueIdentifier; } set { SetValue(ref _OriginBudgetUniqueIdentifier, value); } }
        private string _ProcedureTypeValidationUniqueName;
        public virtual string ProcedureTypeValidationUniqueName { get { return _ProcedureTypeValidationUniqueName; } set { SetValue(ref _ProcedureTypeValidationUniqueName, value); } }
        private bool _OriginatedFromBuyerCatalog;
        public virtual bool OriginatedFromBuyerCatalog { get { return _OriginatedFromBuyerCatalog; } set { SetValue(ref _OriginatedFromBuyerCatalog, value); } }
        private bool _UnderRequestDataCreation;
        /// <summary>
        /// OriginatedFromBuyerCatalog, UnderRequestDataCreation and GenericRequest are plain bools
        /// that read false until set.
        /// </summary>
        public virtual bool UnderRequestDataCreation { get { return _UnderRequestDataCreation; } set { SetValue(ref _UnderRequestDataCreation, value); } }
        private bool _GenericRequest;
        public virtual bool GenericRequest { get { return _GenericRequest; } set { SetValue(ref _GenericRequest, value); } }

        private string _PaymentTerm;
        public virtual string PaymentTerm { get { return _PaymentTerm; } set { SetValue(ref _PaymentTerm, value); } }
        private string _BuyerName;
        public virtual string BuyerName { get { return _BuyerName; } set { SetValue(ref _BuyerName, value); } }
        private short? _ImportRequestLotsStatus;
        /// <summary>
        /// A short? kept as given; this class assigns no meaning to its values.
        /// </summary>
        public virtual short? ImportRequestLotsStatus { get { return _ImportRequestLotsStatus; } set { SetValue(ref _ImportRequestLotsStatus, value); } }
        private DateTime? _DeliveryExecutionEndDate;
        public virtual DateTime? DeliveryExecutionEndDate { get { return _DeliveryExecutionEndDate; } set { SetValue(ref _DeliveryExecutionEndDate, value); } }
        private DateTime? _DueDateForReceivingClarifications;
        public virtual DateTime? DueDateForReceivingClarifications { get { return _DueDateForReceivingClarifications; } set { SetValue(ref _DueDateForReceivingClarifications, value); } }
        private long? _SubmissionUserId;
        /// <summary>
        /// Unlike the other id properties, this getter returns only the stored id and never a
        /// cached user's Id. The SubmissionUser setter keeps the two equal when a user is assigned.
        /// </summary>
        public virtual long? SubmissionUserId { get { return _SubmissionUserId; } set { SetValue(ref _SubmissionUserId, value); } }
        private AlneDex.Entities.Marketplace.References.UserRef _SubmissionUser;
        /// <summary>The user who submitted the request, loaded by SubmissionUserId on first use; setting it sets the id.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef SubmissionUser
        {
            get
            {
                // Tests the id property rather than the field, which here returns the field
                // unchanged. The condition matches the other loaders: nothing cached and a
                // positive id.
                if (_SubmissionUser == null && SubmissionUserId.HasValue && SubmissionUserId.Value > 0)
                    _SubmissionUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(SubmissionUserId.Value);
                return _SubmissionUser;
            }
            set
            {
                // The cache is set first, then the id through SetValue.
                _SubmissionUser = value;
                // A non-null user gives its Id; null clears the id too, so the getter then returns
                // null without a query.
                SubmissionUserId = value != null ? value.Id : (long?)null;
            }
        }
    }
}
