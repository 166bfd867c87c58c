/*
 * Converts edited collection value nodes from the MVC tree model into create/update/delete list
 * data contracts for the service layer, and back again, for three kinds of entity: bidding price
 * list items, bidder lists and auctions. Each TransformToCUDList sorts the items of a collection
 * node by their Id, sending unsaved ones to create contracts and saved ones to update contracts,
 * and copies the collection's removed IDs into the deleted list. Each Transform overload goes the
 * other way by handing a data contract and an existing node to ModelsAdapterHelper.TransformLists.
 * The three pairs follow the same pattern and differ only in their types.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

    /// <summary>
    /// Mvc Models Adapter
    /// </summary>
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Transforms collections of BiddingPriceListItemsContractModelValueNode into BiddingPriceListItemsContractCUDListDataContract
        /// </summary>
        /// <param name="model"></param>
        /// <returns>A list of BiddingPriceListItemsContractCUDListDataContract</returns>
        public static BiddingPriceListItemsContractCUDListDataContract TransformToCUDList(BiddingPriceListItemsContractModelValueNodeCollectionValueNode model)
        {
            // dc stays null until a branch has something to add, so the method returns null for a
            // null model or for one with no value and no removed IDs.
            BiddingPriceListItemsContractCUDListDataContract dc = null;

            if (model != null)
            {
                // HasValue gates only the item loop, and removed IDs are still read below, so a
                // collection that only had deletions still yields a contract.
                if (model.HasValue)
                {
                    foreach (BiddingPriceListItemsContractModelValueNode valueNode in model.Value)
                    {
                        // A null, zero or negative Id marks an item that has not been saved yet.
                        // For example, items with Ids null, 0 and 7 give two create contracts and
                        // one update contract for Id 7.
                        if (!valueNode.Value.Id.HasValue || valueNode.Value.Id.Value <= 0)
                        {
                            // Each branch repeats the null check because either kind of item may
                            // come first in the collection.
                            if (dc == null)
                            {
                                dc = new BiddingPriceListItemsContractCUDListDataContract();
                            }

                            if (dc.NewEntities == null)
                            {
                                // The wrapper and its Items list are created together, and only
                                // when first needed, so a sublist that is still null means no
                                // entries of that kind.
                                dc.NewEntities = new CustomListDataContract<BiddingPriceListItemsContractCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BiddingPriceListItemsContractCreateDataContract>();
                            }

                            // Create contracts are appended in the order in which model.Value
                            // enumerates the items.
                            dc.NewEntities.Add(TransformToCreate(valueNode.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new BiddingPriceListItemsContractCUDListDataContract();
                            }

                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BiddingPriceListItemsContractUpdateDataContract>();
                            }

                            dc.ExistingEntities.Add(TransformToUpdate(valueNode.Value));
                        }
                    }
                }

                // Null and empty RemovedIds are both skipped, so DeletedEntities stays null rather
                // than becoming an empty list.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new BiddingPriceListItemsContractCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }

                    // The loop adds each removed ID as given, with no range check or
                    // de-duplication of its own, so RemovedIds {3, 3} reaches Add twice.
                    foreach (long valueNode in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(valueNode);
                    }
                }
            }
            
            // Callers must treat a null result, and any null sublist inside it, as meaning no
            // changes of that kind.
            return dc;
        }

        /// <summary>
        /// Transforms collections of BiddingPriceListItemsContractCUDListDataContract into BiddingPriceListItemsContractModelValueNodeCollectionValueNode
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dc">BiddingPriceListItemsContractCUDListDataContract</param>
        /// <returns>A list of BiddingPriceListItemsContractModelValueNodeCollectionValueNode</returns>
        public static NodeBase<BiddingPriceListItemsContractModelValueNode> Transform(NodeBase<BiddingPriceListItemsContractModelValueNode> list, BiddingPriceListItemsContractCUDListDataContract dc)
        {
            // The conversion runs in the shared helper, which gets the data contract, the existing
            // node and a new empty NodeBase. The two Transform method groups are each bound by the
            // compiler to the overload that matches the helper's delegate parameter at that
            // position, given the create, update, value node and model type arguments.
            return ModelsAdapterHelper.TransformLists<BiddingPriceListItemsContractCUDListDataContract, BiddingPriceListItemsContractCreateDataContract, BiddingPriceListItemsContractUpdateDataContract, BiddingPriceListItemsContractModelValueNode, BiddingPriceListItemsContractModel>(
                dc,
                list,
                new NodeBase<BiddingPriceListItemsContractModelValueNode>(),            
                Transform,
                Transform);
        }
        /// <summary>
        /// Transforms collections of BidderListContractModelValueNode into BidderListContractCUDListDataContract
        /// </summary>
        /// <param name="model"></param>
        /// <returns>A list of BidderListContractCUDListDataContract</returns>
        public static BidderListContractCUDListDataContract TransformToCUDList(BidderListContractModelValueNodeCollectionValueNode model)
        {
            // Same lazy construction as the price list items: a null result means there were no
            // bidder list changes to send.
            BidderListContractCUDListDataContract dc = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (BidderListContractModelValueNode valueNode in model.Value)
                    {
                        // Here too only a positive Id counts as an existing record. An item with
                        // Id 5 becomes an update contract, and one with Id -1 becomes a create
                        // contract.
                        if (!valueNode.Value.Id.HasValue || valueNode.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new BidderListContractCUDListDataContract();
                            }

                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<BidderListContractCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BidderListContractCreateDataContract>();
                            }

                            dc.NewEntities.Add(TransformToCreate(valueNode.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new BidderListContractCUDListDataContract();
                            }

                            // The update sublist is built separately from the create sublist, so a
                            // contract may hold only one of them.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<BidderListContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BidderListContractUpdateDataContract>();
                            }

                            // TransformToUpdate gets the item's model value, so the positive Id
                            // checked above goes along with it.
                            dc.ExistingEntities.Add(TransformToUpdate(valueNode.Value));
                        }
                    }
                }

                // Deletions are collected after the items, so a removed ID is added even when the
                // same Id also appears among the current items.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new BidderListContractCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }

                    foreach (long valueNode in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(valueNode);
                    }
                }
            }
            
            // The result may be null, and it may contain any mix of the three sublists.
            return dc;
        }

        /// <summary>
        /// Transforms collections of BidderListContractCUDListDataContract into BidderListContractModelValueNodeCollectionValueNode
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dc">BidderListContractCUDListDataContract</param>
        /// <returns>A list of BidderListContractModelValueNodeCollectionValueNode</returns>
        public static NodeBase<BidderListContractModelValueNode> Transform(NodeBase<BidderListContractModelValueNode> list, BidderListContractCUDListDataContract dc)
        {
            // The reverse conversion for bidder lists delegates all list handling to
            // TransformLists and starts from a fresh empty NodeBase as its target.
            return ModelsAdapterHelper.TransformLists<BidderListContractCUDListDataContract, BidderListContractCreateDataContract, BidderListContractUpdateDataContract, BidderListContractModelValueNode, BidderListContractModel>(
                dc,
                list,
                new NodeBase<BidderListContractModelValueNode>(),            
                Transform,
                Transform);
        }
        /// <summary>
        /// Transforms collections of AuctionContractModelValueNode into AuctionContractCUDListDataContract
        /// </summary>
        /// <param name="model"></param>
        /// <returns>A list of AuctionContractCUDListDataContract</returns>
        public static AuctionContractCUDListDataContract TransformToCUDList(AuctionContractModelValueNodeCollectionValueNode model)
        {
            // For auctions as well, the contract is only created once there is an item or a
            // removed ID to record.
            AuctionContractCUDListDataContract dc = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (AuctionContractModelValueNode valueNode in model.Value)
                    {
                        // An auction with a missing or non-positive Id is sent for creation, and
                        // any other auction is sent for update.
                        if (!valueNode.Value.Id.HasValue || valueNode.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new AuctionContractCUDListDataContract();
                            }

                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<AuctionContractCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionContractCreateDataContract>();
                            }

                            // Each new auction goes through TransformToCreate one item at a time,
                            // in collection order.
                            dc.NewEntities.Add(TransformToCreate(valueNode.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new AuctionContractCUDListDataContract();
                            }

                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<AuctionContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionContractUpdateDataContract>();
                            }

                            dc.ExistingEntities.Add(TransformToUpdate(valueNode.Value));
                        }
                    }
                }

                // A RemovedIds list with a count of 0 produces no DeletedEntities entry at all.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new AuctionContractCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }

                    foreach (long valueNode in model.RemovedIds)
                    {
                        // Each removed auction ID is passed through as a long, with no lookup
                        // against the current items.
                        dc.DeletedEntities.Add(valueNode);
                    }
                }
            }
            
            // A model whose value holds no items and that has no removed IDs still returns null
            // here, because no branch created dc.
            return dc;
        }

        /// <summary>
        /// Transforms collections of AuctionContractCUDListDataContract into AuctionContractModelValueNodeCollectionValueNode
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dc">AuctionContractCUDListDataContract</param>
        /// <returns>A list of AuctionContractModelValueNodeCollectionValueNode</returns>
        public static NodeBase<AuctionContractModelValueNode> Transform(NodeBase<AuctionContractModelValueNode> list, AuctionContractCUDListDataContract dc)
        {
            // Like the other reverse conversions, this one passes the existing auction node and a
            // new empty node, so the helper decides how the two are combined with the contract.
            return ModelsAdapterHelper.TransformLists<AuctionContractCUDListDataContract, AuctionContractCreateDataContract, AuctionContractUpdateDataContract, AuctionContractModelValueNode, AuctionContractModel>(
                dc,
                list,
                new NodeBase<AuctionContractModelValueNode>(),            
                Transform,
                Transform);
        }
    }
}
