using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one grid row per model node of a list, by the row creator.
    /// </summary>
    public class MVCViewGridCollectionValueNodeRowsCreator<TNode, TModel> : IMVCViewGridRowsCreator where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly MVCModelValueNodeCollectionBase<TNode, TModel> nodes;

        private readonly MVCViewGridRowCreator<TNode> rowCreator;

        public MVCViewGridCollectionValueNodeRowsCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, MVCViewGridRowCreator<TNode> rowCreator)
        {
            this.nodes = nodes;
            this.rowCreator = rowCreator;
        }

        /// <summary>The delegate that makes each row (a screen wraps it to change the rows it makes).</summary>
        public MVCViewGridRowCreator<TNode> ViewGridRowCreator
        {
            get { return rowCreator; }
        }

        public IEnumerable<MVCViewGridRow> CreateRows()
        {
            if (nodes == null || nodes.Value == null)
                return Enumerable.Empty<MVCViewGridRow>();
            return nodes.Value.Select((node, index) => { node.Index = index; return rowCreator(index, node); }).ToList();
        }
    }
}
