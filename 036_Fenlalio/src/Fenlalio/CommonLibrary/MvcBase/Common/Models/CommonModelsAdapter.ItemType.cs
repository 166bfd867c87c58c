/*
 * Adds one item type node for each item type contract in a list to a model node, as the common
 * adapter does for its other lists.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    public static partial class CommonModelsAdapter
    {
        /// <summary>The budget (SIIF) integration item types a screen offers (its list of values).</summary>
        public static NodeBase<ItemTypeEnumValueNode> Transform(NodeBase<ItemTypeEnumValueNode> target, CustomListDataContract<ItemTypeEnumDataContract> source)
        {
            // A null target gets a new node, so a caller may pass null and keep the returned node.
            target = target ?? new NodeBase<ItemTypeEnumValueNode>();
            foreach (ItemTypeEnumDataContract item in source)
                target.AddChildNode(new ItemTypeEnumValueNode(item));
            return target;
        }
    }
}
