using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node whose children are nodes of type T: the collection nodes of the models.
    /// </summary>
    [Serializable]
    public class NodeBase<T> : NodeBase, IEnumerable<T> where T : INode
    {
        public new IEnumerable<T> ChildNodes
        {
            get { return base.ChildNodes.Cast<T>(); }
        }

        /// <summary>A new node with no children.</summary>
        public static NodeBase<T> Empty
        {
            get { return new NodeBase<T>(); }
        }

        /// <summary>Runs the action on each child node (over a copy of the list, so the action may move the nodes elsewhere).</summary>
        public void Each(Action<T> action)
        {
            foreach (T item in ChildNodes.ToList())
            {
                action(item);
            }
        }

        public int Count
        {
            get { return base.ChildNodes.Count; }
        }

        public T this[int index]
        {
            get { return (T)base.ChildNodes[index]; }
        }

        /// <summary>The child node at that index, as its type.</summary>
        public new T GetChildNodeAt(int index)
        {
            return (T)base.GetChildNodeAt(index);
        }

        public void Add(T node)
        {
            AddChildNode(node);
        }

        public void AddRange(IEnumerable<T> nodes)
        {
            if (nodes != null)
                foreach (T node in nodes.ToList())
                    AddChildNode(node);
        }

        /// <summary>Adds the nodes as children, in their order.</summary>
        public void AddChildNodes(IEnumerable<T> nodes)
        {
            AddRange(nodes);
        }

        /// <summary>Whether a child node matches.</summary>
        public bool Exists(Predicate<T> match)
        {
            return ChildNodes.Any(node => match(node));
        }

        /// <summary>Starts the node with no children.</summary>
        public void InitializeChildNodes()
        {
            Clear();
        }

        public void Clear()
        {
            base.ChildNodes.Clear();
        }

        /// <summary>Takes all the children out (a selection emptied after its bulk action).</summary>
        public void ClearChildNodes()
        {
            Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return base.ChildNodes.Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>Takes a child node out of the list.</summary>
        public void RemoveChildNode(T node)
        {
            base.ChildNodes.Remove(node);
        }

        /// <summary>Sorts the child nodes in place by the key of each (equal keys keep their order).</summary>
        public void OrderChildNodesBy<TKey>(Func<T, TKey> keySelector)
        {
            List<T> ordered = ChildNodes.OrderBy(keySelector).ToList();
            base.ChildNodes.Clear();
            foreach (T node in ordered)
                base.ChildNodes.Add(node);
        }

        /// <summary>Puts a child node at that position of the list.</summary>
        public void InsertChildNode(int index, T node)
        {
            AddChildNode(node);
            base.ChildNodes.Remove(node);
            base.ChildNodes.Insert(index, node);
        }
    }
}
