/*
 * Merges service contract lists for bidding price list items into a tree of model value nodes.
 * Each list overload indexes the nodes already in the tree by InternalUID. It passes each incoming
 * contract to the matching single-item Transform, which updates an existing model or builds a new
 * one that is appended as a node. The create-contract overload copies each field into both Value
 * and OriginalValue, so freshly loaded models carry no pending changes.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    #region class BiddingPriceListItemsContractModelsAdapter
    public static partial class EauctionsdsModelsAdapter
    {
        #region Adapt model form data contract

        #region BiddingPriceListItemsContract methods

        public static NodeBase<BiddingPriceListItemsContractModelValueNode> Transform(NodeBase<BiddingPriceListItemsContractModelValueNode> list, CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract> dcs)
        {
            // Null or empty input leaves the tree untouched, so a null list comes back null; a
            // tree is only created when there is at least one item.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<BiddingPriceListItemsContractModelValueNode>();
                }

                // Mirrors the service paging flag so callers can tell whether more items remain to
                // be fetched.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing nodes share an InternalUID, so the tree must
                // keep UIDs unique.
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var o = Transform(null, dc);
                        list.AddChildNode(new BiddingPriceListItemsContractModelValueNode(o));

                        // Registering the new model keeps UIDs unique within one batch: with
                        // existing A and incoming A, C, C, A is updated, C is appended once, and
                        // the second C updates that same model.
                        dictionary.Add(dc.InternalUID, o);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        public static BiddingPriceListItemsContractModel Transform(BiddingPriceListItemsContractModel model, BiddingPriceListItemsContractCreateDataContract dc)
        {
            // A null contract returns the model as passed, which may itself be null.
            if (dc != null)
            {
                if (model == null)
                    model = new BiddingPriceListItemsContractModel();

                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                // Setting OriginalValue to the same value marks the field as unchanged relative to
                // the service data.
                model.Id.OriginalValue = model.Id.Value;
                model.InternalId.Value = dc.InternalId;
                model.InternalId.OriginalValue = model.InternalId.Value;
                model.ItemInternalReference.Value = dc.ItemInternalReference;
                model.ItemInternalReference.OriginalValue = model.ItemInternalReference.Value;
                model.ItemDescription.Value = dc.ItemDescription;
                model.ItemDescription.OriginalValue = model.ItemDescription.Value;
                model.ItemUnit.Value = dc.ItemUnit;
                model.ItemUnit.OriginalValue = model.ItemUnit.Value;
                model.ItemQuantity.Value = dc.ItemQuantity;
                model.ItemQuantity.OriginalValue = model.ItemQuantity.Value;
                model.ItemInitialUnitPrice.Value = dc.ItemInitialUnitPrice;
                model.ItemInitialUnitPrice.OriginalValue = model.ItemInitialUnitPrice.Value;
                model.ItemInitialPrice.Value = dc.ItemInitialPrice;
                model.ItemInitialPrice.OriginalValue = model.ItemInitialPrice.Value;
                // A null MinBidDifference keeps whatever value and original value the model
                // already had instead of clearing them.
                if (dc.MinBidDifference != null)
                {
                    model.MinBidDifference.Value = dc.MinBidDifference;
                    model.MinBidDifference.OriginalValue = model.MinBidDifference.Value;
                }
                model.HasDecimalPlace.Value = dc.HasDecimalPlace;
                model.HasDecimalPlace.OriginalValue = model.HasDecimalPlace.Value;
            }
            return model;
        }

        public static NodeBase<BiddingPriceListItemsContractModelValueNode> Transform(NodeBase<BiddingPriceListItemsContractModelValueNode> list, CustomListDataContract<BiddingPriceListItemsContractCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<BiddingPriceListItemsContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Same merge as the update overload, but the create-contract Transform above
                // handles both new and existing items.
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var o = Transform(null, dc);
                        list.AddChildNode(new BiddingPriceListItemsContractModelValueNode(o));

                        dictionary.Add(dc.InternalUID, o);
                    }
                    else
                    {
                        // The return value can be ignored because, for a non-null model, Transform
                        // writes into that same instance, which the node already holds.
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        #endregion BiddingPriceListItemsContract methods

        #endregion Adapt model form data contract
    }
    #endregion class BiddingPriceListItemsContractModelsAdapter
}
