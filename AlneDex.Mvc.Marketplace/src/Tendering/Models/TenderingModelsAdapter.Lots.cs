using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public static partial class TenderingModelsAdapter
    {
        /// <summary>The procedure's lots (a new list when null) filled from the service's lot entities.</summary>
        public static NodeBase<LotModelValueNode> Transform(NodeBase<LotModelValueNode> target, CustomList<Lot> source)
        {
            return TenderingSupportModelsAdapter.Transform<NodeBase<LotModelValueNode>>(target ?? new NodeBase<LotModelValueNode>(), (object)source);
        }

        /// <summary>
        /// The lots in their simple view, as the data sheet services take them: a lot entity per lot model with its
        /// identifier and number. An empty list for a null list.
        /// </summary>
        public static CustomList<Lot> TransformToSimpleView(NodeBase<LotModelValueNode> source)
        {
            var lots = new CustomList<Lot>();
            if (source == null)
                return lots;
            foreach (var node in source)
            {
                if (node == null || !node.HasValue)
                    continue;
                lots.Add(new Lot
                {
                    Identifier = node.Value.Identifier.Value,
                    LotNumber = node.Value.LotNumber.Value,
                });
            }
            return lots;
        }
    }
}
