/*
 * Builds a list contract of auction create items from a tree node's children, converting each
 * child's value with the single-item TransformToCreate overload.
 */
using System.ComponentModel.DataAnnotations;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models {
    public static partial class EauctionsdsModelsAdapter {
        public static CustomListDataContract<AuctionContractCreateDataContract> TransformToCreate(NodeBase<AuctionContractModelValueNode> models) {
            CustomListDataContract<AuctionContractCreateDataContract> result = null;
            // Null input or a node without children returns null rather than an empty list.
            if(models != null && models.HasChildNodes) {
                result = new CustomListDataContract<AuctionContractCreateDataContract>();
                result.Items = new CustomList<AuctionContractCreateDataContract>();
                foreach(AuctionContractModelValueNode item in models.ChildNodes) {
                    // Only child values are converted, in ChildNodes order; the parent's own value
                    // is ignored.
                    result.Items.Add(TransformToCreate(item.Value));
                }
            }
            return result;
        }

    }
}
