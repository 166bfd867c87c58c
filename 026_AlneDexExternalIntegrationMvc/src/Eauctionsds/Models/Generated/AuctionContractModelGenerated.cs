/*
 * Defines an abstract, serializable entity model for an auction contract that holds each auction
 * attribute as a typed value node registered as a child of the model. The constructor creates
 * every node, registers it with the base model through AddChildNode and then attaches an
 * AuctionContractModelValidator, so all nodes exist before any getter, IsDirty or Clone runs.
 * IsDirty combines the base flag with the flags of the registered nodes. Clone copies scalar node
 * values, rebuilds the four collection nodes by cloning each item, copies the Id, and can mark the
 * copy as new with a generated Id.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    /// <summary>
    /// Marked for runtime serialization, so its value-node fields go out with the model. Being
    /// abstract, it is only instantiated through a derived type. Clone always builds the concrete
    /// AuctionContractModel, whatever the runtime type of the source.
    /// </summary>
    [Serializable()]
    public abstract class AuctionContractModelGenerated : MVCEntityModelBase
    {
        #region Value Node Declarations

            /// <summary>
            /// Each field backs one property below and holds a node object rather than a raw value.
            /// The constructor fills every one of them, and IsDirty and Clone read them without
            /// null checks, so none may be left or set to null.
            /// </summary>
            private GuidValueNode _customerId;
            private StringValueNode _userCode;
            private StringValueNode _auctionVersionCode;
            private StringValueNode _auctionEvaluationTypeCode;
            private StringValueNode _auctionEvaluationTypeDescription;
            private StringValueNode _auctionTypeCode;
            private StringValueNode _auctionTypeDescription;
            private StringValueNode _auctionStateCode;
            private StringValueNode _auctionExecutionStateCode;
            private StringValueNode _currencyCode;
            private StringValueNode _requestInformation;
            private StringValueNode _dossierReference;
            private StringValueNode _title;
            private StringValueNode _comments;
            /// <summary>
            /// Date and time nodes; Clone copies their Value directly, which for DateTime is a
            /// value copy.
            /// </summary>
            private DateTimeValueNode _startDate;
            private DateTimeValueNode _endDate;
            /// <summary>
            /// Decimal node; its Value is copied by assignment in Clone like the other scalar
            /// nodes.
            /// </summary>
            private DecimalValueNode _startPrice;
            private StringValueNode _procedureType;
            private BooleanValueNode _showRanking;
            private BooleanValueNode _showBidderNameForOtherBidders;
            private StringValueNode _minimumBidType;
            private BooleanValueNode _biddersNameAuctionOwner;
            private BooleanValueNode _showBestBids;
            private BooleanValueNode _showBestBidsForAllBids;
            private BooleanValueNode _showBestBidsForSelfBids;
            private BooleanValueNode _allowBidsBellowBestBid;
            private BooleanValueNode _showFinalRank;
            private BooleanValueNode _extraTimeAutomaticAllow;
            private BooleanValueNode _pauseAllow;
            /// <summary>
            /// Int32 nodes, copied by plain Value assignment in Clone.
            /// </summary>
            private Int32ValueNode _extraTimePeriod;
            private Int32ValueNode _extraTimeMaximumBids;
            private BooleanValueNode _extraTimeManualAllow;
            private BooleanValueNode _activateExtraTimeWinner;
            private BooleanValueNode _testAuction;
            private BooleanValueNode _testAuctionRealValues;
            private Int32ValueNode _totalNum;
            private Int32ValueNode _decimalNum;
            private Int32ValueNode _extraTimeLastMinutesStartPeriod;
            private StringValueNode _roundTypeCode;
            /// <summary>
            /// Collection nodes. Clone treats each one's Value as a NodeBase of item value nodes,
            /// whose items wrap a model that has its own Clone(bool).
            /// </summary>
            private BidderContractModelValueNodeCollectionValueNode _bidders;
            private BiddingListContractModelValueNodeCollectionValueNode _biddingList;
            private EvaluationRuleContractModelValueNodeCollectionValueNode _evaluationRule;
            private AuctionSupplierLotModelValueNodeCollectionValueNode _auctionSuppliersLots;
            /// <summary>
            /// Node for the pause options. Clone copies its Value by assignment instead of cloning
            /// it.
            /// </summary>
            private PauseOptionsEnumValueNode _pauseOptions;
            private BooleanValueNode _hideBidderCurrentBid;
            private BooleanValueNode _noShowValueRank;
            /// <summary>
            /// Copied by Value assignment in Clone, the same way as PauseOptions.
            /// </summary>
            private QuestionnaireOriginValueNode _questionnaireOrigin;
            
        #endregion

        #region Value Node Properties

            /// <summary>
            /// Every property follows this pattern: a public virtual getter returns the node
            /// itself, so callers read and write through the node's Value, and a protected setter
            /// lets only this class and derived classes swap the whole node. A derived class that
            /// replaces a node must also register the replacement and keep it non-null, or IsDirty
            /// and Clone will use a node the base model does not track or throw.
            /// </summary>
            public virtual GuidValueNode CustomerId
            {
                get { return _customerId; }
                protected set { _customerId = value; }
            }
            
            public virtual StringValueNode UserCode
            {
                get { return _userCode; }
                protected set { _userCode = value; }
            }
            
            public virtual StringValueNode AuctionVersionCode
            {
                get { return _auctionVersionCode; }
                protected set { _auctionVersionCode = value; }
            }
            
            public virtual StringValueNode AuctionEvaluationTypeCode
            {
                get { return _auctionEvaluationTypeCode; }
                protected set { _auctionEvaluationTypeCode = value; }
            }
            
            public virtual StringValueNode AuctionEvaluationTypeDescription
            {
                get { return _auctionEvaluationTypeDescription; }
                protected set { _auctionEvaluationTypeDescription = value; }
            }
            
            public virtual StringValueNode AuctionTypeCode
            {
                get { return _auctionTypeCode; }
                protected set { _auctionTypeCode = value; }
            }
            
            public virtual StringValueNode AuctionTypeDescription
            {
                get { return _auctionTypeDescription; }
                protected set { _auctionTypeDescription = value; }
            }
            
            public virtual StringValueNode AuctionStateCode
            {
                get { return _auctionStateCode; }
                protected set { _auctionStateCode = value; }
            }
            
            public virtual StringValueNode AuctionExecutionStateCode
            {
                get { return _auctionExecutionStateCode; }
                protected set { _auctionExecutionStateCode = value; }
            }
            
            public virtual StringValueNode CurrencyCode
            {
                get { return _currencyCode; }
                protected set { _currencyCode = value; }
            }
            
            public virtual StringValueNode RequestInformation
            {
                get { return _requestInformation; }
                protected set { _requestInformation = value; }
            }
            
            public virtual StringValueNode DossierReference
            {
                get { return _dossierReference; }
                protected set { _dossierReference = value; }
            }
            
            public virtual StringValueNode Title
            {
                get { return _title; }
                protected set { _title = value; }
            }
            
            public virtual StringValueNode Comments
            {
                get { return _comments; }
                protected set { _comments = value; }
            }
            
            public virtual DateTimeValueNode StartDate
            {
                get { return _startDate; }
                protected set { _startDate = value; }
            }
            
            public virtual DateTimeValueNode EndDate
            {
                get { return _endDate; }
                protected set { _endDate = value; }
            }
            
            public virtual DecimalValueNode StartPrice
            {
                get { return _startPrice; }
                protected set { _startPrice = value; }
            }
            
            public virtual StringValueNode ProcedureType
            {
                get { return _procedureType; }
                protected set { _procedureType = value; }
            }
            
            public virtual BooleanValueNode ShowRanking
            {
                get { return _showRanking; }
                protected set { _showRanking = value; }
            }
            
            public virtual BooleanValueNode ShowBidderNameForOtherBidders
            {
                get { return _showBidderNameForOtherBidders; }
                protected set { _showBidderNameForOtherBidders = value; }
            }
            
            public virtual StringValueNode MinimumBidType
            {
                get { return _minimumBidType; }
                protected set { _minimumBidType = value; }
            }
            
            public virtual BooleanValueNode BiddersNameAuctionOwner
            {
                get { return _biddersNameAuctionOwner; }
                protected set { _biddersNameAuctionOwner = value; }
            }
            
            public virtual BooleanValueNode ShowBestBids
            {
                get { return _showBestBids; }
                protected set { _showBestBids = value; }
            }
            
            public virtual BooleanValueNode ShowBestBidsForAllBids
            {
                get { return _showBestBidsForAllBids; }
                protected set { _showBestBidsForAllBids = value; }
            }
            
            public virtual BooleanValueNode ShowBestBidsForSelfBids
            {
                get { return _showBestBidsForSelfBids; }
                protected set { _showBestBidsForSelfBids = value; }
            }
            
            public virtual BooleanValueNode AllowBidsBellowBestBid
            {
                get { return _allowBidsBellowBestBid; }
                protected set { _allowBidsBellowBestBid = value; }
            }
            
            public virtual BooleanValueNode ShowFinalRank
            {
                get { return _showFinalRank; }
                protected set { _showFinalRank = value; }
            }
            
            public virtual BooleanValueNode ExtraTimeAutomaticAllow
            {
                get { return _extraTimeAutomaticAllow; }
                protected set { _extraTimeAutomaticAllow = value; }
            }
            
            public virtual BooleanValueNode PauseAllow
            {
                get { return _pauseAllow; }
                protected set { _pauseAllow = value; }
            }
            
            public virtual Int32ValueNode ExtraTimePeriod
            {
                get { return _extraTimePeriod; }
                protected set { _extraTimePeriod = value; }
            }
            
            public virtual Int32ValueNode ExtraTimeMaximumBids
            {
                get { return _extraTimeMaximumBids; }
                protected set { _extraTimeMaximumBids = value; }
            }
            
            public virtual BooleanValueNode ExtraTimeManualAllow
            {
                get { return _extraTimeManualAllow; }
                protected set { _extraTimeManualAllow = value; }
            }
            
            public virtual BooleanValueNode ActivateExtraTimeWinner
            {
                get { return _activateExtraTimeWinner; }
                protected set { _activateExtraTimeWinner = value; }
            }
            
            public virtual BooleanValueNode TestAuction
            {
                get { return _testAuction; }
                protected set { _testAuction = value; }
            }
            
            public virtual BooleanValueNode TestAuctionRealValues
            {
                get { return _testAuctionRealValues; }
                protected set { _testAuctionRealValues = value; }
            }
            
            public virtual Int32ValueNode TotalNum
            {
                get { return _totalNum; }
                protected set { _totalNum = value; }
            }
            
            public virtual Int32ValueNode DecimalNum
            {
                get { return _decimalNum; }
                protected set { _decimalNum = value; }
            }
            
            public virtual Int32ValueNode ExtraTimeLastMinutesStartPeriod
            {
                get { return _extraTimeLastMinutesStartPeriod; }
                protected set { _extraTimeLastMinutesStartPeriod = value; }
            }
            
            public virtual StringValueNode RoundTypeCode
            {
                get { return _roundTypeCode; }
                protected set { _roundTypeCode = value; }
            }
            
            /// <summary>
            /// Its Value holds the bidder item nodes. Clone only replaces it on the copy when the
            /// source has a value with at least one child.
            /// </summary>
            public virtual BidderContractModelValueNodeCollectionValueNode Bidders
            {
                get { return _bidders; }
                protected set { _bidders = value; }
            }
            
            public virtual BiddingListContractModelValueNodeCollectionValueNode BiddingList
            {
                get { return _biddingList; }
                protected set { _biddingList = value; }
            }
            
            public virtual EvaluationRuleContractModelValueNodeCollectionValueNode EvaluationRule
            {
                get { return _evaluationRule; }
                protected set { _evaluationRule = value; }
            }
            
            /// <summary>
            /// Same pattern as the other collection properties: Clone rebuilds it item by item, and
            /// only when it is non-empty.
            /// </summary>
            public virtual AuctionSupplierLotModelValueNodeCollectionValueNode AuctionSuppliersLots
            {
                get { return _auctionSuppliersLots; }
                protected set { _auctionSuppliersLots = value; }
            }
            
            public virtual PauseOptionsEnumValueNode PauseOptions
            {
                get { return _pauseOptions; }
                protected set { _pauseOptions = value; }
            }
            
            public virtual BooleanValueNode HideBidderCurrentBid
            {
                get { return _hideBidderCurrentBid; }
                protected set { _hideBidderCurrentBid = value; }
            }
            
            public virtual BooleanValueNode NoShowValueRank
            {
                get { return _noShowValueRank; }
                protected set { _noShowValueRank = value; }
            }
            
            public virtual QuestionnaireOriginValueNode QuestionnaireOrigin
            {
                get { return _questionnaireOrigin; }
                protected set { _questionnaireOrigin = value; }
            }
        #endregion

        /// <summary>
        /// Gets the value indicating whether the model or any of its subnodes, have any changes not yet persisted.
        /// </summary>
        public override bool IsDirty
        {
            get 
            { 
                 // Uses short-circuit OR, so evaluation stops at the first dirty source. If
                 // base.IsDirty is true, no node is read. If only QuestionnaireOrigin changed,
                 // every node before it is checked first. A node added to the class must also be
                 // added here, or changes to it alone will not make the model dirty.
                 return base.IsDirty 
                 || _customerId.IsDirty  || _userCode.IsDirty  || _auctionVersionCode.IsDirty  || _auctionEvaluationTypeCode.IsDirty  || _auctionEvaluationTypeDescription.IsDirty  || _auctionTypeCode.IsDirty  || _auctionTypeDescription.IsDirty  || _auctionStateCode.IsDirty  || _auctionExecutionStateCode.IsDirty  || _currencyCode.IsDirty  || _requestInformation.IsDirty  || _dossierReference.IsDirty  || _title.IsDirty  || _comments.IsDirty  || _startDate.IsDirty  || _endDate.IsDirty  || _startPrice.IsDirty  || _procedureType.IsDirty  || _showRanking.IsDirty  || _showBidderNameForOtherBidders.IsDirty  || _minimumBidType.IsDirty  || _biddersNameAuctionOwner.IsDirty  || _showBestBids.IsDirty  || _showBestBidsForAllBids.IsDirty  || _showBestBidsForSelfBids.IsDirty  || _allowBidsBellowBestBid.IsDirty  || _showFinalRank.IsDirty  || _extraTimeAutomaticAllow.IsDirty  || _pauseAllow.IsDirty  || _extraTimePeriod.IsDirty  || _extraTimeMaximumBids.IsDirty  || _extraTimeManualAllow.IsDirty  || _activateExtraTimeWinner.IsDirty  || _testAuction.IsDirty  || _testAuctionRealValues.IsDirty  || _totalNum.IsDirty  || _decimalNum.IsDirty  || _extraTimeLastMinutesStartPeriod.IsDirty  || _roundTypeCode.IsDirty  || _bidders.IsDirty  || _biddingList.IsDirty  || _evaluationRule.IsDirty  || _auctionSuppliersLots.IsDirty  || _pauseOptions.IsDirty  || _hideBidderCurrentBid.IsDirty  || _noShowValueRank.IsDirty  || _questionnaireOrigin.IsDirty ;
            }            
        }

        /// <summary>
        /// Builds the full node tree. Each node is assigned through its virtual property and then
        /// registered with AddChildNode, so the base model tracks the same instance that the field
        /// holds. An override of any of these properties in a derived class runs during this
        /// constructor, before the derived constructor body.
        /// </summary>
        public AuctionContractModelGenerated()
            :base()
        {
            // Assign first and register second: AddChildNode reads the property getter, so
            // swapping these two lines would register null.
            CustomerId = new GuidValueNode();
            this.AddChildNode(CustomerId);

            UserCode = new StringValueNode();
            this.AddChildNode(UserCode);

            AuctionVersionCode = new StringValueNode();
            this.AddChildNode(AuctionVersionCode);

            AuctionEvaluationTypeCode = new StringValueNode();
            this.AddChildNode(AuctionEvaluationTypeCode);

            AuctionEvaluationTypeDescription = new StringValueNode();
            this.AddChildNode(AuctionEvaluationTypeDescription);

            AuctionTypeCode = new StringValueNode();
            this.AddChildNode(AuctionTypeCode);

            AuctionTypeDescription = new StringValueNode();
            this.AddChildNode(AuctionTypeDescription);

            AuctionStateCode = new StringValueNode();
            this.AddChildNode(AuctionStateCode);

            AuctionExecutionStateCode = new StringValueNode();
            this.AddChildNode(AuctionExecutionStateCode);

            CurrencyCode = new StringValueNode();
            this.AddChildNode(CurrencyCode);

            RequestInformation = new StringValueNode();
            this.AddChildNode(RequestInformation);

            DossierReference = new StringValueNode();
            this.AddChildNode(DossierReference);

            Title = new StringValueNode();
            this.AddChildNode(Title);

            Comments = new StringValueNode();
            this.AddChildNode(Comments);

            StartDate = new DateTimeValueNode();
            this.AddChildNode(StartDate);

            EndDate = new DateTimeValueNode();
            this.AddChildNode(EndDate);

            StartPrice = new DecimalValueNode();
            this.AddChildNode(StartPrice);

            ProcedureType = new StringValueNode();
            this.AddChildNode(ProcedureType);

            ShowRanking = new BooleanValueNode();
            this.AddChildNode(ShowRanking);

            ShowBidderNameForOtherBidders = new BooleanValueNode();
            this.AddChildNode(ShowBidderNameForOtherBidders);

            MinimumBidType = new StringValueNode();
            this.AddChildNode(MinimumBidType);

            BiddersNameAuctionOwner = new BooleanValueNode();
            this.AddChildNode(BiddersNameAuctionOwner);

            ShowBestBids = new BooleanValueNode();
            this.AddChildNode(ShowBestBids);

            ShowBestBidsForAllBids = new BooleanValueNode();
            this.AddChildNode(ShowBestBidsForAllBids);

            ShowBestBidsForSelfBids = new BooleanValueNode();
            this.AddChildNode(ShowBestBidsForSelfBids);

            AllowBidsBellowBestBid = new BooleanValueNode();
            this.AddChildNode(AllowBidsBellowBestBid);

            ShowFinalRank = new BooleanValueNode();
            this.AddChildNode(ShowFinalRank);

            ExtraTimeAutomaticAllow = new BooleanValueNode();
            this.AddChildNode(ExtraTimeAutomaticAllow);

            PauseAllow = new BooleanValueNode();
            this.AddChildNode(PauseAllow);

            ExtraTimePeriod = new Int32ValueNode();
            this.AddChildNode(ExtraTimePeriod);

            ExtraTimeMaximumBids = new Int32ValueNode();
            this.AddChildNode(ExtraTimeMaximumBids);

            ExtraTimeManualAllow = new BooleanValueNode();
            this.AddChildNode(ExtraTimeManualAllow);

            ActivateExtraTimeWinner = new BooleanValueNode();
            this.AddChildNode(ActivateExtraTimeWinner);

            TestAuction = new BooleanValueNode();
            this.AddChildNode(TestAuction);

            TestAuctionRealValues = new BooleanValueNode();
            this.AddChildNode(TestAuctionRealValues);

            TotalNum = new Int32ValueNode();
            this.AddChildNode(TotalNum);

            DecimalNum = new Int32ValueNode();
            this.AddChildNode(DecimalNum);

            ExtraTimeLastMinutesStartPeriod = new Int32ValueNode();
            this.AddChildNode(ExtraTimeLastMinutesStartPeriod);

            RoundTypeCode = new StringValueNode();
            this.AddChildNode(RoundTypeCode);

            // The collection nodes are created and registered here like the scalar ones. Clone
            // later replaces their Value on the copy when the source has items.
            Bidders = new BidderContractModelValueNodeCollectionValueNode();
            this.AddChildNode(Bidders);

            BiddingList = new BiddingListContractModelValueNodeCollectionValueNode();
            this.AddChildNode(BiddingList);

            EvaluationRule = new EvaluationRuleContractModelValueNodeCollectionValueNode();
            this.AddChildNode(EvaluationRule);

            AuctionSuppliersLots = new AuctionSupplierLotModelValueNodeCollectionValueNode();
            this.AddChildNode(AuctionSuppliersLots);

            PauseOptions = new PauseOptionsEnumValueNode();
            this.AddChildNode(PauseOptions);

            HideBidderCurrentBid = new BooleanValueNode();
            this.AddChildNode(HideBidderCurrentBid);

            NoShowValueRank = new BooleanValueNode();
            this.AddChildNode(NoShowValueRank);

            QuestionnaireOrigin = new QuestionnaireOriginValueNode();
            this.AddChildNode(QuestionnaireOrigin);
            
            // Set last, after every node exists and is registered, so the validator is attached to
            // a fully built model.
            this.Validator = new AuctionContractModelValidator();
        }

        /// <summary>
        /// Satisfies the base override by delegating with markAsNew set to false. The result keeps
        /// the source Id and is not marked new. It is typed as object even though it is always an
        /// AuctionContractModel.
        /// </summary>
        public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Produces a new AuctionContractModel. Scalar node values are copied across, and each
        /// collection item is cloned through its own Clone(markAsNew), so the flag reaches nested
        /// models too. Only the nodes declared in this class plus Id are copied; anything a derived
        /// class adds needs an override. With markAsNew false the copy shares the Id; with true it
        /// gets a new one.
        /// </summary>
        public virtual AuctionContractModel Clone(bool markAsNew)
        {
            // The new instance runs the constructor above, so every node on output already exists
            // before its Value is written.
            AuctionContractModel output = new AuctionContractModel();

            // Scalar values are copied by assigning Value node to node, not by sharing node
            // objects, so later edits to either model's nodes do not reach the other.
            output.CustomerId.Value = this.CustomerId.Value;
            output.UserCode.Value = this.UserCode.Value;
            output.AuctionVersionCode.Value = this.AuctionVersionCode.Value;
            output.AuctionEvaluationTypeCode.Value = this.AuctionEvaluationTypeCode.Value;
            output.AuctionEvaluationTypeDescription.Value = this.AuctionEvaluationTypeDescription.Value;
            output.AuctionTypeCode.Value = this.AuctionTypeCode.Value;
            output.AuctionTypeDescription.Value = this.AuctionTypeDescription.Value;
            output.AuctionStateCode.Value = this.AuctionStateCode.Value;
            output.AuctionExecutionStateCode.Value = this.AuctionExecutionStateCode.Value;
            output.CurrencyCode.Value = this.CurrencyCode.Value;
            output.RequestInformation.Value = this.RequestInformation.Value;
            output.DossierReference.Value = this.DossierReference.Value;
            output.Title.Value = this.Title.Value;
            output.Comments.Value = this.Comments.Value;
            output.StartDate.Value = this.StartDate.Value;
            output.EndDate.Value = this.EndDate.Value;
            output.StartPrice.Value = this.StartPrice.Value;
            output.ProcedureType.Value = this.ProcedureType.Value;
            output.ShowRanking.Value = this.ShowRanking.Value;
            output.ShowBidderNameForOtherBidders.Value = this.ShowBidderNameForOtherBidders.Value;
            output.MinimumBidType.Value = this.MinimumBidType.Value;
            output.BiddersNameAuctionOwner.Value = this.BiddersNameAuctionOwner.Value;
            output.ShowBestBids.Value = this.ShowBestBids.Value;
            output.ShowBestBidsForAllBids.Value = this.ShowBestBidsForAllBids.Value;
            output.ShowBestBidsForSelfBids.Value = this.ShowBestBidsForSelfBids.Value;
            output.AllowBidsBellowBestBid.Value = this.AllowBidsBellowBestBid.Value;
            output.ShowFinalRank.Value = this.ShowFinalRank.Value;
            output.ExtraTimeAutomaticAllow.Value = this.ExtraTimeAutomaticAllow.Value;
            output.PauseAllow.Value = this.PauseAllow.Value;
            output.ExtraTimePeriod.Value = this.ExtraTimePeriod.Value;
            output.ExtraTimeMaximumBids.Value = this.ExtraTimeMaximumBids.Value;
            output.ExtraTimeManualAllow.Value = this.ExtraTimeManualAllow.Value;
            output.ActivateExtraTimeWinner.Value = this.ActivateExtraTimeWinner.Value;
            output.TestAuction.Value = this.TestAuction.Value;
            output.TestAuctionRealValues.Value = this.TestAuctionRealValues.Value;
            output.TotalNum.Value = this.TotalNum.Value;
            output.DecimalNum.Value = this.DecimalNum.Value;
            output.ExtraTimeLastMinutesStartPeriod.Value = this.ExtraTimeLastMinutesStartPeriod.Value;
            output.RoundTypeCode.Value = this.RoundTypeCode.Value;

            // Both checks are needed. A collection with no value, or with zero children, is
            // skipped, and output keeps the collection value its own constructor gave it. For
            // example, a source with 3 bidders yields 3 new bidder nodes on the copy; a source
            // with 0 bidders leaves output.Bidders untouched.
            if(this.Bidders.HasValue && this.Bidders.Value.ChildNodesCount > 0)
            {
                // A fresh container is created so the copy never shares the source's list of
                // children.
                output.Bidders.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderContractModelValueNode>();
                foreach (BidderContractModelValueNode item in this.Bidders.Value)
                {
                    // Each item's model is cloned with the same markAsNew flag and wrapped in a
                    // new value node. With markAsNew true, nested bidders are also marked new by
                    // their own Clone.
                    output.Bidders.Value.AddChildNode(new BidderContractModelValueNode(item.Value.Clone(markAsNew)));
                }
            }

            // Same rule as Bidders: rebuilt only when it has a value and at least one child.
            if(this.BiddingList.HasValue && this.BiddingList.Value.ChildNodesCount > 0)
            {
                output.BiddingList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BiddingListContractModelValueNode>();
                foreach (BiddingListContractModelValueNode item in this.BiddingList.Value)
                {
                    output.BiddingList.Value.AddChildNode(new BiddingListContractModelValueNode(item.Value.Clone(markAsNew)));
                }
            }

            // Same rule as Bidders for the evaluation rules.
            if(this.EvaluationRule.HasValue && this.EvaluationRule.Value.ChildNodesCount > 0)
            {
                output.EvaluationRule.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<EvaluationRuleContractModelValueNode>();
                foreach (EvaluationRuleContractModelValueNode item in this.EvaluationRule.Value)
                {
                    output.EvaluationRule.Value.AddChildNode(new EvaluationRuleContractModelValueNode(item.Value.Clone(markAsNew)));
                }
            }

            // Same rule as Bidders for the supplier lots.
            if(this.AuctionSuppliersLots.HasValue && this.AuctionSuppliersLots.Value.ChildNodesCount > 0)
            {
                output.AuctionSuppliersLots.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionSupplierLotModelValueNode>();
                foreach (AuctionSupplierLotModelValueNode item in this.AuctionSuppliersLots.Value)
                {
                    output.AuctionSuppliersLots.Value.AddChildNode(new AuctionSupplierLotModelValueNode(item.Value.Clone(markAsNew)));
                }
            }
            // These nodes are copied after the collections by plain Value assignment; PauseOptions
            // and QuestionnaireOrigin values are assigned, not cloned.
            output.PauseOptions.Value = this.PauseOptions.Value;
            output.HideBidderCurrentBid.Value = this.HideBidderCurrentBid.Value;
            output.NoShowValueRank.Value = this.NoShowValueRank.Value;
            output.QuestionnaireOrigin.Value = this.QuestionnaireOrigin.Value;
            // Copies the source Id first so that Clone(false) yields a copy with the same
            // identity. The branch below overwrites it when a new entity is wanted.
            output.Id.Value = this.Id.Value;

            // When true, the copy is treated as a separate entity rather than a copy of the same
            // one.
            if (markAsNew)
            {
                // Flags the copy as new before its Id is replaced.
                output.MarkNew();
                // Replaces the Id that was copied above with one from GenerateRandomId, so the new
                // copy does not reuse the source's Id.
                output.Id = GenerateRandomId();
            }

            // Returns the fully populated copy. The source model is not changed by any step of
            // this method.
            return output;
        }
    }
}
