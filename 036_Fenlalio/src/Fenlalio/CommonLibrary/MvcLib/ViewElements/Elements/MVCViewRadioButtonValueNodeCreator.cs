/*
 * Holds a function from one model node to its radio button; the radio button collection creator
 * calls Create once per node, and Create only passes the node to that function.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewRadioButtonValueNodeCreator<TNode, TModel> where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly Func<TNode, MVCViewRadioButton> create;

        public MVCViewRadioButtonValueNodeCreator(Func<TNode, MVCViewRadioButton> create)
        {
            this.create = create;
        }

        public MVCViewRadioButton Create(TNode item)
        {
            return create(item);
        }
    }
}
