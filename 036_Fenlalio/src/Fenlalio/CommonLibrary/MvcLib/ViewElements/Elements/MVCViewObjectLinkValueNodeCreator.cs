/*
 * Holds a function from one model node to its object link; collection creators pass Create as
 * their Select function, and Create only invokes the stored function with the node, adding
 * nothing.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the object link of one model node.
    /// </summary>
    public class MVCViewObjectLinkValueNodeCreator<TNode, TModel> where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly Func<TNode, MVCViewObjectLink> create;

        public MVCViewObjectLinkValueNodeCreator(Func<TNode, MVCViewObjectLink> create)
        {
            this.create = create;
        }

        public MVCViewObjectLink Create(TNode node)
        {
            return create(node);
        }
    }
}
