using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one repeated block per model node of a list, by the block creator.
    /// </summary>
    public class MVCViewRepeaterValueNodeElementsCreator<TNode, TModel> : IMVCViewRepeaterElementsCreator where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly MVCModelValueNodeCollectionBase<TNode, TModel> nodes;

        private readonly MVCViewRepeaterElementCreator<TNode> elementCreator;

        public MVCViewRepeaterValueNodeElementsCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, MVCViewRepeaterElementCreator<TNode> elementCreator)
        {
            this.nodes = nodes;
            this.elementCreator = elementCreator;
        }

        public IEnumerable<MVCViewRepeaterElement> CreateElements()
        {
            if (nodes == null || nodes.Value == null)
                return Enumerable.Empty<MVCViewRepeaterElement>();
            return nodes.Value.Select((node, index) => elementCreator(index, node)).ToList();
        }
    }
}
