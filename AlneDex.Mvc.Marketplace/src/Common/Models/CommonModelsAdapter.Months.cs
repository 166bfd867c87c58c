/*
 * Converts the service's month list into a node of month value nodes, with the same null handling
 * as the adapter's other list overloads.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    public static partial class CommonModelsAdapter
    {
        /// <summary>The months the service offers, added to the list (a new one when null).</summary>
        public static NodeBase<MonthsLovValueNode> Transform(NodeBase<MonthsLovValueNode> target, CustomListDataContract<MonthsLovDataContract> source)
        {
            target = target ?? new NodeBase<MonthsLovValueNode>();
            if (source == null)
                return target;
            // Items are appended: two calls on one node with 12 months each leave 24 children.
            foreach (var item in source)
                target.AddChildNode(new MonthsLovValueNode(item));
            return target;
        }
    }
}
