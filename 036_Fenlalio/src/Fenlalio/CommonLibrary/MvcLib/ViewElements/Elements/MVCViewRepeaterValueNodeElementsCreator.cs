using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one repeated block per node of a list (of models, or of values such as the
    /// confirmation messages' strings), by the block creator.
    /// </summary>
    public class MVCViewRepeaterValueNodeElementsCreator<TNode, TModel> : IMVCViewRepeaterElementsCreator where TNode : ValueNodeBase<TModel>
    {
        private readonly ValueNodeBase<NodeBase<TNode>, NodeBase<TNode>> nodes;

        private readonly MVCViewRepeaterElementCreator<TNode> elementCreator;

        public MVCViewRepeaterValueNodeElementsCreator(ValueNodeBase<NodeBase<TNode>, NodeBase<TNode>> nodes, MVCViewRepeaterElementCreator<TNode> elementCreator)
        {
            this.nodes = nodes;
            this.elementCreator = elementCreator;
        }

        /// <summary>The same over a list of values.</summary>
        public MVCViewRepeaterValueNodeElementsCreator(PrimitiveValueNodeCollectionBase<TNode, TModel> valueNode, MVCViewRepeaterElementCreator<TNode> creator)
        {
            this.nodes = valueNode;
            this.elementCreator = creator;
        }

        public IEnumerable<MVCViewRepeaterElement> CreateElements()
        {
            if (nodes == null || nodes.Value == null)
                return Enumerable.Empty<MVCViewRepeaterElement>();
            return nodes.Value.Select((node, index) => elementCreator(index, node)).ToList();
        }
    }
}
