using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// The elements of a list (a select's options ...) made from the items of a value node collection, one each, when
    /// the list renders (the collection's items as they are then; none when it has no value).
    /// </summary>
    public class ValueNodeCollectionElementCreator<TNode, TValue, TElement> : IMVCViewElementCreator<TElement>
        where TNode : ValueNodeBase<TValue>
        where TElement : MVCViewElement
    {
        private readonly PrimitiveValueNodeCollectionBase<TNode, TValue> _collection;
        private readonly Func<TNode, TElement> _creator;

        public ValueNodeCollectionElementCreator(PrimitiveValueNodeCollectionBase<TNode, TValue> collection, Func<TNode, TElement> creator)
        {
            _collection = collection;
            _creator = creator;
        }

        public IEnumerable<TElement> CreateElements()
        {
            if (_collection == null || _collection.Value == null)
                return Enumerable.Empty<TElement>();
            return _collection.Value.Select(_creator).ToList();
        }
    }

    /// <summary>The element creator of a value node collection (<c>collection.CreateMVCViewElements(item => element)</c>).</summary>
    public static class ValueNodeCollectionElementCreatorExtensions
    {
        public static IMVCViewElementCreator<TElement> CreateMVCViewElements<TNode, TValue, TElement>(this PrimitiveValueNodeCollectionBase<TNode, TValue> collection, Func<TNode, TElement> creator)
            where TNode : ValueNodeBase<TValue>
            where TElement : MVCViewElement
        {
            return new ValueNodeCollectionElementCreator<TNode, TValue, TElement>(collection, creator);
        }
    }
}
