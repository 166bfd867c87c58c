/*
 * Holds one price-list bidding item as a tree-model entity: nine typed value nodes (four strings,
 * four decimals, one boolean) attached as children of an MVCEntityModelBase. The constructor
 * creates every node, registers each with AddChildNode and then assigns the item's validator, so a
 * new instance is complete before any property or IsDirty is read. IsDirty combines the entity's
 * own flag with every child's flag. Clone copies the values field by field into a fresh
 * BiddingPriceListItemsContractModel and can optionally give it new-entity status and a new Id.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{ 
    #region Using Directives
    
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    #endregion
    
    /// <summary>
    /// BiddingPriceListItemsContractModelGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingPriceListItemsContractModelGenerated : MVCEntityModelBase
    {
        #region Private Variables
        
        /// <summary>
        /// Each field backs one node-typed property. The setters are protected, so outside code
        /// changes data through the existing node's Value instead of replacing the node, and the
        /// node IsDirty reads stays the one registered as a child.
        /// </summary>
        private StringValueNode _internalId;
        private StringValueNode _itemInternalReference;
        private StringValueNode _itemDescription;
        private StringValueNode _itemUnit;
        private DecimalValueNode _itemQuantity;
        private DecimalValueNode _itemInitialUnitPrice;
        private DecimalValueNode _itemInitialPrice;
        private DecimalValueNode _minBidDifference;
        private BooleanValueNode _hasDecimalPlace;
        
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Gets and sets InternalId
        /// </summary>
        public virtual StringValueNode InternalId
        {
            get { return _internalId; }
            protected set { _internalId = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemInternalReference
        /// </summary>
        public virtual StringValueNode ItemInternalReference
        {
            get { return _itemInternalReference; }
            protected set { _itemInternalReference = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemDescription
        /// </summary>
        public virtual StringValueNode ItemDescription
        {
            get { return _itemDescription; }
            protected set { _itemDescription = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemUnit
        /// </summary>
        public virtual StringValueNode ItemUnit
        {
            get { return _itemUnit; }
            protected set { _itemUnit = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemQuantity
        /// </summary>
        public virtual DecimalValueNode ItemQuantity
        {
            get { return _itemQuantity; }
            protected set { _itemQuantity = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemInitialUnitPrice
        /// </summary>
        public virtual DecimalValueNode ItemInitialUnitPrice
        {
            get { return _itemInitialUnitPrice; }
            protected set { _itemInitialUnitPrice = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemInitialPrice
        /// </summary>
        public virtual DecimalValueNode ItemInitialPrice
        {
            get { return _itemInitialPrice; }
            protected set { _itemInitialPrice = value; }
        }
        
        /// <summary>
        /// Gets and sets MinBidDifference
        /// </summary>
        public virtual DecimalValueNode MinBidDifference
        {
            get { return _minBidDifference; }
            protected set { _minBidDifference = value; }
        }
        
        /// <summary>
        /// Gets and sets HasDecimalPlace
        /// </summary>
        public virtual BooleanValueNode HasDecimalPlace
        {
            get { return _hasDecimalPlace; }
            protected set { _hasDecimalPlace = value; }
        }
        
        /// <summary>
        /// Reports a change when the base entity or any of the nine child nodes is dirty, so one
        /// dirty child such as ItemUnit makes the whole item report dirty. The getter dereferences
        /// every field, so it relies on the constructor having filled them all.
        /// </summary>
        public override bool IsDirty {
            get { return base.IsDirty || _internalId.IsDirty || _itemInternalReference.IsDirty || _itemDescription.IsDirty || _itemUnit.IsDirty || _itemQuantity.IsDirty || _itemInitialUnitPrice.IsDirty || _itemInitialPrice.IsDirty || _minBidDifference.IsDirty || _hasDecimalPlace.IsDirty; }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingPriceListItemsContractModelGenerated"/> class. 
        /// </summary>
        public BiddingPriceListItemsContractModelGenerated()
            : base()
        {
            // Each node is created through its property and passed straight to AddChildNode, which
            // attaches it to this entity's node tree. A new field also needs its AddChildNode call
            // here, a copy step in Clone and a term in IsDirty, or it is left out of that
            // behaviour.
            InternalId = new StringValueNode();
            this.AddChildNode(InternalId);
            ItemInternalReference = new StringValueNode();
            this.AddChildNode(ItemInternalReference);
            ItemDescription = new StringValueNode();
            this.AddChildNode(ItemDescription);
            ItemUnit = new StringValueNode();
            this.AddChildNode(ItemUnit);
            ItemQuantity = new DecimalValueNode();
            this.AddChildNode(ItemQuantity);
            ItemInitialUnitPrice = new DecimalValueNode();
            this.AddChildNode(ItemInitialUnitPrice);
            ItemInitialPrice = new DecimalValueNode();
            this.AddChildNode(ItemInitialPrice);
            MinBidDifference = new DecimalValueNode();
            this.AddChildNode(MinBidDifference);
            HasDecimalPlace = new BooleanValueNode();
            this.AddChildNode(HasDecimalPlace);
            // Attaches the item-specific validator to the entity's Validator property once all
            // child nodes exist.
            Validator = new BiddingPriceListItemsContractModelValidator();
        }
        
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Clones object
        /// </summary>
        public override object Clone()
        {
            // The object-returning override passes markAsNew as false, so a plain Clone keeps the
            // source's Id.
            return Clone(false);
        }
        
        /// <summary>
        /// Clones the object
        /// </summary>
        /// <param name="markAsNew">If set to <c>true</c> [mark as new].</param>
        /// <returns>The cloned object</returns>
        public virtual BiddingPriceListItemsContractModel Clone(bool markAsNew)
        {
            // Builds a new concrete model, whose constructor supplies its own child nodes and
            // validator. Only the Values are copied across and the node objects are not, so later
            // edits to one model's nodes do not reach the other's.
            BiddingPriceListItemsContractModel clone = new BiddingPriceListItemsContractModel();
    
            clone.InternalId.Value = this.InternalId.Value;
            clone.ItemInternalReference.Value = this.ItemInternalReference.Value;
            clone.ItemDescription.Value = this.ItemDescription.Value;
            clone.ItemUnit.Value = this.ItemUnit.Value;
            clone.ItemQuantity.Value = this.ItemQuantity.Value;
            clone.ItemInitialUnitPrice.Value = this.ItemInitialUnitPrice.Value;
            clone.ItemInitialPrice.Value = this.ItemInitialPrice.Value;
            clone.MinBidDifference.Value = this.MinBidDifference.Value;
            clone.HasDecimalPlace.Value = this.HasDecimalPlace.Value;
            clone.Id.Value = this.Id.Value;

            // When markAsNew is true, the clone is flagged as new through MarkNew and its Id node
            // is replaced with the one from GenerateRandomId, discarding the Id value copied
            // above. When it is false, the clone keeps the source's Id.
            if (markAsNew)
            {
                clone.MarkNew();
    	        clone.Id = GenerateRandomId();
            }
    
            return clone;
        }
        
        #endregion
    }
}
