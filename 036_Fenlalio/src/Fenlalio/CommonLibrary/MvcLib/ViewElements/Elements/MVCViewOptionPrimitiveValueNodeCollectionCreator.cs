/*
 * Turns a list of primitive value nodes into options, one per node in list order, through a
 * per-node function. CreateElements gives an empty sequence when the list or its Value is null,
 * and otherwise builds a list so the function runs once per node on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes one option per value node of a list.
    /// </summary>
    public class MVCViewOptionPrimitiveValueNodeCollectionCreator<TNode, TValue> : IMVCViewOptionCreator where TNode : ValueNodeBase<TValue>
    {
        private readonly PrimitiveValueNodeCollectionBase<TNode, TValue> nodes;

        private readonly Func<TNode, MVCViewOption> create;

        public MVCViewOptionPrimitiveValueNodeCollectionCreator(PrimitiveValueNodeCollectionBase<TNode, TValue> itemsPrimitiveValueNodeCollection, Func<TNode, MVCViewOption> itemCreator)
        {
            this.nodes = itemsPrimitiveValueNodeCollection;
            this.create = itemCreator;
        }

        /// <summary>
        /// Takes the creator's Create method as the per-node function, so both constructors leave
        /// the same state.
        /// </summary>
        public MVCViewOptionPrimitiveValueNodeCollectionCreator(PrimitiveValueNodeCollectionBase<TNode, TValue> nodes, MVCViewOptionCreator<TNode> creator) : this(nodes, creator.Create)
        {
        }

        public IEnumerable<MVCViewOption> CreateElements()
        {
            return nodes == null || nodes.Value == null ? Enumerable.Empty<MVCViewOption>() : nodes.Value.Select(create).ToList();
        }
    }
}
