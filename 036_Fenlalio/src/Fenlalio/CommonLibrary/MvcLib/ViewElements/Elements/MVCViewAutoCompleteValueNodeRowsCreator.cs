using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one auto-complete row per model node of a list, by the row creator.
    /// </summary>
    public class MVCViewAutoCompleteValueNodeRowsCreator<TNode, TModel> : IMVCViewAutoCompleteRowsCreator where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly MVCModelValueNodeCollectionBase<TNode, TModel> nodes;

        private readonly MVCViewAutoCompleteRowCreator<TNode> rowCreator;

        public MVCViewAutoCompleteValueNodeRowsCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, MVCViewAutoCompleteRowCreator<TNode> rowCreator)
        {
            this.nodes = nodes;
            this.rowCreator = rowCreator;
        }

        public IEnumerable<MVCViewAutoCompleteRow> CreateRows()
        {
            if (nodes == null || nodes.Value == null)
                return Enumerable.Empty<MVCViewAutoCompleteRow>();
            return nodes.Value.Select((node, index) => rowCreator.Create(index, node)).ToList();
        }
    }
}
