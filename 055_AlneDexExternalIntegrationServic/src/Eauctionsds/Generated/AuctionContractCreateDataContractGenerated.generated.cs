/*
 * Describes the data needed to create an auction. This covers the customer id and user code; type,
 * state and currency codes; title, dates and start price; display and bidding flags; optional
 * extra-time and test settings; and CUD lists for bidders, bidding list, evaluation rules and
 * supplier lots. Each property only stores its value, so no single-field or cross-field rule is
 * enforced here. AuctionContractCreateDataContract derives from this class to set the contract
 * name. Because no member sets Order, the serializer writes members alphabetically, not in
 * declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    [Serializable]
    public class AuctionContractCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Guid _customerId;
        /// <summary>
        /// Guid is a value type, so an unset CustomerId is Guid.Empty. IsRequired checks only that
        /// the element is present, not that the value is non-empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid CustomerId {
            get
            {
                return _customerId;
            }
            set
            {
                _customerId = value;
            }
        }

        private string _userCode;
        /// <summary>
        /// Required strings like UserCode must appear as elements. A nil element still deserializes
        /// to null, so null is possible despite IsRequired.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        private string _auctionVersionCode;
        /// <summary>
        /// AuctionVersionCode is free text, and any string, including an empty one, is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AuctionVersionCode {
            get
            {
                return _auctionVersionCode;
            }
            set
            {
                _auctionVersionCode = value;
            }
        }

        private string _auctionEvaluationTypeCode;
        [DataMember(IsRequired = true)]
        public string AuctionEvaluationTypeCode {
            get
            {
                return _auctionEvaluationTypeCode;
            }
            set
            {
                _auctionEvaluationTypeCode = value;
            }
        }

        private string _auctionEvaluationTypeDescription;
        /// <summary>
        /// The code and its description travel as two separate required strings, and nothing here
        /// keeps the description consistent with AuctionEvaluationTypeCode.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AuctionEvaluationTypeDescription {
            get
            {
                return _auctionEvaluationTypeDescription;
            }
            set
            {
                _auctionEvaluationTypeDescription = value;
            }
        }

        private string _auctionTypeCode;
        [DataMember(IsRequired = true)]
        public string AuctionTypeCode {
            get
            {
                return _auctionTypeCode;
            }
            set
            {
                _auctionTypeCode = value;
            }
        }

        private string _auctionTypeDescription;
        [DataMember(IsRequired = true)]
        public string AuctionTypeDescription {
            get
            {
                return _auctionTypeDescription;
            }
            set
            {
                _auctionTypeDescription = value;
            }
        }

        private string _auctionStateCode;
        /// <summary>
        /// AuctionStateCode and AuctionExecutionStateCode are strings, not enums, so any value
        /// passes deserialization and is stored unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AuctionStateCode {
            get
            {
                return _auctionStateCode;
            }
            set
            {
                _auctionStateCode = value;
            }
        }

        private string _auctionExecutionStateCode;
        [DataMember(IsRequired = true)]
        public string AuctionExecutionStateCode {
            get
            {
                return _auctionExecutionStateCode;
            }
            set
            {
                _auctionExecutionStateCode = value;
            }
        }

        private string _currencyCode;
        /// <summary>
        /// CurrencyCode is a plain string whose format is not checked. StartPrice carries no
        /// currency of its own, so the two must be read together.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CurrencyCode {
            get
            {
                return _currencyCode;
            }
            set
            {
                _currencyCode = value;
            }
        }

        private string _requestInformation;
        /// <summary>
        /// RequestInformation is required like the other strings, so the element must be sent even
        /// when it holds nothing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestInformation {
            get
            {
                return _requestInformation;
            }
            set
            {
                _requestInformation = value;
            }
        }

        private string _dossierReference;
        /// <summary>
        /// Unlike the strings around it, DossierReference is optional: a missing element leaves
        /// null instead of failing deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string DossierReference {
            get
            {
                return _dossierReference;
            }
            set
            {
                _dossierReference = value;
            }
        }

        private string _title;
        [DataMember(IsRequired = true)]
        public string Title {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }

        private string _comments;
        /// <summary>
        /// Comments is required just as Title is, so a sender with no comments must still include
        /// the element, empty or nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Comments {
            get
            {
                return _comments;
            }
            set
            {
                _comments = value;
            }
        }

        /// <summary>
        /// StartDate and EndDate are required DateTime values stored as given. A sender that never
        /// sets them sends DateTime.MinValue, which still passes IsRequired, and nothing here
        /// checks that EndDate falls after StartDate.
        /// </summary>
        private DateTime _startDate;
        [DataMember(IsRequired = true)]
        public DateTime StartDate {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
            }
        }

        private DateTime _endDate;
        [DataMember(IsRequired = true)]
        public DateTime EndDate {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
            }
        }

        private decimal _startPrice;
        /// <summary>
        /// decimal keeps the start price exact on the wire with no rounding. TotalNum and
        /// DecimalNum further down are separate optional ints and are not applied to this value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal StartPrice {
            get
            {
                return _startPrice;
            }
            set
            {
                _startPrice = value;
            }
        }

        private string _procedureType;
        /// <summary>
        /// ProcedureType is a free string, not an enum, so unknown values reach the consumer
        /// unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProcedureType {
            get
            {
                return _procedureType;
            }
            set
            {
                _procedureType = value;
            }
        }

        private bool _showRanking;
        /// <summary>
        /// A required bool must be present, so a missing one fails instead of defaulting to false.
        /// Each display flag is independent here: for example, ShowBestBids false with
        /// ShowBestBidsForAllBids true is stored as sent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ShowRanking {
            get
            {
                return _showRanking;
            }
            set
            {
                _showRanking = value;
            }
        }

        private bool _showBidderNameForOtherBidders;
        [DataMember(IsRequired = true)]
        public bool ShowBidderNameForOtherBidders {
            get
            {
                return _showBidderNameForOtherBidders;
            }
            set
            {
                _showBidderNameForOtherBidders = value;
            }
        }

        /// <summary>
        /// MinimumBidType is a string rather than an enum, so any text is accepted.
        /// </summary>
        private string _minimumBidType;
        [DataMember(IsRequired = true)]
        public string MinimumBidType {
            get
            {
                return _minimumBidType;
            }
            set
            {
                _minimumBidType = value;
            }
        }

        private bool _biddersNameAuctionOwner;
        /// <summary>
        /// BiddersNameAuctionOwner and ShowBidderNameForOtherBidders are separate required flags,
        /// and any combination of them is kept.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool BiddersNameAuctionOwner {
            get
            {
                return _biddersNameAuctionOwner;
            }
            set
            {
                _biddersNameAuctionOwner = value;
            }
        }

        private bool _showBestBids;
        [DataMember(IsRequired = true)]
        public bool ShowBestBids {
            get
            {
                return _showBestBids;
            }
            set
            {
                _showBestBids = value;
            }
        }

        private bool _showBestBidsForAllBids;
        [DataMember(IsRequired = true)]
        public bool ShowBestBidsForAllBids {
            get
            {
                return _showBestBidsForAllBids;
            }
            set
            {
                _showBestBidsForAllBids = value;
            }
        }

        private bool _showBestBidsForSelfBids;
        [DataMember(IsRequired = true)]
        public bool ShowBestBidsForSelfBids {
            get
            {
                return _showBestBidsForSelfBids;
            }
            set
            {
                _showBestBidsForSelfBids = value;
            }
        }

        private bool _allowBidsBellowBestBid;
        /// <summary>
        /// The member name is serialized exactly as written, because DataMember sets no Name.
        /// Renaming the property would change the element name and stop older messages from
        /// matching.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AllowBidsBellowBestBid {
            get
            {
                return _allowBidsBellowBestBid;
            }
            set
            {
                _allowBidsBellowBestBid = value;
            }
        }

        private bool _showFinalRank;
        [DataMember(IsRequired = true)]
        public bool ShowFinalRank {
            get
            {
                return _showFinalRank;
            }
            set
            {
                _showFinalRank = value;
            }
        }

        private Nullable<bool> _extraTimeAutomaticAllow;
        /// <summary>
        /// The extra-time and pause options from here to ExtraTimeLastMinutesStartPeriod are
        /// nullable and optional. A missing one reads as null, which is distinct from false or 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> ExtraTimeAutomaticAllow {
            get
            {
                return _extraTimeAutomaticAllow;
            }
            set
            {
                _extraTimeAutomaticAllow = value;
            }
        }

        private Nullable<bool> _pauseAllow;
        [DataMember(IsRequired = false)]
        public Nullable<bool> PauseAllow {
            get
            {
                return _pauseAllow;
            }
            set
            {
                _pauseAllow = value;
            }
        }

        private Nullable<int> _extraTimePeriod;
        /// <summary>
        /// ExtraTimePeriod and ExtraTimeMaximumBids are optional ints with no unit or range set in
        /// code. Zero and negative values pass unchanged.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> ExtraTimePeriod {
            get
            {
                return _extraTimePeriod;
            }
            set
            {
                _extraTimePeriod = value;
            }
        }

        private Nullable<int> _extraTimeMaximumBids;
        [DataMember(IsRequired = false)]
        public Nullable<int> ExtraTimeMaximumBids {
            get
            {
                return _extraTimeMaximumBids;
            }
            set
            {
                _extraTimeMaximumBids = value;
            }
        }

        private Nullable<bool> _extraTimeManualAllow;
        /// <summary>
        /// ExtraTimeManualAllow is independent of ExtraTimeAutomaticAllow above, so both may be
        /// true, false or null together.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> ExtraTimeManualAllow {
            get
            {
                return _extraTimeManualAllow;
            }
            set
            {
                _extraTimeManualAllow = value;
            }
        }

        private Nullable<bool> _activateExtraTimeWinner;
        [DataMember(IsRequired = false)]
        public Nullable<bool> ActivateExtraTimeWinner {
            get
            {
                return _activateExtraTimeWinner;
            }
            set
            {
                _activateExtraTimeWinner = value;
            }
        }

        private Nullable<bool> _testAuction;
        /// <summary>
        /// TestAuction and TestAuctionRealValues are separate nullable flags. TestAuctionRealValues
        /// true with TestAuction null or false is kept as sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> TestAuction {
            get
            {
                return _testAuction;
            }
            set
            {
                _testAuction = value;
            }
        }

        private Nullable<bool> _testAuctionRealValues;
        [DataMember(IsRequired = false)]
        public Nullable<bool> TestAuctionRealValues {
            get
            {
                return _testAuctionRealValues;
            }
            set
            {
                _testAuctionRealValues = value;
            }
        }

        private Nullable<int> _totalNum;
        /// <summary>
        /// TotalNum and DecimalNum are optional ints stored unchecked, and neither is checked
        /// against the other.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> TotalNum {
            get
            {
                return _totalNum;
            }
            set
            {
                _totalNum = value;
            }
        }

        private Nullable<int> _decimalNum;
        [DataMember(IsRequired = false)]
        public Nullable<int> DecimalNum {
            get
            {
                return _decimalNum;
            }
            set
            {
                _decimalNum = value;
            }
        }

        private Nullable<int> _extraTimeLastMinutesStartPeriod;
        [DataMember(IsRequired = false)]
        public Nullable<int> ExtraTimeLastMinutesStartPeriod {
            get
            {
                return _extraTimeLastMinutesStartPeriod;
            }
            set
            {
                _extraTimeLastMinutesStartPeriod = value;
            }
        }

        private string _roundTypeCode;
        /// <summary>
        /// RoundTypeCode is an optional string, so a missing element leaves null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RoundTypeCode {
            get
            {
                return _roundTypeCode;
            }
            set
            {
                _roundTypeCode = value;
            }
        }

        private BidderContractCUDListDataContract _bidders;
        /// <summary>
        /// Bidders and BiddingList are required CUD lists, so their elements must be present. A nil
        /// element still yields null, so code reading them should not assume an instance.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BidderContractCUDListDataContract Bidders {
            get
            {
                return _bidders;
            }
            set
            {
                _bidders = value;
            }
        }

        private BiddingListContractCUDListDataContract _biddingList;
        [DataMember(IsRequired = true)]
        public BiddingListContractCUDListDataContract BiddingList {
            get
            {
                return _biddingList;
            }
            set
            {
                _biddingList = value;
            }
        }

        private EvaluationRuleContractCUDListDataContract _evaluationRule;
        /// <summary>
        /// EvaluationRule and AuctionSuppliersLots are optional lists that stay null when absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public EvaluationRuleContractCUDListDataContract EvaluationRule {
            get
            {
                return _evaluationRule;
            }
            set
            {
                _evaluationRule = value;
            }
        }

        private AuctionSupplierLotCUDListDataContract _auctionSuppliersLots;
        [DataMember(IsRequired = false)]
        public AuctionSupplierLotCUDListDataContract AuctionSuppliersLots {
            get
            {
                return _auctionSuppliersLots;
            }
            set
            {
                _auctionSuppliersLots = value;
            }
        }

        private PauseOptionsEnumDataContract _pauseOptions;
        /// <summary>
        /// PauseOptions is a required enum, and the optional PauseAllow flag above is separate from
        /// it; the two are not reconciled here. An unset PauseOptions holds
        /// default(PauseOptionsEnumDataContract).
        /// </summary>
        [DataMember(IsRequired = true)]
        public PauseOptionsEnumDataContract PauseOptions {
            get
            {
                return _pauseOptions;
            }
            set
            {
                _pauseOptions = value;
            }
        }

        private bool _hideBidderCurrentBid;
        /// <summary>
        /// HideBidderCurrentBid and NoShowValueRank are further required flags, independent of
        /// ShowRanking and ShowFinalRank. Any combination is stored as sent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool HideBidderCurrentBid {
            get
            {
                return _hideBidderCurrentBid;
            }
            set
            {
                _hideBidderCurrentBid = value;
            }
        }

        private bool _noShowValueRank;
        [DataMember(IsRequired = true)]
        public bool NoShowValueRank {
            get
            {
                return _noShowValueRank;
            }
            set
            {
                _noShowValueRank = value;
            }
        }

        private Nullable<QuestionnaireOriginDataContract> _questionnaireOrigin;
        /// <summary>
        /// Nullable&lt;&gt; requires a value type, so QuestionnaireOriginDataContract is a struct
        /// or enum. Null means the element was absent or nil.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<QuestionnaireOriginDataContract> QuestionnaireOrigin {
            get
            {
                return _questionnaireOrigin;
            }
            set
            {
                _questionnaireOrigin = value;
            }
        }

        private long _id;
        /// <summary>
        /// Id is required even on create, so the element must be sent. Its value is stored
        /// unchecked.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Elements from senders that this contract does not know are kept here through
        /// IExtensibleDataObject and written back out on reserialization. NonSerialized stops the
        /// binary formatter from copying them.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
