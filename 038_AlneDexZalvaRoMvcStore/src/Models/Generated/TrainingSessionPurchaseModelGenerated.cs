namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    using System;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Generated class for the Model 'TrainingSessionPurchaseModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class TrainingSessionPurchaseModelGenerated
        : MVCInstanceModelBase
    {

        private TrainingSessionPurchasePerspectiveEnum? _enumCurrentPerspective = default(TrainingSessionPurchasePerspectiveEnum?);

        
        /// <summary>
        /// Holds the current perspective.
        /// <summary>
        public TrainingSessionPurchasePerspectiveEnum CurrentPerspective
        {
            get
            {
                // A null perspective reads as Default without being stored, so the field still
                // distinguishes an unset perspective from an explicit Default.
                if (_enumCurrentPerspective == null)
                {
                    return TrainingSessionPurchasePerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set { _enumCurrentPerspective = value; }
        }



        private TrainingSessionPurchaseInitActionEnum? _initAction;

        /// <summary>
        /// Holds the reason for which this page is being executed.
        /// </summary>
        public TrainingSessionPurchaseInitActionEnum InitAction
        {
            get
            {
                // A missing init action is fixed to Index on first read and kept, so every later
                // read agrees even if the default changes elsewhere.
                if (_initAction == null)
                {
                    _initAction = TrainingSessionPurchaseInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private TrainingSessionModelValueNodeCollectionValueNode _availableTrainingSessions;

        ///<summary>
        /// Gets or sets 'AvailableTrainingSessions'.
        ///</sumary>
        public virtual TrainingSessionModelValueNodeCollectionValueNode AvailableTrainingSessions
        {
            get { return _availableTrainingSessions; }
            protected set { _availableTrainingSessions = value; }
        }

        private Int32ValueNode _seatsToPurchase;

        ///<summary>
        /// Gets or sets 'SeatsToPurchase'.
        ///</sumary>
        public virtual Int32ValueNode SeatsToPurchase
        {
            get { return _seatsToPurchase; }
            protected set { _seatsToPurchase = value; }
        }

        private Int64ValueNodeCollection _seatsPerSession;

        ///<summary>
        /// Gets or sets 'SeatsPerSession'.
        ///</sumary>
        public virtual Int64ValueNodeCollection SeatsPerSession
        {
            get { return _seatsPerSession; }
            protected set { _seatsPerSession = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has been changed or not.
        /// <summary>
        public override bool IsDirty
        {
            get
            {
                // The result is true if the base state or any of the three child nodes changed.
                // The getter dereferences each child, so the constructor must have assigned all of
                // them before IsDirty is read.
                return base.IsDirty
                    || _availableTrainingSessions.IsDirty
                    || _seatsToPurchase.IsDirty
                    || _seatsPerSession.IsDirty;
             }
        }

        /// <summary>
        /// Constructor with perspective.
        /// </summary>
        /// <param name="initAction">Action that triggered the creation of the Model.</param>
        /// <param name="initPerspective">Perspective with which the Model should be initialized.</param>
        public TrainingSessionPurchaseModelGenerated(TrainingSessionPurchaseInitActionEnum? initAction, TrainingSessionPurchasePerspectiveEnum? initPerspective)
            : base()
        {
        // Null is stored unchanged here. The fallbacks Index and Default come from the property
        // getters, not from the constructor.
        _initAction = initAction;
		_enumCurrentPerspective = initPerspective;

            // The node identity is set before any children are attached, so AddChildNode links
            // each child to a parent that is already named.
            NodeIdentifier nodeID = new NodeIdentifier();
            nodeID.Name = "TrainingSessionPurchaseModel";
            nodeID.Owner = this;
            NodeId = nodeID;

            // The order of creation follows the declared properties. SeatsToPurchase holds a
            // 32-bit value while SeatsPerSession holds 64-bit entries, so copying a per-session
            // count into SeatsToPurchase needs a range check.
            AvailableTrainingSessions = new TrainingSessionModelValueNodeCollectionValueNode();
            AddChildNode(AvailableTrainingSessions);

            SeatsToPurchase = new Int32ValueNode();
            AddChildNode(SeatsToPurchase);

            SeatsPerSession = new Int64ValueNodeCollection();
            AddChildNode(SeatsPerSession);
            
            // The validator is attached only after all child nodes are registered, so it always
            // runs against the complete tree.
            Validator = new TrainingSessionPurchaseModelValidator();
        }
    }

    /// <summary>
    /// Generated class for the Validator of 'TrainingSessionPurchaseModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class TrainingSessionPurchaseModelValidatorGenerated
        : NodeValidator<TrainingSessionPurchaseModel>
    {
        /// <summary>
        /// On Validate
        /// </summary>
        protected override bool OnValidate(TrainingSessionPurchaseModel node)
        {
            var ok = true; // Start with True

            return ok;
        }
    }

    /// <summary>
    /// Generated class for the ValueNode of 'TrainingSessionPurchaseModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class TrainingSessionPurchaseModelValueNodeGenerated
        : MVCModelValueNodeBase<TrainingSessionPurchaseModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionPurchaseModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructor with TrainingSessionPurchaseModel
        /// </summary>
        public TrainingSessionPurchaseModelValueNodeGenerated(TrainingSessionPurchaseModel value)
                    : base(value)
        {
        }
    }

    /// <summary>
    /// Generated class for the Collection of 'TrainingSessionPurchaseModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class TrainingSessionPurchaseModelCollectionGenerated
       : NodeBase<TrainingSessionPurchaseModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingSessionPurchaseModelCollectionGenerated()
        {
        }
    }

    /// <summary>
    /// Generated class for the ValueNodeCollection of 'TrainingSessionPurchaseModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class TrainingSessionPurchaseModelValueNodeCollectionValueNodeGenerated
      : MVCModelValueNodeCollectionBase<TrainingSessionPurchaseModelValueNode, TrainingSessionPurchaseModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingSessionPurchaseModelValueNodeCollectionValueNodeGenerated()
        {
        }
    }
}
