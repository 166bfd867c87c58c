/*
 * Holds the values a request amendment sets for a procedure request: schedule and due dates,
 * auction times, contract and bid terms, pricing options and many acceptance flags, plus the PPI
 * and profile document name that tie it to its procedure profile instance. Scalar values are
 * written through SetValue. The child lists Schedule, Details, Lots and OpeningPhasesConfiguration
 * pass Children a loader that queries by a relation name and this amendment's Id.
 * FinancialSettings, Evaluation and Data are fetched by their Id when first read.
 * CreateOrChangeFieldDetail and RemoveFieldDetail maintain the per-field entries of Details, which
 * RequestAmendment's indexers and RequestAmendmentDetail's Factory methods also use.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The class is abstract, so each instance is of a derived type such as RequestAmendment;
    /// ClassName below reports that derived type.
    /// </summary>
    [Serializable]
    public abstract class RequestAmendmentGenerated : MarketplaceEntity<RequestAmendment, RequestAmendmentRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State is a free string and BaseState an enum; both are stored separately, and neither is
        /// derived from the other here.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private bool? _IsScheduleAmendment;
        /// <summary>Whether the amendment changes the request's schedule.</summary>
        public virtual bool? IsScheduleAmendment { get { return _IsScheduleAmendment; } set { SetValue(ref _IsScheduleAmendment, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private RequestAmendmentStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual RequestAmendmentStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Schedule queries under the relation name "RequestAmendmentSchedule", unlike the
        /// "RequestAmendment" name of the other child lists. The setter replaces the cached list
        /// directly, without SetValue.
        /// </summary>
        private EntityList<RequestDate> _Schedule;
        /// <summary>The dates of the amended schedule.</summary>
        public virtual EntityList<RequestDate> Schedule { get { return Children(ref _Schedule, () => RequestDate.Repository.GetByRelation("RequestAmendmentSchedule", Id)); } set { _Schedule = value; } }

        /// <summary>
        /// Uses the runtime type, so for a RequestAmendment it returns
        /// AlneDex.Entities.Marketplace.Tendering.RequestAmendment rather than this abstract
        /// class's name.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        private string _ProcedureRequestUniqueIdentifier;
        public virtual string ProcedureRequestUniqueIdentifier { get { return _ProcedureRequestUniqueIdentifier; } set { SetValue(ref _ProcedureRequestUniqueIdentifier, value); } }

        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        /// <summary>
        /// The dates in this class are plain DateTime? values; TimeZoneCode is stored beside them,
        /// and nothing here converts between them.
        /// </summary>
        private string _TimeZoneCode;
        public virtual string TimeZoneCode { get { return _TimeZoneCode; } set { SetValue(ref _TimeZoneCode, value); } }

        /// <summary>The request the amendment changes; set by the caller that loads it.</summary>
        public virtual ProcedureRequest ProcedureRequest { get; set; }

        /// <summary>
        /// As in RequestAmendmentDetail, the Id getter returns the loaded settings' Id when one is
        /// held, and the reference setter updates the Id as well.
        /// </summary>
        private long? _FinancialSettingsId;
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual FinancialSettings FinancialSettings
        {
            get
            {
                // Fetches only for a positive Id while nothing is held; a null result is fetched
                // again on the next read.
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<RequestAmendmentDetail> _Details;
        public virtual EntityList<RequestAmendmentDetail> Details
        {
            // CreateOrChangeFieldDetail, RemoveFieldDetail, RequestAmendment's indexers and the
            // detail Factory methods all read this property, so any of them may be the first to
            // run the loader. The setter swaps the cached list without SetValue.
            get { return Children(ref _Details, () => RequestAmendmentDetail.Repository.GetByRelation("RequestAmendment", Id)); }
            set { _Details = value; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            // Lots and OpeningPhasesConfiguration use the same "RequestAmendment" relation name as
            // Details and differ only in the repository queried.
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("RequestAmendment", Id)); }
            set { _Lots = value; }
        }

        private DateTime? _OpeningRepliesDate;
        public virtual DateTime? OpeningRepliesDate { get { return _OpeningRepliesDate; } set { SetValue(ref _OpeningRepliesDate, value); } }
        private long? _EvaluationId;
        /// <summary>
        /// The same Id and object pairing applies: the loaded evaluation's Id takes precedence, and
        /// a null, zero or negative Id fetches nothing.
        /// </summary>
        public virtual long? EvaluationId { get { return _Evaluation != null ? _Evaluation.Id : _EvaluationId; } set { SetValue(ref _EvaluationId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.EvaluationConfig _Evaluation;
        /// <summary>Loaded by EvaluationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.EvaluationConfig Evaluation
        {
            get
            {
                if (_Evaluation == null && _EvaluationId.HasValue && _EvaluationId.Value > 0)
                    _Evaluation = AlneDex.Entities.Marketplace.Tendering.EvaluationConfig.Repository.GetById(_EvaluationId.Value);
                return _Evaluation;
            }
            set { _Evaluation = value; EvaluationId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// SIIFIntegration is held as an object through SetValue, with no Id field and no loader,
        /// so it stays null unless a caller sets it.
        /// </summary>
        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get { return _SIIFIntegration; } set { SetValue(ref _SIIFIntegration, value); } }
        /// <summary>
        /// BasePrice is stored independently of DefineBasePrice, and MinPrice independently of
        /// DefineMinimumPrice; nothing here clears a price when its flag is false.
        /// </summary>
        private decimal? _BasePrice;
        public virtual decimal? BasePrice { get { return _BasePrice; } set { SetValue(ref _BasePrice, value); } }
        private bool? _RenewableContract;
        public virtual bool? RenewableContract { get { return _RenewableContract; } set { SetValue(ref _RenewableContract, value); } }
        private bool? _LimitRepliesToSmallCompanies;
        public virtual bool? LimitRepliesToSmallCompanies { get { return _LimitRepliesToSmallCompanies; } set { SetValue(ref _LimitRepliesToSmallCompanies, value); } }
        private bool? _LimitRepliesToSmallCompaniesByLot;
        /// <summary>Whether replies are limited to small companies lot by lot (each lot's own flag).</summary>
        public virtual bool? LimitRepliesToSmallCompaniesByLot { get { return _LimitRepliesToSmallCompaniesByLot; } set { SetValue(ref _LimitRepliesToSmallCompaniesByLot, value); } }
        /// <summary>
        /// DefineLots is stored apart from Lots; the flag has no effect on whether Lots loads.
        /// </summary>
        private bool? _DefineLots;
        public virtual bool? DefineLots { get { return _DefineLots; } set { SetValue(ref _DefineLots, value); } }
        private DateTime? _EffectiveDate;
        public virtual DateTime? EffectiveDate { get { return _EffectiveDate; } set { SetValue(ref _EffectiveDate, value); } }
        private DateTime? _DueDateRenewingContract;
        public virtual DateTime? DueDateRenewingContract { get { return _DueDateRenewingContract; } set { SetValue(ref _DueDateRenewingContract, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> _OpeningPhasesConfiguration;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> OpeningPhasesConfiguration
        {
            get { return Children(ref _OpeningPhasesConfiguration, () => AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig.Repository.GetByRelation("RequestAmendment", Id)); }
            set { _OpeningPhasesConfiguration = value; }
        }
        private string _ExternalComments;
        public virtual string ExternalComments { get { return _ExternalComments; } set { SetValue(ref _ExternalComments, value); } }
        private DateTime? _DueDateForBidMaintenanceTerm;
        public virtual DateTime? DueDateForBidMaintenanceTerm { get { return _DueDateForBidMaintenanceTerm; } set { SetValue(ref _DueDateForBidMaintenanceTerm, value); } }
        /// <summary>
        /// BidMaintenanceTerm counts units of BidMaintenanceTermType. DueDateForBidMaintenanceTerm
        /// is a separate stored value and is not computed from the two.
        /// </summary>
        private int? _BidMaintenanceTerm;
        public virtual int? BidMaintenanceTerm { get { return _BidMaintenanceTerm; } set { SetValue(ref _BidMaintenanceTerm, value); } }
        private DurationTypeLovEnum? _BidMaintenanceTermType;
        /// <summary>The unit (days, months ...) of BidMaintenanceTerm.</summary>
        public virtual DurationTypeLovEnum? BidMaintenanceTermType { get { return _BidMaintenanceTermType; } set { SetValue(ref _BidMaintenanceTermType, value); } }
        /// <summary>
        /// The auction start, participant publishing and end times are independent values, and no
        /// ordering between them is checked here.
        /// </summary>
        private DateTime? _AuctionStartDateTime;
        public virtual DateTime? AuctionStartDateTime { get { return _AuctionStartDateTime; } set { SetValue(ref _AuctionStartDateTime, value); } }
        private DateTime? _AuctionPublishParticipantsDateTime;
        public virtual DateTime? AuctionPublishParticipantsDateTime { get { return _AuctionPublishParticipantsDateTime; } set { SetValue(ref _AuctionPublishParticipantsDateTime, value); } }
        private DateTime? _AuctionEndDateTime;
        public virtual DateTime? AuctionEndDateTime { get { return _AuctionEndDateTime; } set { SetValue(ref _AuctionEndDateTime, value); } }
        private string _TypeOfContractCode;
        public virtual string TypeOfContractCode { get { return _TypeOfContractCode; } set { SetValue(ref _TypeOfContractCode, value); } }
        private bool? _ProcessAssociatedWithSentenceT302;
        public virtual bool? ProcessAssociatedWithSentenceT302 { get { return _ProcessAssociatedWithSentenceT302; } set { SetValue(ref _ProcessAssociatedWithSentenceT302, value); } }
        private string _JustificationTypeOfContractCode;
        public virtual string JustificationTypeOfContractCode { get { return _JustificationTypeOfContractCode; } set { SetValue(ref _JustificationTypeOfContractCode, value); } }
        /// <summary>
        /// HasDocumentsTypeClass is stored apart from DocumentsTypeClass; nothing here links the
        /// flag to the value.
        /// </summary>
        private bool? _HasDocumentsTypeClass;
        public virtual bool? HasDocumentsTypeClass { get { return _HasDocumentsTypeClass; } set { SetValue(ref _HasDocumentsTypeClass, value); } }
        private DateTime? _ContractEndDate;
        public virtual DateTime? ContractEndDate { get { return _ContractEndDate; } set { SetValue(ref _ContractEndDate, value); } }
        private bool? _ComplyWithMinimalPurchaseFromSmallProducers;
        public virtual bool? ComplyWithMinimalPurchaseFromSmallProducers { get { return _ComplyWithMinimalPurchaseFromSmallProducers; } set { SetValue(ref _ComplyWithMinimalPurchaseFromSmallProducers, value); } }
        private DateTime? _AuctionPublishingDate;
        public virtual DateTime? AuctionPublishingDate { get { return _AuctionPublishingDate; } set { SetValue(ref _AuctionPublishingDate, value); } }
        private bool? _AllowAuction;
        public virtual bool? AllowAuction { get { return _AllowAuction; } set { SetValue(ref _AllowAuction, value); } }
        private bool? _PriceBoundariesPerLot;
        public virtual bool? PriceBoundariesPerLot { get { return _PriceBoundariesPerLot; } set { SetValue(ref _PriceBoundariesPerLot, value); } }
        /// <summary>
        /// IsPublic and InvalidateCurrentReplies are the only non-nullable bool flags in this
        /// class. They default to false rather than null, so an unset value cannot be told apart
        /// from false.
        /// </summary>
        private bool _IsPublic;
        public virtual bool IsPublic { get { return _IsPublic; } set { SetValue(ref _IsPublic, value); } }
        private bool? _HasItemsNotRelatedToTheArticle;
        public virtual bool? HasItemsNotRelatedToTheArticle { get { return _HasItemsNotRelatedToTheArticle; } set { SetValue(ref _HasItemsNotRelatedToTheArticle, value); } }
        private string _DocumentsTypeClass;
        public virtual string DocumentsTypeClass { get { return _DocumentsTypeClass; } set { SetValue(ref _DocumentsTypeClass, value); } }
        private bool? _DefineBasePrice;
        public virtual bool? DefineBasePrice { get { return _DefineBasePrice; } set { SetValue(ref _DefineBasePrice, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum? _WhenWillSampleSubmissionBeRequired;
        public virtual Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum? WhenWillSampleSubmissionBeRequired { get { return _WhenWillSampleSubmissionBeRequired; } set { SetValue(ref _WhenWillSampleSubmissionBeRequired, value); } }
        private bool? _UsePriceListValues;
        public virtual bool? UsePriceListValues { get { return _UsePriceListValues; } set { SetValue(ref _UsePriceListValues, value); } }
        /// <summary>
        /// TotalsDecimalPlaces and IntermediumDecimalPlaces are short? counts, stored without any
        /// range check here.
        /// </summary>
        private short? _TotalsDecimalPlaces;
        public virtual short? TotalsDecimalPlaces { get { return _TotalsDecimalPlaces; } set { SetValue(ref _TotalsDecimalPlaces, value); } }
        private string _SampleSubmissionNotes;
        public virtual string SampleSubmissionNotes { get { return _SampleSubmissionNotes; } set { SetValue(ref _SampleSubmissionNotes, value); } }
        private bool? _RequireSubmissionOfSamples;
        public virtual bool? RequireSubmissionOfSamples { get { return _RequireSubmissionOfSamples; } set { SetValue(ref _RequireSubmissionOfSamples, value); } }
        private int? _PublishedVersion;
        public virtual int? PublishedVersion { get { return _PublishedVersion; } set { SetValue(ref _PublishedVersion, value); } }
        private bool? _OnlyPublicity;
        public virtual bool? OnlyPublicity { get { return _OnlyPublicity; } set { SetValue(ref _OnlyPublicity, value); } }
        private bool? _OnlineNegotiation;
        public virtual bool? OnlineNegotiation { get { return _OnlineNegotiation; } set { SetValue(ref _OnlineNegotiation, value); } }
        private decimal? _MinPrice;
        public virtual decimal? MinPrice { get { return _MinPrice; } set { SetValue(ref _MinPrice, value); } }
        private short? _IntermediumDecimalPlaces;
        public virtual short? IntermediumDecimalPlaces { get { return _IntermediumDecimalPlaces; } set { SetValue(ref _IntermediumDecimalPlaces, value); } }
        private DateTime? _DueDateForVisits;
        public virtual DateTime? DueDateForVisits { get { return _DueDateForVisits; } set { SetValue(ref _DueDateForVisits, value); } }
        private string _DispatchText;
        public virtual string DispatchText { get { return _DispatchText; } set { SetValue(ref _DispatchText, value); } }
        private bool? _DefineMinimumPrice;
        public virtual bool? DefineMinimumPrice { get { return _DefineMinimumPrice; } set { SetValue(ref _DefineMinimumPrice, value); } }
        private bool? _DefineAdvancedSettings;
        public virtual bool? DefineAdvancedSettings { get { return _DefineAdvancedSettings; } set { SetValue(ref _DefineAdvancedSettings, value); } }
        private string _AwardedCompanyCode;
        public virtual string AwardedCompanyCode { get { return _AwardedCompanyCode; } set { SetValue(ref _AwardedCompanyCode, value); } }
        private bool? _AllowVisitsToThePlaceOfWork;
        public virtual bool? AllowVisitsToThePlaceOfWork { get { return _AllowVisitsToThePlaceOfWork; } set { SetValue(ref _AllowVisitsToThePlaceOfWork, value); } }
        private bool? _AdvancedContractManagementActive;
        public virtual bool? AdvancedContractManagementActive { get { return _AdvancedContractManagementActive; } set { SetValue(ref _AdvancedContractManagementActive, value); } }
        private string _AdditionalInformation;
        public virtual string AdditionalInformation { get { return _AdditionalInformation; } set { SetValue(ref _AdditionalInformation, value); } }
        private bool? _AcceptVolumeDiscount;
        public virtual bool? AcceptVolumeDiscount { get { return _AcceptVolumeDiscount; } set { SetValue(ref _AcceptVolumeDiscount, value); } }
        private bool? _AcceptVariantBids;
        public virtual bool? AcceptVariantBids { get { return _AcceptVariantBids; } set { SetValue(ref _AcceptVariantBids, value); } }
        private bool? _AcceptSplitItems;
        public virtual bool? AcceptSplitItems { get { return _AcceptSplitItems; } set { SetValue(ref _AcceptSplitItems, value); } }
        private bool? _AcceptPartialBids;
        public virtual bool? AcceptPartialBids { get { return _AcceptPartialBids; } set { SetValue(ref _AcceptPartialBids, value); } }
        private bool? _AcceptExtraItems;
        public virtual bool? AcceptExtraItems { get { return _AcceptExtraItems; } set { SetValue(ref _AcceptExtraItems, value); } }
        private bool? _AcceptBundleItems;
        public virtual bool? AcceptBundleItems { get { return _AcceptBundleItems; } set { SetValue(ref _AcceptBundleItems, value); } }
        private bool? _AcceptAlternativeItems;
        public virtual bool? AcceptAlternativeItems { get { return _AcceptAlternativeItems; } set { SetValue(ref _AcceptAlternativeItems, value); } }
        private string _BudgetSettingsHTML;
        public virtual string BudgetSettingsHTML { get { return _BudgetSettingsHTML; } set { SetValue(ref _BudgetSettingsHTML, value); } }
        private bool _InvalidateCurrentReplies;
        public virtual bool InvalidateCurrentReplies { get { return _InvalidateCurrentReplies; } set { SetValue(ref _InvalidateCurrentReplies, value); } }

        /// <summary>Records the change of one field: its detail is created, or given the new and the old value.</summary>
        public virtual void CreateOrChangeFieldDetail(RequestAmendmentDetailFieldTypeEnum field, string newValue, string oldValue, string key = null, RequestAmendmentDetailChangeTypeEnum changeType = RequestAmendmentDetailChangeTypeEnum.Change)
        {
            // To match, a detail's TargetFieldName and ExtraInfo must equal field and key; the
            // change type counts only when a key is given. For example, with key null and an
            // existing unkeyed detail of that field with a different ChangeType, that detail is
            // reused and keeps its old ChangeType. With key "L1", a detail keyed "L1" with another
            // change type is not matched, so a second detail is added.
            RequestAmendmentDetail detail = Details.Find(item => item.TargetFieldName == field && item.ExtraInfo == key && (key == null || item.ChangeType == changeType));
            if (detail == null)
            {
                // The new detail gets no RequestAmendmentDetailsId, unlike the ones from
                // RequestAmendmentDetail.Factory; it belongs to this amendment only by being in
                // Details.
                detail = new RequestAmendmentDetail { TargetFieldName = field, ChangeType = changeType, ExtraInfo = key };
                Details.Add(detail);
            }
            // Both values are overwritten on each call, so after a second change of the same field
            // the detail holds the old value from the latest call, not the one first recorded.
            detail.NewValue = newValue;
            detail.OldValue = oldValue;
        }

        /// <summary>Drops the detail of that field (its value is back to the dossier's).</summary>
        public virtual void RemoveFieldDetail(RequestAmendmentDetailFieldTypeEnum field, string key = null, RequestAmendmentDetailChangeTypeEnum? changeType = null)
        {
            // Matching here is wider than in CreateOrChangeFieldDetail: a null key matches every
            // ExtraInfo, not just null, and a null changeType matches every type. For example,
            // RemoveFieldDetail(field) drops the unkeyed detail and all keyed ones of that field,
            // while RemoveFieldDetail(field, "L1") drops every detail keyed "L1" whatever its
            // change type.
            Details.RemoveAll(item => item.TargetFieldName == field && (key == null || item.ExtraInfo == key) && (changeType == null || item.ChangeType == changeType));
        }

        /// <summary>
        /// BPINItems is a plain list set through SetValue, with no loader, so it stays null until
        /// assigned.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> _BPINItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems { get { return _BPINItems; } set { SetValue(ref _BPINItems, value); } }
        private bool? _AllowAuctionInfo;
        public virtual bool? AllowAuctionInfo { get { return _AllowAuctionInfo; } set { SetValue(ref _AllowAuctionInfo, value); } }
        private Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? _AcceptedBidsFormat;
        public virtual Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? AcceptedBidsFormat { get { return _AcceptedBidsFormat; } set { SetValue(ref _AcceptedBidsFormat, value); } }
        private long? _DataId;
        /// <summary>
        /// The same pairing applies here: the loaded data's Id takes precedence, and Data is
        /// fetched only for a positive DataId.
        /// </summary>
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private RequestData _Data;
        /// <summary>The amended request data; loaded by DataId on first use.</summary>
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
            private int? _Duration;
        /// <summary>The duration of the contract as the amendment changes it (in DurationType units).</summary>
        public virtual int? Duration { get { return _Duration; } set { SetValue(ref _Duration, value); } }
        /// <summary>
        /// DurationType is set separately from Duration, and neither is checked against the other,
        /// so a Duration without a DurationType has no unit.
        /// </summary>
        private DurationTypeLovEnum? _DurationType;
        public virtual DurationTypeLovEnum? DurationType { get { return _DurationType; } set { SetValue(ref _DurationType, value); } }
    }
}
