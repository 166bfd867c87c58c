using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one option per node of a list of model nodes.
    /// </summary>
    public class MVCViewOptionValueNodeCollectionCreator<TNode, TModel> : IMVCViewOptionCreator where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly IEnumerable<TNode> nodes;

        private readonly MVCViewOptionValueNodeCreator<TNode, TModel> creator;

        public MVCViewOptionValueNodeCollectionCreator(IEnumerable<TNode> nodes, MVCViewOptionValueNodeCreator<TNode, TModel> creator)
        {
            this.nodes = nodes;
            this.creator = creator;
        }

        public IEnumerable<MVCViewOption> CreateOptions()
        {
            return nodes == null ? Enumerable.Empty<MVCViewOption>() : nodes.Select(creator.Create).ToList();
        }
    }
}
