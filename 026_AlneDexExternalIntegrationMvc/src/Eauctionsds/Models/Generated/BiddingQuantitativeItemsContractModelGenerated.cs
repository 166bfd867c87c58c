/*
 * Holds one quantitative bidding item as a tree-model entity with four value nodes: three strings
 * (an internal id, an internal reference and question content) and a decimal question value. The
 * constructor creates and registers each node as a child and then assigns the item's validator.
 * IsDirty combines the entity's flag with the children's flags. Clone copies values into a fresh
 * BiddingQuantitativeItemsContractModel and can optionally mark it new with a new Id.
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
    /// BiddingQuantitativeItemsContractModelGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingQuantitativeItemsContractModelGenerated : MVCEntityModelBase
    {
        #region Private Variables
        
        /// <summary>
        /// The backing fields for the node properties are replaced only through the protected
        /// setters. The constructor fills all four, and IsDirty and Clone read them.
        /// </summary>
        private StringValueNode _internalId;
        private StringValueNode _itemInternalReference;
        private StringValueNode _itemQuestionContent;
        private DecimalValueNode _itemQuestionValue;
        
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
        /// Gets and sets ItemQuestionContent
        /// </summary>
        public virtual StringValueNode ItemQuestionContent
        {
            get { return _itemQuestionContent; }
            protected set { _itemQuestionContent = value; }
        }
        
        /// <summary>
        /// Gets and sets ItemQuestionValue
        /// </summary>
        public virtual DecimalValueNode ItemQuestionValue
        {
            get { return _itemQuestionValue; }
            protected set { _itemQuestionValue = value; }
        }
        
        /// <summary>
        /// True when the base entity or any of the four child nodes is dirty. For example, a change
        /// to only ItemQuestionValue is enough to make the whole item report dirty.
        /// </summary>
        public override bool IsDirty {
            get { return base.IsDirty || _internalId.IsDirty || _itemInternalReference.IsDirty || _itemQuestionContent.IsDirty || _itemQuestionValue.IsDirty; }
        }
        
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingQuantitativeItemsContractModelGenerated"/> class. 
        /// </summary>
        public BiddingQuantitativeItemsContractModelGenerated()
            : base()
        {
            // Every node is created and then handed to AddChildNode so it joins this entity's
            // tree. A new field needs the same pair of steps, plus entries in IsDirty and Clone.
            InternalId = new StringValueNode();
            this.AddChildNode(InternalId);
            ItemInternalReference = new StringValueNode();
            this.AddChildNode(ItemInternalReference);
            ItemQuestionContent = new StringValueNode();
            this.AddChildNode(ItemQuestionContent);
            ItemQuestionValue = new DecimalValueNode();
            this.AddChildNode(ItemQuestionValue);
            Validator = new BiddingQuantitativeItemsContractModelValidator();
        }
        
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Clones object
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Clones the object
        /// </summary>
        /// <param name="markAsNew">If set to <c>true</c> [mark as new].</param>
        /// <returns>The cloned object</returns>
        public virtual BiddingQuantitativeItemsContractModel Clone(bool markAsNew)
        {
            // The clone gets its own nodes from its constructor, and only the Values and the Id
            // value are copied into them.
            BiddingQuantitativeItemsContractModel clone = new BiddingQuantitativeItemsContractModel();
    
            clone.InternalId.Value = this.InternalId.Value;
            clone.ItemInternalReference.Value = this.ItemInternalReference.Value;
            clone.ItemQuestionContent.Value = this.ItemQuestionContent.Value;
            clone.ItemQuestionValue.Value = this.ItemQuestionValue.Value;
            clone.Id.Value = this.Id.Value;

            // With markAsNew set, MarkNew flags the clone as new and its Id is replaced with the
            // one from GenerateRandomId, overwriting the copied Id. Without it, the clone keeps
            // the source's Id.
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
