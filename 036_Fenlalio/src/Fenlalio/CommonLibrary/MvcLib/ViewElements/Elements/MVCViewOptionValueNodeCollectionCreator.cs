/*
 * Turns the model nodes of a collection node into options, one per node in order, through a
 * per-node option creator; the constructor taking a lambda wraps it in such a creator first.
 * CreateElements gives an empty sequence when the collection or its Value is null and otherwise a
 * built list, so each node's option is made once per call.
 */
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
        private readonly MVCModelValueNodeCollectionBase<TNode, TModel> nodes;

        private readonly MVCViewOptionValueNodeCreator<TNode, TModel> creator;

        public MVCViewOptionValueNodeCollectionCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, MVCViewOptionValueNodeCreator<TNode, TModel> itemCreator)
        {
            this.nodes = nodes;
            this.creator = itemCreator;
        }

        /// <summary>The option of each node made by a function (a lambda).</summary>
        public MVCViewOptionValueNodeCollectionCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, System.Func<TNode, MVCViewOption> create)
            : this(nodes, new MVCViewOptionValueNodeCreator<TNode, TModel>(create))
        {
        }

        public IEnumerable<MVCViewOption> CreateElements()
        {
            // Select keeps the collection's order, so the order of the options on the page follows
            // the order of the nodes.
            return nodes == null || nodes.Value == null ? Enumerable.Empty<MVCViewOption>() : nodes.Value.Select(creator.Create).ToList();
        }
    }
}
