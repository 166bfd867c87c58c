/*
 * Declares the stored fields of an e-auction request document as an abstract base whose type
 * arguments bind it to EAuctionRequest and EAuctionRequestRepository. Most properties pair a
 * private field with a setter that goes through SetValue. The exceptions are StateLabel,
 * EAuctionData and Invitation, which are auto-properties; Lots, whose setter writes its field
 * directly and whose getter goes through Children; and ClassName, which is computed. Several
 * values are kept twice in different forms, such as a currency object and a currency code, and
 * nothing here keeps each pair in step.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The class is abstract. Its entity type argument is the concrete EAuctionRequest, and its
    /// repository type argument is EAuctionRequestRepository.
    /// </summary>
    [Serializable]
    public abstract class EAuctionRequestGenerated : MarketplaceEntity<EAuctionRequest, EAuctionRequestRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State is free text. BaseState and EAuctionState are separate fields with their own
        /// setters, so assigning one of the three leaves the other two as they were.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private EAuctionRequestStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual EAuctionRequestStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// This is read from the runtime type, so on an EAuctionRequest it returns that class's
        /// full name, not this abstract class's name. It has no field and no setter.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _ProcedureRequestUniqueIdentifier;
        public virtual string ProcedureRequestUniqueIdentifier { get { return _ProcedureRequestUniqueIdentifier; } set { SetValue(ref _ProcedureRequestUniqueIdentifier, value); } }

        /// <summary>The auction's data: which lots (data sheet items) are auctioned.</summary>
        public virtual EAuctionRequestEAuctionData EAuctionData { get; set; }

        /// <summary>The invitation of the auction's participants; null while nobody is invited.</summary>
        public virtual EAuctionRequestInvitation Invitation { get; set; }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _ExternalId;
        public virtual string ExternalId { get { return _ExternalId; } set { SetValue(ref _ExternalId, value); } }

        private string _Market;
        public virtual string Market { get { return _Market; } set { SetValue(ref _Market, value); } }

        private string _OwnerCode;
        public virtual string OwnerCode { get { return _OwnerCode; } set { SetValue(ref _OwnerCode, value); } }

        private string _ProcedureProfileLabel;
        public virtual string ProcedureProfileLabel { get { return _ProcedureProfileLabel; } set { SetValue(ref _ProcedureProfileLabel, value); } }

        /// <summary>
        /// TimeZoneRefDataCode and the TimeZoneRefData object are separate fields. Setting one
        /// leaves the other unchanged, so code that wants them to agree sets both.
        /// </summary>
        private string _TimeZoneRefDataCode;
        public virtual string TimeZoneRefDataCode { get { return _TimeZoneRefDataCode; } set { SetValue(ref _TimeZoneRefDataCode, value); } }

        /// <summary>
        /// EAuctionCurrencyCode and the EAuctionCurrency object are separate fields in the same
        /// way, and assigning one does not update the other.
        /// </summary>
        private string _EAuctionCurrencyCode;
        public virtual string EAuctionCurrencyCode { get { return _EAuctionCurrencyCode; } set { SetValue(ref _EAuctionCurrencyCode, value); } }

        /// <summary>
        /// Both reasons are plain text that no state change in this class clears or fills.
        /// </summary>
        private string _CancelReason;
        public virtual string CancelReason { get { return _CancelReason; } set { SetValue(ref _CancelReason, value); } }

        private string _PauseReason;
        public virtual string PauseReason { get { return _PauseReason; } set { SetValue(ref _PauseReason, value); } }

        /// <summary>
        /// All of these dates are nullable, and null means not set. No ordering between start, end,
        /// created and published is checked here.
        /// </summary>
        private DateTime? _EAuctionStartDate;
        public virtual DateTime? EAuctionStartDate { get { return _EAuctionStartDate; } set { SetValue(ref _EAuctionStartDate, value); } }

        private DateTime? _EAuctionEndDate;
        public virtual DateTime? EAuctionEndDate { get { return _EAuctionEndDate; } set { SetValue(ref _EAuctionEndDate, value); } }

        private DateTime? _EAuctionCreatedDate;
        public virtual DateTime? EAuctionCreatedDate { get { return _EAuctionCreatedDate; } set { SetValue(ref _EAuctionCreatedDate, value); } }

        private DateTime? _EAuctionPublishedDate;
        public virtual DateTime? EAuctionPublishedDate { get { return _EAuctionPublishedDate; } set { SetValue(ref _EAuctionPublishedDate, value); } }

        private DateTime? _DocumentDateTime;
        public virtual DateTime? DocumentDateTime { get { return _DocumentDateTime; } set { SetValue(ref _DocumentDateTime, value); } }

        /// <summary>
        /// These plain bools start false on a new instance, unlike the nullable flags that follow.
        /// </summary>
        private bool _TestAuction;
        public virtual bool TestAuction { get { return _TestAuction; } set { SetValue(ref _TestAuction, value); } }

        private bool _IsDeleted;
        public virtual bool IsDeleted { get { return _IsDeleted; } set { SetValue(ref _IsDeleted, value); } }

        private bool _NoShowValueRank;
        public virtual bool NoShowValueRank { get { return _NoShowValueRank; } set { SetValue(ref _NoShowValueRank, value); } }

        private bool _BiddersNameAuctionOwner;
        public virtual bool BiddersNameAuctionOwner { get { return _BiddersNameAuctionOwner; } set { SetValue(ref _BiddersNameAuctionOwner, value); } }

        /// <summary>
        /// These flags have three states. Null differs from false, so a test such as "== true"
        /// treats an unset flag as false.
        /// </summary>
        private bool? _NumberOfInvitesKnown;
        public virtual bool? NumberOfInvitesKnown { get { return _NumberOfInvitesKnown; } set { SetValue(ref _NumberOfInvitesKnown, value); } }

        private bool? _OtherBiddersKnown;
        public virtual bool? OtherBiddersKnown { get { return _OtherBiddersKnown; } set { SetValue(ref _OtherBiddersKnown, value); } }

        private bool? _OnlyAllowBidsBellowBest;
        public virtual bool? OnlyAllowBidsBellowBest { get { return _OnlyAllowBidsBellowBest; } set { SetValue(ref _OnlyAllowBidsBellowBest, value); } }

        private bool? _AllowAutomaticAuctionExtraTime;
        public virtual bool? AllowAutomaticAuctionExtraTime { get { return _AllowAutomaticAuctionExtraTime; } set { SetValue(ref _AllowAutomaticAuctionExtraTime, value); } }

        private bool? _AllowManualAuctionExtraTime;
        public virtual bool? AllowManualAuctionExtraTime { get { return _AllowManualAuctionExtraTime; } set { SetValue(ref _AllowManualAuctionExtraTime, value); } }

        private bool? _EAuctionQuestionnaireSelected;
        public virtual bool? EAuctionQuestionnaireSelected { get { return _EAuctionQuestionnaireSelected; } set { SetValue(ref _EAuctionQuestionnaireSelected, value); } }

        /// <summary>
        /// Both values are nullable ints with no range check here, and null means unset.
        /// </summary>
        private int? _ExtraTimeInterval;
        public virtual int? ExtraTimeInterval { get { return _ExtraTimeInterval; } set { SetValue(ref _ExtraTimeInterval, value); } }

        private int? _MaximumBidsExtraTime;
        public virtual int? MaximumBidsExtraTime { get { return _MaximumBidsExtraTime; } set { SetValue(ref _MaximumBidsExtraTime, value); } }

        /// <summary>
        /// Each enum setting is nullable, and null means no choice has been made.
        /// </summary>
        private EAuctionRequestMinimumBidTypeEnum? _EAuctionMinimumBidType;
        public virtual EAuctionRequestMinimumBidTypeEnum? EAuctionMinimumBidType { get { return _EAuctionMinimumBidType; } set { SetValue(ref _EAuctionMinimumBidType, value); } }

        private EAuctionRequestBestBidEnum? _EAuctionBestBid;
        public virtual EAuctionRequestBestBidEnum? EAuctionBestBid { get { return _EAuctionBestBid; } set { SetValue(ref _EAuctionBestBid, value); } }

        private EAuctionRequestEvaluationRuleEnum? _EAuctionEvaluationRule;
        public virtual EAuctionRequestEvaluationRuleEnum? EAuctionEvaluationRule { get { return _EAuctionEvaluationRule; } set { SetValue(ref _EAuctionEvaluationRule, value); } }

        private EAuctionRequestTypeEnum? _EAuctionType;
        public virtual EAuctionRequestTypeEnum? EAuctionType { get { return _EAuctionType; } set { SetValue(ref _EAuctionType, value); } }

        private EAuctionRequestVersionEnum? _EAuctionVersion;
        public virtual EAuctionRequestVersionEnum? EAuctionVersion { get { return _EAuctionVersion; } set { SetValue(ref _EAuctionVersion, value); } }

        /// <summary>
        /// EAuctionState uses the common library's EAuctionStatesEnum, a different type from
        /// BaseState's EAuctionRequestStateEnum. Nothing here converts one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum? _EAuctionState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum? EAuctionState { get { return _EAuctionState; } set { SetValue(ref _EAuctionState, value); } }

        private EAuctionQuestionnairePricesSourceEnum? _EAuctionQuestionnaireSourceType;
        public virtual EAuctionQuestionnairePricesSourceEnum? EAuctionQuestionnaireSourceType { get { return _EAuctionQuestionnaireSourceType; } set { SetValue(ref _EAuctionQuestionnaireSourceType, value); } }

        private CurrencyRefData _EAuctionCurrency;
        public virtual CurrencyRefData EAuctionCurrency { get { return _EAuctionCurrency; } set { SetValue(ref _EAuctionCurrency, value); } }

        private TimeZoneRefData _TimeZoneRefData;
        public virtual TimeZoneRefData TimeZoneRefData { get { return _TimeZoneRefData; } set { SetValue(ref _TimeZoneRefData, value); } }

        private Party _OriginatorParty;
        public virtual Party OriginatorParty { get { return _OriginatorParty; } set { SetValue(ref _OriginatorParty, value); } }

        /// <summary>
        /// The getter hands Children the field by reference with a loader that queries Lot by the
        /// "EAuctionRequestLots" relation and this Id. The setter writes the field directly without
        /// SetValue.
        /// </summary>
        private EntityList<Lot> _Lots;
        /// <summary>The lots of the procedure the auction is held on.</summary>
        public virtual EntityList<Lot> Lots { get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("EAuctionRequestLots", Id)); } set { _Lots = value; } }

        private bool _IsCounterProposalsCreationLocked;
        /// <summary>Set while (or once) the counter-proposals of the auction's final bids are created, so they are created once.</summary>
        public virtual bool IsCounterProposalsCreationLocked { get { return _IsCounterProposalsCreationLocked; } set { SetValue(ref _IsCounterProposalsCreationLocked, value); } }

        private bool _IsAwardCreationLocked;
        /// <summary>Set while (or once) the award of the auction's procedure request is created, so it is created once.</summary>
        public virtual bool IsAwardCreationLocked { get { return _IsAwardCreationLocked; } set { SetValue(ref _IsAwardCreationLocked, value); } }
    }
}
