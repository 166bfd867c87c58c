/*
 * Maps the model nodes of a collection node to object links, one per node in the collection's
 * order, by handing each node to a per-node link creator. CreateLinks gives an empty sequence when
 * the collection or its Value is null.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one object link per node of a list of model nodes.
    /// </summary>
    public class MVCViewObjectLinkValueNodeCollectionCreator<TNode, TModel> : IMVCViewObjectLinkCreator where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly MVCModelValueNodeCollectionBase<TNode, TModel> nodes;

        private readonly MVCViewObjectLinkValueNodeCreator<TNode, TModel> creator;

        public MVCViewObjectLinkValueNodeCollectionCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, MVCViewObjectLinkValueNodeCreator<TNode, TModel> creator)
        {
            this.nodes = nodes;
            this.creator = creator;
        }

        public IEnumerable<MVCViewObjectLink> CreateLinks()
        {
            // ToList runs the per-node function once per call, so a caller that enumerates the
            // result twice gets the same link instances.
            return nodes == null || nodes.Value == null ? Enumerable.Empty<MVCViewObjectLink>() : nodes.Value.Select(creator.Create).ToList();
        }
    }
}
