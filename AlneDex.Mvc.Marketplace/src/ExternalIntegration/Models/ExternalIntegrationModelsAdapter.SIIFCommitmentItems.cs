/*
 * Adds the adapter overload that turns a service list of SIIF commitment items into a tree node,
 * with one child per item.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    public static partial class ExternalIntegrationModelsAdapter
    {
        /// <summary>The items of a contract's SIIF commitment integration.</summary>
        public static NodeBase<SIIFCommitmentIntegrationItemModelValueNode> Transform(NodeBase<SIIFCommitmentIntegrationItemModelValueNode> target, CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> source)
        {
            // A null target gets a new node. A passed target keeps its children, so the items are
            // appended after them.
            target = target ?? new NodeBase<SIIFCommitmentIntegrationItemModelValueNode>();
            // The typed null selects the single-item Transform, which builds a fresh model per
            // item. A null source throws here.
            foreach (SIIFCommitmentIntegrationItemDataContract item in source)
                target.AddChildNode(new SIIFCommitmentIntegrationItemModelValueNode(Transform((SIIFCommitmentIntegrationItemModel)null, item)));
            return target;
        }
    }
}
