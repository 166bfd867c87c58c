/*
 * Merges a page of auction contract data contracts into a tree of auction contract nodes, matched
 * by InternalUID: unseen contracts become new child nodes, and known ones go through the
 * single-item Transform overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Common = Fenlalio.CommonLibrary.Common.Extensions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
        public static NodeBase<AuctionContractModelValueNode> Transform(NodeBase<AuctionContractModelValueNode> list, CustomListDataContract<AuctionContractDataContract> dcs)
        {
            // On a null or empty page, the list is returned as given, possibly null, and
            // HasMoreChildNodes is left unchanged.
            if (dcs != null && dcs.Count > 0) {
                if(list == null) {
                    list = new NodeBase<AuctionContractModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Existing children are indexed by InternalUID; ToDictionary throws if two
                // children share an InternalUID.
                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AuctionContractModel model;
                foreach (AuctionContractDataContract data in dcs.Items)
                {
                    if (!existingNodes.ContainsKey(data.InternalUID))
                    {
                        model = Transform((AuctionContractModel)null, data);
                        list.AddChildNode(new AuctionContractModelValueNode(model));
                        // Registering the new model means a repeated InternalUID later in the same
                        // page reaches the else branch instead of adding a second node.
                        existingNodes.Add(data.InternalUID, model);
                    }
                    else
                    {
                        // The overload's return value is ignored.
                        Transform(existingNodes[data.InternalUID], data);
                    }
                }
            }
            return list;
        }
    }
}
