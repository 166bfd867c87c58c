using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class ReferencesModelsAdapter
    {
        public static MarketRefModel Transform(MarketRefModel target, MarketRefDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new MarketRefModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            return target;
        }

        public static NodeBase<MarketRefModelValueNode> Transform(NodeBase<MarketRefModelValueNode> target, CustomListDataContract<MarketRefDataContract> source)
        {
            target = target ?? new NodeBase<MarketRefModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new MarketRefModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
