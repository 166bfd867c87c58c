/*
 * Turns the model nodes of a collection node into radio buttons, one per node in order, through a
 * per-node radio button creator. A null collection or a null Value gives an empty sequence;
 * otherwise the buttons are built into a list, so each node's button is made once per call.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>One radio button per model of a collection node.</summary>
    public class MVCViewRadioButtonValueNodeCollectionCreator<TNode, TModel> : IMVCViewRadioButtonCreator where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        private readonly MVCModelValueNodeCollectionBase<TNode, TModel> nodes;

        private readonly MVCViewRadioButtonValueNodeCreator<TNode, TModel> creator;

        public MVCViewRadioButtonValueNodeCollectionCreator(MVCModelValueNodeCollectionBase<TNode, TModel> nodes, MVCViewRadioButtonValueNodeCreator<TNode, TModel> creator)
        {
            this.nodes = nodes;
            this.creator = creator;
        }

        public IEnumerable<MVCViewRadioButton> CreateElements()
        {
            return nodes == null || nodes.Value == null ? Enumerable.Empty<MVCViewRadioButton>() : nodes.Value.Select(creator.Create).ToList();
        }
    }
}
