/*
 * Builds a list of auction contract update items from a tree of value nodes by converting each
 * child node's value with the single-item TransformToUpdate overload.
 */
using System.Web;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models {
    public static partial class EauctionsdsModelsAdapter {

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionContractModelValueNode> models) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractUpdateDataContract> result = null;

            // A null tree or one without child nodes yields null rather than an empty list.
            if (models != null && models.HasChildNodes) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.AuctionContractUpdateDataContract>();
                // Iterates the root's ChildNodes collection, so Items keeps that collection's
                // order.
                foreach (AuctionContractModelValueNode node in models.ChildNodes) {
                    result.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return result;
        }

    }
}
