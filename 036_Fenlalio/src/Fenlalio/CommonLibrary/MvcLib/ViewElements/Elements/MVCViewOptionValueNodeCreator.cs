/*
 * Holds a function from one model node to its option; the option collection creator calls Create
 * for each node, and Create only passes the node to that function.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the option of one model node.
    /// </summary>
    public class MVCViewOptionValueNodeCreator<TNode, TModel> where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly Func<TNode, MVCViewOption> create;

        public MVCViewOptionValueNodeCreator(Func<TNode, MVCViewOption> create)
        {
            this.create = create;
        }

        public MVCViewOption Create(TNode node)
        {
            return create(node);
        }
    }
}
