namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    using System;
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.Mvc.Marketplace.References.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Generated class for the Model 'StoreContentItemViewModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemViewModelGenerated
        : MVCInstanceModelBase
    {

        private StoreContentItemViewPerspectiveEnum? _enumCurrentPerspective = default(StoreContentItemViewPerspectiveEnum?);

        
        /// <summary>
        /// Holds the current perspective.
        /// <summary>
        public StoreContentItemViewPerspectiveEnum CurrentPerspective
        {
            get
            {
                // A null perspective, whether never supplied or passed as null to the constructor,
                // reads as Default. The backing field is left null, so the field still shows that
                // no perspective was chosen.
                if (_enumCurrentPerspective == null)
                {
                    return StoreContentItemViewPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set { _enumCurrentPerspective = value; }
        }



        private StoreContentItemViewInitActionEnum? _initAction;

        /// <summary>
        /// Holds the reason for which this page is being executed.
        /// </summary>
        public StoreContentItemViewInitActionEnum InitAction
        {
            get
            {
                // Unlike CurrentPerspective, a missing init action is written back as View on
                // first read. After that the field is never null unless it is set again, so later
                // reads return the same value.
                if (_initAction == null)
                {
                    _initAction = StoreContentItemViewInitActionEnum.View;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private List<string> availableScreenCodes;

        private MarketplaceContentItemModelValueNode _contentItemtoView;

        ///<summary>
        /// Gets or sets 'ContentItemtoView'.
        ///</sumary>
        public virtual MarketplaceContentItemModelValueNode ContentItemtoView
        {
            get { return _contentItemtoView; }
            protected set { _contentItemtoView = value; }
        }

        private BooleanValueNode _byTarget;

        ///<summary>
        /// Gets or sets 'ByTarget'.
        ///</sumary>
        public virtual BooleanValueNode ByTarget
        {
            get { return _byTarget; }
            protected set { _byTarget = value; }
        }

        private MarketRefModelValueNodeCollectionValueNode _associatedMarkets;

        ///<summary>
        /// Gets or sets 'AssociatedMarkets'.
        ///</sumary>
        public virtual MarketRefModelValueNodeCollectionValueNode AssociatedMarkets
        {
            get { return _associatedMarkets; }
            protected set { _associatedMarkets = value; }
        }

        private OfferModelValueNodeCollectionValueNode _associatedOffers;

        ///<summary>
        /// Gets or sets 'AssociatedOffers'.
        ///</sumary>
        public virtual OfferModelValueNodeCollectionValueNode AssociatedOffers
        {
            get { return _associatedOffers; }
            protected set { _associatedOffers = value; }
        }

        private StringValueNodeCollection _multiLanguages;

        ///<summary>
        /// Gets or sets 'MultiLanguages'.
        ///</sumary>
        public virtual StringValueNodeCollection MultiLanguages
        {
            get { return _multiLanguages; }
            protected set { _multiLanguages = value; }
        }

        private StringValueNode _multiLanguageSelected;

        ///<summary>
        /// Gets or sets 'MultiLanguageSelected'.
        ///</sumary>
        public virtual StringValueNode MultiLanguageSelected
        {
            get { return _multiLanguageSelected; }
            protected set { _multiLanguageSelected = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has been changed or not.
        /// <summary>
        public override bool IsDirty
        {
            get
            {
                // Every child node is included so that a change anywhere in the tree marks the
                // page model dirty. This relies on the constructor having assigned all six
                // children; a child replaced with null through a protected setter would make this
                // getter throw.
                return base.IsDirty
                    || _contentItemtoView.IsDirty
                    || _byTarget.IsDirty
                    || _associatedMarkets.IsDirty
                    || _associatedOffers.IsDirty
                    || _multiLanguages.IsDirty
                    || _multiLanguageSelected.IsDirty;
             }
        }

        /// <summary>
        /// Constructor with perspective.
        /// </summary>
        /// <param name="initAction">Action that triggered the creation of the Model.</param>
        /// <param name="initPerspective">Perspective with which the Model should be initialized.</param>
        public StoreContentItemViewModelGenerated(StoreContentItemViewInitActionEnum? initAction, StoreContentItemViewPerspectiveEnum? initPerspective)
            : base()
        {
        // Both values are stored as given, including null. The property getters supply the
        // fallbacks (View and Default) only when the values are read.
        _initAction = initAction;
		_enumCurrentPerspective = initPerspective;

            // The identifier is named after the model and owned by this instance. It is assigned
            // before any child is added, so each child is attached under a parent that already has
            // its identity.
            NodeIdentifier nodeID = new NodeIdentifier();
            nodeID.Name = "StoreContentItemViewModel";
            nodeID.Owner = this;
            NodeId = nodeID;

            // Each child is created and then registered with AddChildNode, so it takes part in the
            // tree's dirty tracking and validation. A new property added here must also be added
            // to the IsDirty check.
            ContentItemtoView = new MarketplaceContentItemModelValueNode();
            AddChildNode(ContentItemtoView);

            ByTarget = new BooleanValueNode();
            AddChildNode(ByTarget);

            AssociatedMarkets = new MarketRefModelValueNodeCollectionValueNode();
            AddChildNode(AssociatedMarkets);

            AssociatedOffers = new OfferModelValueNodeCollectionValueNode();
            AddChildNode(AssociatedOffers);

            MultiLanguages = new StringValueNodeCollection();
            AddChildNode(MultiLanguages);

            MultiLanguageSelected = new StringValueNode();
            AddChildNode(MultiLanguageSelected);
            
            // The validator is assigned last, once every child node exists, so validation never
            // sees a partly built tree.
            Validator = new StoreContentItemViewModelValidator();
        }
    }

    /// <summary>
    /// Generated class for the Validator of 'StoreContentItemViewModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemViewModelValidatorGenerated
        : NodeValidator<StoreContentItemViewModel>
    {
        /// <summary>
        /// On Validate
        /// </summary>
        protected override bool OnValidate(StoreContentItemViewModel node)
        {
            var ok = true; // Start with True

            return ok;
        }
    }

    /// <summary>
    /// Generated class for the ValueNode of 'StoreContentItemViewModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemViewModelValueNodeGenerated
        : MVCModelValueNodeBase<StoreContentItemViewModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public StoreContentItemViewModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructor with StoreContentItemViewModel
        /// </summary>
        public StoreContentItemViewModelValueNodeGenerated(StoreContentItemViewModel value)
                    : base(value)
        {
        }
    }

    /// <summary>
    /// Generated class for the Collection of 'StoreContentItemViewModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemViewModelCollectionGenerated
       : NodeBase<StoreContentItemViewModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected StoreContentItemViewModelCollectionGenerated()
        {
        }
    }

    /// <summary>
    /// Generated class for the ValueNodeCollection of 'StoreContentItemViewModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemViewModelValueNodeCollectionValueNodeGenerated
      : MVCModelValueNodeCollectionBase<StoreContentItemViewModelValueNode, StoreContentItemViewModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected StoreContentItemViewModelValueNodeCollectionValueNodeGenerated()
        {
        }
    }
}
