/*
 * Holds one bidder-list entry as a tree of typed value nodes: ten scalar fields plus two
 * collections of bidding items. The constructor creates each node and registers it as a child. The
 * properties expose the nodes with protected setters, so outside callers change values through the
 * nodes rather than replacing them. IsDirty combines the base flag with the flag of every node,
 * and Clone copies the values into a fresh BidderListContractModel, optionally marking it new with
 * a random Id.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    [Serializable]
    public abstract class BidderListContractModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Backing fields for the twelve child nodes. The constructor assigns all of them, and
        /// IsDirty reads each one without a null check, so they must stay non-null.
        /// </summary>
        private StringValueNode _idBidderList;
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
        /// These two collection nodes hold a NodeBase of item wrappers as their Value. Clone checks
        /// HasValue and ChildNodesCount on them before copying.
        /// </summary>
        private BiddingPriceListItemsContractModelValueNodeCollectionValueNode _biddingPriceListItems;
        private BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode _biddingQuantitativeItems;
        
        /// <summary>
        /// Each getter returns its backing field. A protected setter only assigns the field and
        /// does not call AddChildNode, so a node swapped in later is not registered as a child by
        /// the setter.
        /// </summary>
        public virtual StringValueNode IdBidderList
        {
            get
            {
                return _idBidderList;
            }
            protected set
            {
                _idBidderList = value;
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
        /// True if the base model or any of the twelve child nodes reports a change. Evaluation
        /// stops at the first dirty one.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty || _idBidderList.IsDirty || _parent.IsDirty || _displayOrder.IsDirty || _containtItems.IsDirty || _lotInternalId.IsDirty || _lotName.IsDirty || _lotDescription.IsDirty || _groupReference.IsDirty || _groupDescription.IsDirty || _isChapter.IsDirty || _biddingPriceListItems.IsDirty || _biddingQuantitativeItems.IsDirty;
            }
        }
        
        public BidderListContractModelGenerated()
        {
            // On each pair, the assignment must come before AddChildNode, or the property would
            // still be null when it is registered.
            IdBidderList = new StringValueNode();
            AddChildNode(IdBidderList);
            Parent = new StringValueNode();
            AddChildNode(Parent);
            DisplayOrder = new Int32ValueNode();
            AddChildNode(DisplayOrder);
            ContaintItems = new BooleanValueNode();
            AddChildNode(ContaintItems);
            LotInternalId = new StringValueNode();
            AddChildNode(LotInternalId);
            LotName = new StringValueNode();
            AddChildNode(LotName);
            LotDescription = new StringValueNode();
            AddChildNode(LotDescription);
            GroupReference = new StringValueNode();
            AddChildNode(GroupReference);
            GroupDescription = new StringValueNode();
            AddChildNode(GroupDescription);
            IsChapter = new BooleanValueNode();
            AddChildNode(IsChapter);
            // The collection nodes are created here, so Clone can read HasValue and Value on them
            // without a null check on the node itself.
            BiddingPriceListItems = new BiddingPriceListItemsContractModelValueNodeCollectionValueNode();
            AddChildNode(BiddingPriceListItems);
            BiddingQuantitativeItems = new BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode();
            AddChildNode(BiddingQuantitativeItems);
            // Attaches the concrete validator, whose inherited OnValidate returns true for any
            // node.
            Validator =  new BidderListContractModelValidator();
        }
        
        /// <summary>
        /// Delegates with markAsNew false, so the copy keeps this model's Id and is not marked new.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }

        public virtual BidderListContractModel Clone(Boolean markAsNew)
        {
            // The new instance's constructor has already built and registered its nodes, so only
            // their Value fields are filled below.
            BidderListContractModel node = new BidderListContractModel();
            node.IdBidderList.Value = IdBidderList.Value;
            node.Parent.Value = Parent.Value;
            node.DisplayOrder.Value = DisplayOrder.Value;
            node.ContaintItems.Value = ContaintItems.Value;
            node.LotInternalId.Value = LotInternalId.Value;
            node.LotName.Value = LotName.Value;
            node.LotDescription.Value = LotDescription.Value;
            node.GroupReference.Value = GroupReference.Value;
            node.GroupDescription.Value = GroupDescription.Value;
            node.IsChapter.Value = IsChapter.Value;
            // Items are copied only when the source collection has a value and at least one child.
            // With no value or zero items, the clone keeps the collection node as its constructor
            // made it. For example, a source with 3 price-list items yields a new NodeBase holding
            // 3 new wrappers, each around that item's Clone(markAsNew).
            if (BiddingPriceListItems.HasValue && BiddingPriceListItems.Value.ChildNodesCount > 0)
            {
                node.BiddingPriceListItems.Value = new NodeBase<BiddingPriceListItemsContractModelValueNode>();
                foreach (BiddingPriceListItemsContractModelValueNode cNode in BiddingPriceListItems.Value)
                {
                    // Each item model is cloned with the same markAsNew flag and given a new
                    // wrapper, so the clone does not reuse the source's wrappers.
                    node.BiddingPriceListItems.Value.AddChildNode(new BiddingPriceListItemsContractModelValueNode(cNode.Value.Clone(markAsNew)));
                }
            }
            // Same rule as for the price-list items: this step is skipped when there is no value
            // or the collection is empty.
            if (BiddingQuantitativeItems.HasValue && BiddingQuantitativeItems.Value.ChildNodesCount > 0)
            {
                node.BiddingQuantitativeItems.Value = new NodeBase<BiddingQuantitativeItemsContractModelValueNode>();
                foreach (BiddingQuantitativeItemsContractModelValueNode cNode in BiddingQuantitativeItems.Value)
                {
                    node.BiddingQuantitativeItems.Value.AddChildNode(new BiddingQuantitativeItemsContractModelValueNode(cNode.Value.Clone(markAsNew)));
                }
            }
            // Id is copied first, so a plain clone keeps the source's identity.
            node.Id.Value = Id.Value;
            // When markAsNew is true, the clone is marked new and its Id node is replaced by
            // GenerateRandomId, overriding the value copied just above. The nested items received
            // the same flag in their own Clone calls.
            if (markAsNew)
            {
                node.MarkNew();
                node.Id = GenerateRandomId();
			}
            return node;
        }
    }
}
