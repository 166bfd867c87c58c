/*
 * Holds the full auction definition as a WCF data contract with plain get/set properties over
 * private backing fields. No setter checks or converts anything, so callers and the serializer see
 * exactly what was stored. On the wire, IsRequired decides the rules. Reading fails when a
 * required element is missing. Optional members left out keep their default, which is null for
 * strings, lists and nullable values. Members carry no Order, so they are written in ordinal name
 * order after any base contract members. IExtensibleDataObject keeps elements this class does not
 * know so they can be written back out.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Without a Name in the attribute, the contract name is the class name. The public subclass
    /// renames it to AuctionContract and adds no members of its own. Serializable and DataContract
    /// are both present. DataContractSerializer follows the DataContract rules, while runtime
    /// [Serializable] serialization walks the fields and skips the one marked NonSerialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class AuctionContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Buffer for unknown incoming elements; NonSerialized keeps it out of [Serializable] field
        /// serialization, leaving the data contract path unaffected.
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
        /// Value-type fields such as these never hold null, so an unset date reads back as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime startDateField;

        private System.DateTime endDateField;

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
        /// Nullable fields let "not sent" (null) differ from false or 0. A missing optional element
        /// leaves null, while an element carrying 0 gives 0.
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
        /// These four list members are reference types and start as null until set or read from the
        /// message.
        /// </summary>
        private BidderContractCUDListDataContract biddersField;

        private BiddingListContractCUDListDataContract biddingListField;

        private EvaluationRuleContractCUDListDataContract evaluationRuleField;

        private AuctionSupplierLotCUDListDataContract auctionSuppliersLotsField;

        private PauseOptionsEnumDataContract pauseOptionsField;

        private bool hideBidderCurrentBidField;

        private bool noShowValueRankField;

        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so QuestionnaireOriginDataContract must be a
        /// struct or enum; null here means the element was absent.
        /// </summary>
        private System.Nullable<QuestionnaireOriginDataContract> questionnaireOriginField;

        private long idField;

        /// <summary>
        /// The element must be present when reading, or deserialization throws. When writing, the
        /// Guid is always emitted, even if it was never assigned.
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

        /// <summary>
        /// Required strings only enforce that the element exists. Empty or any other text is stored
        /// as given, since the setter does not check it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }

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
        /// Optional: an incoming message may omit it and the property then stays null.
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
        /// Stored with whatever DateTimeKind the caller gave; the setter neither converts to UTC
        /// nor checks the value.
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
        /// Nothing here compares EndDate with StartDate, so an end before the start passes through
        /// this class unchanged.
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
        /// Held as decimal, so a price such as 10.05 keeps its exact decimal digits instead of a
        /// binary floating approximation.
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

        /// <summary>
        /// Each required bool must appear in the incoming XML. A bool that was never set is still
        /// written out as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowRanking {
            get {
                return this.showRankingField;
            }
            set {
                this.showRankingField = value;
            }
        }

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
        /// The element name is the property name exactly as spelled. Renaming the property changes
        /// the wire name and breaks existing senders and receivers.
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
        /// Optional nullable flag. Absent means null, which the code keeps distinct from an
        /// explicit false.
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

        /// <summary>
        /// Optional count with no range check. Negative numbers, zero and null all reach callers
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtraTimePeriod {
            get {
                return this.extraTimePeriodField;
            }
            set {
                this.extraTimePeriodField = value;
            }
        }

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

        /// <summary>
        /// Optional nullable int. The getter returns the stored value as is and does not fill in a
        /// fallback when it is null.
        /// </summary>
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
        /// Optional string; unlike the other code strings it may be missing from the message and
        /// then reads as null.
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
        /// Required list. The element must be present when reading, so a message that leaves out
        /// Bidders fails deserialization.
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
        /// Required, like Bidders. Ordinal name order puts Bidders before BiddersNameAuctionOwner
        /// before BiddingList on the wire.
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

        /// <summary>
        /// Optional list; an absent element leaves this property null, so readers must check before
        /// iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EvaluationRuleContractCUDListDataContract EvaluationRule {
            get {
                return this.evaluationRuleField;
            }
            set {
                this.evaluationRuleField = value;
            }
        }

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
        /// Required member of type PauseOptionsEnumDataContract, stored and returned without
        /// translation.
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
        /// Optional nullable member; a message without it yields null rather than the type's
        /// default value.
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
        /// Required long identifier. It must be present when reading, and an unset value is written
        /// as 0.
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
        /// Not a data member itself. DataContractSerializer puts unrecognized incoming elements
        /// here and writes them back on output, so a newer sender's extra fields survive a read and
        /// rewrite.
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
