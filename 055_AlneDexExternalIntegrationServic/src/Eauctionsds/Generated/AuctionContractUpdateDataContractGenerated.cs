/*
 * Holds an auction definition for update, with the same members and wire rules as the plain
 * auction contract plus a required VersionNumber. Each property simply reads or writes its backing
 * field, with no validation, defaulting or cross-field checks. When reading, every IsRequired=true
 * member must be present, while optional members may be absent and then stay null. With no Order
 * on any member, elements go out in ordinal name order after any base contract members. Unknown
 * elements are captured through IExtensibleDataObject and re-emitted when the object is serialized
 * again.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System.Runtime.Serialization;


    /// <summary>
    /// The contract name defaults to this class name. The public AuctionContractUpdateDataContract
    /// subclass supplies the AuctionContractUpdate name over the same member set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class AuctionContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Marked NonSerialized so [Serializable] field serialization ignores it; data contract
        /// serialization reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Guid customerIdField;

        private string userCodeField;

        private string auctionVersionCodeField;

        private string auctionEvaluationTypeCodeField;

        private string auctionEvaluationTypeDescriptionField;

        private string auctionTypeCodeField;

        private string auctionTypeDescriptionField;

        private string auctionStateCodeField;

        private string auctionExecutionStateCodeField;

        private string currencyCodeField;

        private string requestInformationField;

        private string dossierReferenceField;

        private string titleField;

        private string commentsField;

        /// <summary>
        /// A DateTime field cannot be null; if the caller never assigns it, it holds
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime startDateField;

        private System.DateTime endDateField;

        /// <summary>
        /// A decimal keeps base-10 digits exactly, so a value like 99.99 survives the round trip
        /// without rounding drift.
        /// </summary>
        private decimal startPriceField;

        private string procedureTypeField;

        private bool showRankingField;

        private bool showBidderNameForOtherBiddersField;

        private string minimumBidTypeField;

        private bool biddersNameAuctionOwnerField;

        private bool showBestBidsField;

        private bool showBestBidsForAllBidsField;

        private bool showBestBidsForSelfBidsField;

        private bool allowBidsBellowBestBidField;

        private bool showFinalRankField;

        /// <summary>
        /// Null here records that no value was supplied; false and 0 are separate, explicit values.
        /// </summary>
        private System.Nullable<bool> extraTimeAutomaticAllowField;

        private System.Nullable<bool> pauseAllowField;

        private System.Nullable<int> extraTimePeriodField;

        private System.Nullable<int> extraTimeMaximumBidsField;

        private System.Nullable<bool> extraTimeManualAllowField;

        private System.Nullable<bool> activateExtraTimeWinnerField;

        private System.Nullable<bool> testAuctionField;

        private System.Nullable<bool> testAuctionRealValuesField;

        private System.Nullable<int> totalNumField;

        private System.Nullable<int> decimalNumField;

        private System.Nullable<int> extraTimeLastMinutesStartPeriodField;

        private string roundTypeCodeField;

        /// <summary>
        /// Reference-typed lists: null until assigned or read from an incoming message.
        /// </summary>
        private BidderContractCUDListDataContract biddersField;

        private BiddingListContractCUDListDataContract biddingListField;

        private EvaluationRuleContractCUDListDataContract evaluationRuleField;

        private AuctionSupplierLotCUDListDataContract auctionSuppliersLotsField;

        private PauseOptionsEnumDataContract pauseOptionsField;

        private bool hideBidderCurrentBidField;

        private bool noShowValueRankField;

        /// <summary>
        /// Wrapping in Nullable&lt;T&gt; requires QuestionnaireOriginDataContract to be a value
        /// type; null stands for the element being absent.
        /// </summary>
        private System.Nullable<QuestionnaireOriginDataContract> questionnaireOriginField;

        private long idField;

        /// <summary>
        /// The one field this update form has beyond the plain auction contract.
        /// </summary>
        private int versionNumberField;

        /// <summary>
        /// Deserialization throws if this element is missing. On output it is always written,
        /// whatever the field holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }

        /// <summary>
        /// A required string only needs its element to exist; the setter stores empty or any other
        /// content without checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionVersionCode {
            get {
                return this.auctionVersionCodeField;
            }
            set {
                this.auctionVersionCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionEvaluationTypeCode {
            get {
                return this.auctionEvaluationTypeCodeField;
            }
            set {
                this.auctionEvaluationTypeCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionEvaluationTypeDescription {
            get {
                return this.auctionEvaluationTypeDescriptionField;
            }
            set {
                this.auctionEvaluationTypeDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionTypeCode {
            get {
                return this.auctionTypeCodeField;
            }
            set {
                this.auctionTypeCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionTypeDescription {
            get {
                return this.auctionTypeDescriptionField;
            }
            set {
                this.auctionTypeDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionStateCode {
            get {
                return this.auctionStateCodeField;
            }
            set {
                this.auctionStateCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuctionExecutionStateCode {
            get {
                return this.auctionExecutionStateCodeField;
            }
            set {
                this.auctionExecutionStateCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestInformation {
            get {
                return this.requestInformationField;
            }
            set {
                this.requestInformationField = value;
            }
        }

        /// <summary>
        /// May be left out of an incoming message, in which case the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DossierReference {
            get {
                return this.dossierReferenceField;
            }
            set {
                this.dossierReferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }

        /// <summary>
        /// The setter keeps the given DateTimeKind and performs no conversion or range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        /// <summary>
        /// No rule ties EndDate to StartDate in this class; an inverted pair is accepted as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        /// <summary>
        /// The setter accepts any decimal, including zero or negative values, with no check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal StartPrice {
            get {
                return this.startPriceField;
            }
            set {
                this.startPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureType {
            get {
                return this.procedureTypeField;
            }
            set {
                this.procedureTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowRanking {
            get {
                return this.showRankingField;
            }
            set {
                this.showRankingField = value;
            }
        }

        /// <summary>
        /// Required bools must be present when reading; one never assigned is written as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowBidderNameForOtherBidders {
            get {
                return this.showBidderNameForOtherBiddersField;
            }
            set {
                this.showBidderNameForOtherBiddersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MinimumBidType {
            get {
                return this.minimumBidTypeField;
            }
            set {
                this.minimumBidTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool BiddersNameAuctionOwner {
            get {
                return this.biddersNameAuctionOwnerField;
            }
            set {
                this.biddersNameAuctionOwnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowBestBids {
            get {
                return this.showBestBidsField;
            }
            set {
                this.showBestBidsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowBestBidsForAllBids {
            get {
                return this.showBestBidsForAllBidsField;
            }
            set {
                this.showBestBidsForAllBidsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowBestBidsForSelfBids {
            get {
                return this.showBestBidsForSelfBidsField;
            }
            set {
                this.showBestBidsForSelfBidsField = value;
            }
        }

        /// <summary>
        /// The XML element takes this exact property name, so renaming it changes the contract seen
        /// by every client.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowBidsBellowBestBid {
            get {
                return this.allowBidsBellowBestBidField;
            }
            set {
                this.allowBidsBellowBestBidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowFinalRank {
            get {
                return this.showFinalRankField;
            }
            set {
                this.showFinalRankField = value;
            }
        }

        /// <summary>
        /// Nullable flag that may be omitted. Omission gives null, which code using it must treat
        /// apart from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExtraTimeAutomaticAllow {
            get {
                return this.extraTimeAutomaticAllowField;
            }
            set {
                this.extraTimeAutomaticAllowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PauseAllow {
            get {
                return this.pauseAllowField;
            }
            set {
                this.pauseAllowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtraTimePeriod {
            get {
                return this.extraTimePeriodField;
            }
            set {
                this.extraTimePeriodField = value;
            }
        }

        /// <summary>
        /// Optional nullable count; no bounds are enforced, so any int or null is passed along.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtraTimeMaximumBids {
            get {
                return this.extraTimeMaximumBidsField;
            }
            set {
                this.extraTimeMaximumBidsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExtraTimeManualAllow {
            get {
                return this.extraTimeManualAllowField;
            }
            set {
                this.extraTimeManualAllowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ActivateExtraTimeWinner {
            get {
                return this.activateExtraTimeWinnerField;
            }
            set {
                this.activateExtraTimeWinnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TestAuction {
            get {
                return this.testAuctionField;
            }
            set {
                this.testAuctionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TestAuctionRealValues {
            get {
                return this.testAuctionRealValuesField;
            }
            set {
                this.testAuctionRealValuesField = value;
            }
        }

        /// <summary>
        /// Optional integer with no link to DecimalNum in this code; each is stored on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> TotalNum {
            get {
                return this.totalNumField;
            }
            set {
                this.totalNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> DecimalNum {
            get {
                return this.decimalNumField;
            }
            set {
                this.decimalNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtraTimeLastMinutesStartPeriod {
            get {
                return this.extraTimeLastMinutesStartPeriodField;
            }
            set {
                this.extraTimeLastMinutesStartPeriodField = value;
            }
        }

        /// <summary>
        /// The only string member here that may be omitted; a missing element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RoundTypeCode {
            get {
                return this.roundTypeCodeField;
            }
            set {
                this.roundTypeCodeField = value;
            }
        }

        /// <summary>
        /// Must be present in incoming data, or reading the update fails with a serialization
        /// error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BidderContractCUDListDataContract Bidders {
            get {
                return this.biddersField;
            }
            set {
                this.biddersField = value;
            }
        }

        /// <summary>
        /// Required list. In ordinal order it is written after Bidders and BiddersNameAuctionOwner,
        /// since "Bidde" sorts before "Biddi".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BiddingListContractCUDListDataContract BiddingList {
            get {
                return this.biddingListField;
            }
            set {
                this.biddingListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EvaluationRuleContractCUDListDataContract EvaluationRule {
            get {
                return this.evaluationRuleField;
            }
            set {
                this.evaluationRuleField = value;
            }
        }

        /// <summary>
        /// Optional list; without the element it stays null, so code walking it must guard against
        /// null first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AuctionSupplierLotCUDListDataContract AuctionSuppliersLots {
            get {
                return this.auctionSuppliersLotsField;
            }
            set {
                this.auctionSuppliersLotsField = value;
            }
        }

        /// <summary>
        /// Required and passed through unchanged in both directions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PauseOptionsEnumDataContract PauseOptions {
            get {
                return this.pauseOptionsField;
            }
            set {
                this.pauseOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HideBidderCurrentBid {
            get {
                return this.hideBidderCurrentBidField;
            }
            set {
                this.hideBidderCurrentBidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NoShowValueRank {
            get {
                return this.noShowValueRankField;
            }
            set {
                this.noShowValueRankField = value;
            }
        }

        /// <summary>
        /// Optional; absent input gives null instead of the underlying type's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<QuestionnaireOriginDataContract> QuestionnaireOrigin {
            get {
                return this.questionnaireOriginField;
            }
            set {
                this.questionnaireOriginField = value;
            }
        }

        /// <summary>
        /// Required identifier; an update whose message lacks it fails to deserialize, and an unset
        /// Id is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// Required int that exists only on the update form. A message without it cannot be read,
        /// and an unset value goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        /// <summary>
        /// Collects elements this contract does not declare while reading, and re-emits them on
        /// write so unknown fields are not lost in a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
