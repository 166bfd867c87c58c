/*
 * Turns a list of primitive value nodes into radio buttons, one per node in list order, through a
 * per-node function. CreateElements gives an empty sequence when the list or its Value is null and
 * otherwise a built list; the group that renders them sets each button's ParentElement, which
 * gives it the group's name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one radio button per value node of a list.
    /// </summary>
    public class MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<TNode, TValue> : IMVCViewRadioButtonCreator where TNode : ValueNodeBase<TValue>
    {
        private readonly PrimitiveValueNodeCollectionBase<TNode, TValue> nodes;

        private readonly Func<TNode, MVCViewRadioButton> create;

        public MVCViewRadioButtonPrimitiveValueNodeCollectionCreator(PrimitiveValueNodeCollectionBase<TNode, TValue> nodes, Func<TNode, MVCViewRadioButton> create)
        {
            this.nodes = nodes;
            this.create = create;
        }

        /// <summary>
        /// Uses the creator's Create method as the per-node function.
        /// </summary>
        public MVCViewRadioButtonPrimitiveValueNodeCollectionCreator(PrimitiveValueNodeCollectionBase<TNode, TValue> nodes, MVCViewRadioButtonCreator<TNode> creator) : this(nodes, creator.Create)
        {
        }

        public IEnumerable<MVCViewRadioButton> CreateElements()
        {
            return nodes == null || nodes.Value == null ? Enumerable.Empty<MVCViewRadioButton>() : nodes.Value.Select(create).ToList();
        }
    }
}
