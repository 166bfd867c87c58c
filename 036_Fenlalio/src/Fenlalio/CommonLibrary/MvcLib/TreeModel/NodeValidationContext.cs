using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// The nodes an action checks: while a context is open (until disposed) it is the Current
    /// one, so the screen's overrides add their nodes to it.
    /// </summary>
    public class NodeValidationContext : IDisposable
    {
        [ThreadStatic]
        private static NodeValidationContext current;

        private readonly List<INode> nodes = new List<INode>();

        private readonly NodeValidationContext previous;

        public NodeValidationContext()
        {
            previous = current;
            current = this;
        }

        /// <summary>The innermost open context of this thread; null when none is open.</summary>
        public static NodeValidationContext Current
        {
            get { return current; }
        }

        /// <summary>
        /// Whether a model validator checks the node now: always when no context is open or the open one gathered
        /// no nodes; else only when the node is one of those gathered (a partial validation).
        /// </summary>
        public static bool ShouldValidateNode(INode node)
        {
            if (current == null || current.nodes.Count == 0)
                return true;
            return current.nodes.Contains(node);
        }

        public IEnumerable<INode> Nodes
        {
            get { return nodes; }
        }

        /// <summary>Adds a node to check, once.</summary>
        public void AddNode(INode node)
        {
            if (node != null && !nodes.Contains(node))
                nodes.Add(node);
        }

        public void Dispose()
        {
            if (current == this)
                current = previous;
        }
    }
}
