/*
 * Holds the generated base of the bidding list contract model, in which each data item lives in
 * its own typed value node that the constructor creates and registers with AddChildNode. IsDirty
 * combines the base flag with the flag of every field node. Clone copies the scalar values one at
 * a time and rebuilds both item collections from per-item clones. It then either keeps the source
 * Id or, when markAsNew is set, marks the copy new and gives it a generated Id. The constructor
 * also attaches the concrete validator, so a subclass gets validation without any extra setup.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	
    [Serializable]
    public abstract class BiddingListContractModelGenerated : MVCEntityModelBase
    {
		/// <summary>
		/// Value nodes for the fields. All of them are created in the constructor, so on any
		/// instance built through it they are non-null, and both IsDirty and Clone dereference them
		/// without checks.
		/// </summary>
		private StringValueNode _internalId;
        private StringValueNode _parent;
        private Int32ValueNode _displayOrder;
        private BooleanValueNode _containtItems;
        private StringValueNode _lotInternalId;
        private StringValueNode _lotName;
        private StringValueNode _lotDescription;
        private StringValueNode _groupReference;
        private StringValueNode _groupDescription;
        private BooleanValueNode _isChapter;     
        /// <summary>
        /// Item collections for price-list and quantitative items; Clone copies each of them by
        /// cloning every contained item model.
        /// </summary>
        private BiddingPriceListItemsContractModelValueNodeCollectionValueNode _biddingPriceListItems;        
        private BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode _biddingQuantitativeItems;        
     
        /// <summary>
        /// Setters are protected, so only this class and its subclasses can replace a node; other
        /// code changes data through the node's Value, as Clone does on the copy.
        /// </summary>
        public virtual StringValueNode InternalId
        {
            get
            {
            	return _internalId;
            }
        
            protected set
            {
            	_internalId = value;
            }
        }
        
        public virtual StringValueNode Parent
        {
            get
            {
            	return _parent;
            }
        
            protected set
            {
            	_parent = value;
            }
        }
        
        public virtual Int32ValueNode DisplayOrder
        {
            get
            {
            	return _displayOrder;
            }
        
            protected set
            {
            	_displayOrder = value;
            }
        }
        
        public virtual BooleanValueNode ContaintItems
        {
            get
            {
            	return _containtItems;
            }
        
            protected set
            {
            	_containtItems = value;
            }
        }
        
        public virtual StringValueNode LotInternalId
        {
            get
            {
            	return _lotInternalId;
            }
        
            protected set
            {
            	_lotInternalId = value;
            }
        }
        
        public virtual StringValueNode LotName
        {
            get
            {
            	return _lotName;
            }
        
            protected set
            {
            	_lotName = value;
            }
        }
        
        public virtual StringValueNode LotDescription
        {
            get
            {
            	return _lotDescription;
            }
        
            protected set
            {
            	_lotDescription = value;
            }
        }
        
        public virtual StringValueNode GroupReference
        {
            get
            {
            	return _groupReference;
            }
        
            protected set
            {
            	_groupReference = value;
            }
        }
        
        public virtual StringValueNode GroupDescription
        {
            get
            {
            	return _groupDescription;
            }
        
            protected set
            {
            	_groupDescription = value;
            }
        }
        
        public virtual BooleanValueNode IsChapter
        {
            get
            {
            	return _isChapter;
            }
        
            protected set
            {
            	_isChapter = value;
            }
        }
        
        public virtual BiddingPriceListItemsContractModelValueNodeCollectionValueNode BiddingPriceListItems
        {
            get
            {
            	return _biddingPriceListItems;
            }
        
            protected set
            {
            	_biddingPriceListItems = value;
            }
        }
        
        public virtual BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode BiddingQuantitativeItems
        {
            get
            {
            	return _biddingQuantitativeItems;
            }
        
            protected set
            {
            	_biddingQuantitativeItems = value;
            }
        }        
     			
		/// <summary>
		/// Dirty when the base reports dirty or when any of the twelve field nodes does; a field
		/// node left out of this expression would have its changes go unnoticed here.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || _internalId.IsDirty || _parent.IsDirty || _displayOrder.IsDirty || _containtItems.IsDirty || _lotInternalId.IsDirty || _lotName.IsDirty || _lotDescription.IsDirty || _groupReference.IsDirty || _groupDescription.IsDirty || _isChapter.IsDirty || _biddingPriceListItems.IsDirty || _biddingQuantitativeItems.IsDirty ;
			}
		}

        /// <summary>
        /// Each field node is assigned to its property and then registered as a child, so it is
        /// reachable both through the property and as a child in the model's node tree.
        /// </summary>
        public BiddingListContractModelGenerated() : base()
        {        
		    		
		    
		    InternalId = new StringValueNode();
		    this.AddChildNode(InternalId);
		    		
		    
		    Parent = new StringValueNode();
		    this.AddChildNode(Parent);
		    		
		    
		    DisplayOrder = new Int32ValueNode();
		    this.AddChildNode(DisplayOrder);
		    		
		    
		    ContaintItems = new BooleanValueNode();
		    this.AddChildNode(ContaintItems);
		    		
		    
		    LotInternalId = new StringValueNode();
		    this.AddChildNode(LotInternalId);
		    		
		    
		    LotName = new StringValueNode();
		    this.AddChildNode(LotName);
		    		
		    
		    LotDescription = new StringValueNode();
		    this.AddChildNode(LotDescription);
		    		
		    
		    GroupReference = new StringValueNode();
		    this.AddChildNode(GroupReference);
		    		
		    
		    GroupDescription = new StringValueNode();
		    this.AddChildNode(GroupDescription);
		    		
		    
		    IsChapter = new BooleanValueNode();
		    this.AddChildNode(IsChapter);
		    		
		    
		    BiddingPriceListItems = new BiddingPriceListItemsContractModelValueNodeCollectionValueNode();
		    this.AddChildNode(BiddingPriceListItems);
		    		
		    
		    BiddingQuantitativeItems = new BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode();
		    this.AddChildNode(BiddingQuantitativeItems);
		               
			// Attaches the concrete validator, whose inherited OnValidate returns true, so
			// validating this model adds no field checks.
			this.Validator = new AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModelValidator();
		}

     	/// <summary>
     	/// The parameterless override calls Clone(false), so the copy keeps the source Id and is
     	/// not marked as new.
     	/// </summary>
     	public override object Clone()
		{
			return Clone(false);
		}
		
		/// <summary>
		/// Builds a fresh concrete model whose constructor has already created its own field nodes,
		/// then copies values into them rather than sharing the source's nodes.
		/// </summary>
		public virtual BiddingListContractModel Clone(bool markAsNew)
		{
			var toRet = new AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel();
			
													toRet.InternalId.Value = this.InternalId.Value;
													toRet.Parent.Value = this.Parent.Value;
													toRet.DisplayOrder.Value = this.DisplayOrder.Value;
													toRet.ContaintItems.Value = this.ContaintItems.Value;
													toRet.LotInternalId.Value = this.LotInternalId.Value;
													toRet.LotName.Value = this.LotName.Value;
													toRet.LotDescription.Value = this.LotDescription.Value;
													toRet.GroupReference.Value = this.GroupReference.Value;
													toRet.GroupDescription.Value = this.GroupDescription.Value;
													toRet.IsChapter.Value = this.IsChapter.Value;
			// A collection is copied only when it has a value with at least one child; otherwise
			// the copy keeps the collection node its constructor made, so an empty source list and
			// a missing one give the same result on the copy.
			if (this.BiddingPriceListItems.HasValue && this.BiddingPriceListItems.Value.ChildNodesCount > 0)
			{
			    // A new inner node is built instead of reusing the source's, so adding items to
			    // the copy's list leaves the original list untouched.
			    toRet.BiddingPriceListItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingPriceListItemsContractModelValueNode>() ;
			    foreach(var child in this.BiddingPriceListItems.Value)
			    {
			        // Each item model goes through its own Clone with the same markAsNew flag and
			        // is wrapped in a new value node; a source list with three items therefore
			        // yields three newly wrapped clones.
			        toRet.BiddingPriceListItems.Value.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingPriceListItemsContractModelValueNode(child.Value.Clone(markAsNew)));
			    }
			}
			if (this.BiddingQuantitativeItems.HasValue && this.BiddingQuantitativeItems.Value.ChildNodesCount > 0)
			{
			    toRet.BiddingQuantitativeItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode>() ;
			    foreach(var child in this.BiddingQuantitativeItems.Value)
			    {
			        toRet.BiddingQuantitativeItems.Value.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode(child.Value.Clone(markAsNew)));
			    }
			}
			
            // The Id value is copied first, so a plain clone keeps the identity of its source.
            toRet.Id.Value = this.Id.Value;
			// When markAsNew is set, the copy is flagged as new and its Id node is replaced with
			// GenerateRandomId, which discards the Id value copied just above.
			if (markAsNew)
			{
				toRet.MarkNew();
				toRet.Id = GenerateRandomId();
			}
            return toRet;
		}
	}
}
