/*
 * Holds the abstract bases for the offer selection model and its validator, value-node wrapper and
 * collection types. The model carries filtered search results, offer and catalog target types,
 * price list items, an item count, search criteria, billing items, available markets and inactive
 * offer strings. Each of these is created and registered as a child node in the constructor. Init
 * action and perspective arrive as optional values, with Index and Default as fallbacks. The model
 * is dirty when the base or any of its nine children is, and the validator accepts every node.
 */
using System;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    [Serializable]
    public abstract class OfferSelectionModelGenerated : MVCInstanceModelBase
    {
        private OfferSelectionInitActionEnum? _initAction;
        /// <summary>
        /// A null init action becomes Index on first read and is stored, so InitAction never
        /// returns null and later reads keep Index until it is set.
        /// </summary>
        public OfferSelectionInitActionEnum InitAction { get { if (!this._initAction.HasValue) { this._initAction = OfferSelectionInitActionEnum.Index; } return this._initAction.Value; } set { this._initAction = value; } }
        private OfferSelectionPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// The Default fallback is returned without being stored, unlike InitAction.
        /// </summary>
        public OfferSelectionPerspectiveEnum CurrentPerspective { get { if (!_enumCurrentPerspective.HasValue) { return OfferSelectionPerspectiveEnum.Default; } return _enumCurrentPerspective.Value; } set { _enumCurrentPerspective = value; } }
        private ZalvaRoOfferSearchQueryResultSetModelValueNodeCollectionValueNode _offersFiltered;
        /// <summary>
        /// Child nodes have virtual getters and protected setters, so only subclasses can swap
        /// them.
        /// </summary>
        public virtual ZalvaRoOfferSearchQueryResultSetModelValueNodeCollectionValueNode OffersFiltered { get { return _offersFiltered; } protected set { _offersFiltered = value; } }
        private OfferTypeValueNodeCollection _offerTypes;
        public virtual OfferTypeValueNodeCollection OfferTypes { get { return _offerTypes; } protected set { _offerTypes = value; } }
        private CatalogTargetTypeValueNodeCollection _catalogTargetTypes;
        public virtual CatalogTargetTypeValueNodeCollection CatalogTargetTypes { get { return _catalogTargetTypes; } protected set { _catalogTargetTypes = value; } }
        private PriceListItemModelValueNodeCollectionValueNode _priceListItems;
        public virtual PriceListItemModelValueNodeCollectionValueNode PriceListItems { get { return _priceListItems; } protected set { _priceListItems = value; } }
        private Int32ValueNode _itemsCount;
        public virtual Int32ValueNode ItemsCount { get { return _itemsCount; } protected set { _itemsCount = value; } }
        private ZalvaRoOfferSearchQueryParametersModelValueNode _searchCriteria;
        /// <summary>
        /// SearchCriteria is a child node like the result collections, so a change to the criteria
        /// alone marks the model dirty.
        /// </summary>
        public virtual ZalvaRoOfferSearchQueryParametersModelValueNode SearchCriteria { get { return _searchCriteria; } protected set { _searchCriteria = value; } }
        private GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode _billingItems;
        public virtual GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode BillingItems { get { return _billingItems; } protected set { _billingItems = value; } }
        private GetMarketsQueryResultSetModelValueNodeCollectionValueNode _availableMarkets;
        public virtual GetMarketsQueryResultSetModelValueNodeCollectionValueNode AvailableMarkets { get { return _availableMarkets; } protected set { _availableMarkets = value; } }
        private StringValueNodeCollection _inactiveOffers;
        public virtual StringValueNodeCollection InactiveOffers { get { return _inactiveOffers; } protected set { _inactiveOffers = value; } }
        /// <summary>
        /// Checks the backing fields, not the virtual getters, so overriding a getter does not
        /// affect the result; every field must stay non-null, as the constructor leaves them.
        /// Example: if only InactiveOffers reports dirty, IsDirty is true.
        /// </summary>
        public override bool IsDirty { get { return base.IsDirty || this._offersFiltered.IsDirty || this._offerTypes.IsDirty || this._catalogTargetTypes.IsDirty || this._priceListItems.IsDirty || this._itemsCount.IsDirty || this._searchCriteria.IsDirty || this._billingItems.IsDirty || this._availableMarkets.IsDirty || this._inactiveOffers.IsDirty; } }
        public OfferSelectionModelGenerated(OfferSelectionInitActionEnum? initAction, OfferSelectionPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Names the node and makes this instance its owner before any child is registered.
            this.NodeId = new NodeIdentifier() { Name = "OfferSelectionModel", Owner = this };
            OffersFiltered = new ZalvaRoOfferSearchQueryResultSetModelValueNodeCollectionValueNode();
            // Each child is set through its property and then registered, so the backing field and
            // the registered node are one object; nine children are added in this order.
            AddChildNode(OffersFiltered);
            OfferTypes = new OfferTypeValueNodeCollection();
            AddChildNode(OfferTypes);
            CatalogTargetTypes = new CatalogTargetTypeValueNodeCollection();
            AddChildNode(CatalogTargetTypes);
            PriceListItems = new PriceListItemModelValueNodeCollectionValueNode();
            AddChildNode(PriceListItems);
            ItemsCount = new Int32ValueNode();
            AddChildNode(ItemsCount);
            SearchCriteria = new ZalvaRoOfferSearchQueryParametersModelValueNode();
            AddChildNode(SearchCriteria);
            BillingItems = new GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(BillingItems);
            AvailableMarkets = new GetMarketsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(AvailableMarkets);
            InactiveOffers = new StringValueNodeCollection();
            AddChildNode(InactiveOffers);
            // Assigned after all children exist; OfferSelectionModelValidator adds no rules.
            Validator = new OfferSelectionModelValidator();
        }
    }

    [Serializable]
    public abstract class OfferSelectionModelValidatorGenerated : NodeValidator<OfferSelectionModel>
    {
        protected override bool OnValidate(OfferSelectionModel node)
        {
            bool valid = true;
            // No rules are checked, so every OfferSelectionModel validates as true.
            return valid;
        }
    }

    [Serializable]
    public abstract class OfferSelectionModelValueNodeGenerated : MVCModelValueNodeBase<OfferSelectionModel>
    {
        public OfferSelectionModelValueNodeGenerated()
            : base()
        {

        }
        /// <summary>
        /// Both constructors only forward to MVCModelValueNodeBase; this one passes the model to
        /// wrap.
        /// </summary>
        public OfferSelectionModelValueNodeGenerated(OfferSelectionModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public abstract class OfferSelectionModelCollectionGenerated : NodeBase<OfferSelectionModel>
    {
        /// <summary>
        /// Both collection bases only call the parameterless base constructor; because they are
        /// protected and the classes abstract, they are built through the concrete subclasses.
        /// </summary>
        protected OfferSelectionModelCollectionGenerated()
            : base()
        {
        }
    }

    [Serializable]
    public abstract class OfferSelectionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<OfferSelectionModelValueNode, OfferSelectionModel>
    {
        protected OfferSelectionModelValueNodeCollectionValueNodeGenerated()
            : base()
        {
        }
    }
}
