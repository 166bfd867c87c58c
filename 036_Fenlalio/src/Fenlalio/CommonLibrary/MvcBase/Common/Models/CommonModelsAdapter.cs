using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// Turns the common data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class CommonModelsAdapter
    {
        public static NodeBase<KeyValuePairModelValueNode> Transform(NodeBase<KeyValuePairModelValueNode> target, CustomListDataContract<KeyValuePairDataContract> source)
        {
            target = target ?? new NodeBase<KeyValuePairModelValueNode>();
            foreach (var item in source)
            {
                var pair = new KeyValuePairModel();
                pair.Key.Value = item.Key;
                pair.Value.Value = item.Value;
                target.AddChildNode(new KeyValuePairModelValueNode(pair));
            }
            return target;
        }
    }
}
