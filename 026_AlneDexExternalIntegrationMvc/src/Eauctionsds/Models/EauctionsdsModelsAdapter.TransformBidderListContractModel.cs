/*
 * Copies bidder list contract data contracts from the service layer into MVC view models. There
 * are two pairs of methods: one pair handles the read contract and the other handles the create
 * contract. In each pair, a single-item Transform fills one model, and a list Transform merges a
 * batch of contracts into a tree node collection by calling the single-item method for each entry.
 * Every copied field sets both Value and OriginalValue, so a freshly filled model reads as
 * unchanged. Nested item collections go through further Transform overloads chosen by their
 * argument types.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        /// <summary>
        /// Fills a model from a read contract. A null contract returns the given model untouched,
        /// even if it is null. A null model with a non-null contract gets a new instance. A
        /// passed-in model is updated in place, so callers holding it see the new values.
        /// </summary>
        public static BidderListContractModel Transform(BidderListContractModel model, BidderListContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new BidderListContractModel();

                // InternalUID is copied without original-value tracking, and it is the key the
                // list overloads use to match contracts to existing models.
                model.InternalUID = dc.InternalUID;
                // Setting OriginalValue straight after Value marks the field as clean. A later
                // difference between the two means the value changed after loading. The same pair
                // repeats for each field below.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.IdBidderList.Value = dc.IdBidderList;
                model.IdBidderList.OriginalValue = model.IdBidderList.Value;
                model.Parent.Value = dc.Parent;
                model.Parent.OriginalValue = model.Parent.Value;
                model.DisplayOrder.Value = dc.DisplayOrder;
                model.DisplayOrder.OriginalValue = model.DisplayOrder.Value;
                model.ContaintItems.Value = dc.ContaintItems;
                model.ContaintItems.OriginalValue = model.ContaintItems.Value;
                model.LotInternalId.Value = dc.LotInternalId;
                model.LotInternalId.OriginalValue = model.LotInternalId.Value;
                model.LotName.Value = dc.LotName;
                model.LotName.OriginalValue = model.LotName.Value;
                model.LotDescription.Value = dc.LotDescription;
                model.LotDescription.OriginalValue = model.LotDescription.Value;
                model.GroupReference.Value = dc.GroupReference;
                model.GroupReference.OriginalValue = model.GroupReference.Value;
                model.GroupDescription.Value = dc.GroupDescription;
                model.GroupDescription.OriginalValue = model.GroupDescription.Value;
                model.IsChapter.Value = dc.IsChapter;
                model.IsChapter.OriginalValue = model.IsChapter.Value;
                // A nested collection is only merged when the contract carries it. When it is
                // null, the model keeps its current nested items and their OriginalValue, so a
                // contract without children does not clear children that are already loaded.
                if (dc.BiddingPriceListItems != null)
                {
                    model.BiddingPriceListItems.Value = Transform(model.BiddingPriceListItems.Value, dc.BiddingPriceListItems);
                    model.BiddingPriceListItems.OriginalValue = model.BiddingPriceListItems.Value;
                }
                if (dc.BiddingQuantitativeItems != null)
                {
                    model.BiddingQuantitativeItems.Value = Transform(model.BiddingQuantitativeItems.Value, dc.BiddingQuantitativeItems);
                    model.BiddingQuantitativeItems.OriginalValue = model.BiddingQuantitativeItems.Value;
                }
                // Audit data is filled only in this read-contract overload; the create-contract
                // overload below has no such step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of read contracts into a tree node. A null or empty batch returns the list
        /// as given, possibly null, and leaves HasMoreChildNodes unchanged.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode> Transform(
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode> list,
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidderListContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode>();

                // Takes the paging flag from the batch, so the node reports whether the service
                // holds more entries than were sent.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing children by InternalUID. ToDictionary throws if two
                // existing children share an InternalUID.
                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // Unknown keys become new child nodes, while known keys update the existing
                    // model in place. Children missing from the batch are kept, so this merge only
                    // adds or updates and never removes.
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new BidderListContractModelValueNode(model));

                        // Recording the new model makes a repeated InternalUID later in the same
                        // batch update this model instead of adding a second node. For example,
                        // items A, B, A yield two nodes, and A ends up holding the values of its
                        // last occurrence.
                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(existingModels[dc.InternalUID], dc);
                }
            }
            // The returned list is the same instance that was passed in unless a new one had to be
            // created.
            return list;
        }

        /// <summary>
        /// Fills a model from a create contract with the same field copying and null handling as
        /// the read overload, but without filling audit data.
        /// </summary>
        public static BidderListContractModel Transform(BidderListContractModel model, BidderListContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new BidderListContractModel();

                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.IdBidderList.Value = dc.IdBidderList;
                model.IdBidderList.OriginalValue = model.IdBidderList.Value;
                model.Parent.Value = dc.Parent;
                model.Parent.OriginalValue = model.Parent.Value;
                model.DisplayOrder.Value = dc.DisplayOrder;
                model.DisplayOrder.OriginalValue = model.DisplayOrder.Value;
                model.ContaintItems.Value = dc.ContaintItems;
                model.ContaintItems.OriginalValue = model.ContaintItems.Value;
                model.LotInternalId.Value = dc.LotInternalId;
                model.LotInternalId.OriginalValue = model.LotInternalId.Value;
                model.LotName.Value = dc.LotName;
                model.LotName.OriginalValue = model.LotName.Value;
                model.LotDescription.Value = dc.LotDescription;
                model.LotDescription.OriginalValue = model.LotDescription.Value;
                model.GroupReference.Value = dc.GroupReference;
                model.GroupReference.OriginalValue = model.GroupReference.Value;
                model.GroupDescription.Value = dc.GroupDescription;
                model.GroupDescription.OriginalValue = model.GroupDescription.Value;
                model.IsChapter.Value = dc.IsChapter;
                model.IsChapter.OriginalValue = model.IsChapter.Value;
                if (dc.BiddingPriceListItems != null)
                {
                    model.BiddingPriceListItems.Value = Transform(model.BiddingPriceListItems.Value, dc.BiddingPriceListItems);
                    model.BiddingPriceListItems.OriginalValue = model.BiddingPriceListItems.Value;
                }
                if (dc.BiddingQuantitativeItems != null)
                {
                    model.BiddingQuantitativeItems.Value = Transform(model.BiddingQuantitativeItems.Value, dc.BiddingQuantitativeItems);
                    model.BiddingQuantitativeItems.OriginalValue = model.BiddingQuantitativeItems.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges a batch of create contracts into a tree node with the same key matching, paging
        /// flag and duplicate handling as the read-contract list overload. New entries are built
        /// through the create-contract single-item overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode> Transform(
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode> list,
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<BidderListContractCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BidderListContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var existingModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new BidderListContractModelValueNode(model));

                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(existingModels[dc.InternalUID], dc);
                }
            }
            return list;
        }
    }
}
