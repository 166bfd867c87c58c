/*
 * Turns the list held by a value node into entity list box blocks. CreateElements passes each node
 * and its zero-based position to the block-creator delegate given to the constructor, and collects
 * what it returns.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// Makes one block of an entity list box per node of a list of models, by the block creator.
    /// </summary>
    public class MVCViewEntityListBoxValueNodeElementsCreator<TNode, TModel> : IMVCViewEntityListBoxElementsCreator where TNode : ValueNodeBase<TModel>
    {
        private readonly ValueNodeBase<NodeBase<TNode>, NodeBase<TNode>> nodes;

        private readonly MVCViewEntityListBoxElementCreator<TNode> elementCreator;

        public MVCViewEntityListBoxValueNodeElementsCreator(ValueNodeBase<NodeBase<TNode>, NodeBase<TNode>> nodes, MVCViewEntityListBoxElementCreator<TNode> elementCreator)
        {
            this.nodes = nodes;
            this.elementCreator = elementCreator;
        }

        public IEnumerable<MVCViewEntityListBoxElement> CreateElements()
        {
            // A missing node, or a node holding no list, yields an empty sequence instead of
            // throwing.
            if (nodes == null || nodes.Value == null)
                return Enumerable.Empty<MVCViewEntityListBoxElement>();
            // ToList runs the delegate for every node at once, and each call of CreateElements
            // builds fresh blocks. The index is the position in this list, so the third node gets
            // 2.
            return nodes.Value.Select((node, index) => elementCreator(index, node)).ToList();
        }
    }
}
