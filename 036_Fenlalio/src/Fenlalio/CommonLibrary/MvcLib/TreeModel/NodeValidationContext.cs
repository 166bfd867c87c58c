using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// The nodes an action checks: while a context is open (until disposed) it is the Current
    /// one, so the screen's overrides add their nodes to it.
    /// </summary>
    public partial class NodeValidationContext : IDisposable
    {
        [ThreadStatic]
        private static NodeValidationContext current;

        private readonly List<INode> nodes = new List<INode>();

        // The rules a node was added for; a node added without a rule is checked by all of its rules (no entry here).
        private readonly Dictionary<INode, HashSet<string>> nodeRules = new Dictionary<INode, HashSet<string>>();

        private readonly NodeValidationContext previous;

        // The rules taken off a node: not checked while this context is open.
        private readonly Dictionary<INode, HashSet<string>> removedRules = new Dictionary<INode, HashSet<string>>();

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

        /// <summary>
        /// Whether a model validator checks the named rule of the node now: as ShouldValidateNode, and, for a node
        /// gathered only for some rules, only when the rule is one of them.
        /// </summary>
        public static bool ShouldValidateNodeRule(INode node, string ruleName)
        {
            if (!ShouldValidateNode(node))
                return false;
            HashSet<string> rules;
            if (current != null && current.removedRules.TryGetValue(node, out rules) && rules.Contains(ruleName))
                return false;
            if (current == null || !current.nodeRules.TryGetValue(node, out rules))
                return true;
            return rules.Contains(ruleName);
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
            if (node != null)
                nodeRules.Remove(node);
        }

        /// <summary>Adds nodes to check, each once.</summary>
        public void AddNodes(IEnumerable<INode> nodesToAdd)
        {
            if (nodesToAdd == null)
                return;
            foreach (INode node in nodesToAdd)
                AddNode(node);
        }

        /// <summary>Adds a node to check by the named rule only (unless it is, or comes to be, added for all rules).</summary>
        public void AddNode(INode node, string ruleName)
        {
            if (node == null)
                return;
            HashSet<string> rules;
            if (!nodes.Contains(node))
            {
                nodes.Add(node);
                nodeRules[node] = rules = new HashSet<string>();
            }
            else if (!nodeRules.TryGetValue(node, out rules))
                return;
            rules.Add(ruleName);
        }

        /// <summary>Takes the named rule of the node off this context's checks (the screen skips it, e.g. a date not required now).</summary>
        public void RemoveNode(INode node, string ruleName)
        {
            if (node == null)
                return;
            HashSet<string> rules;
            if (!removedRules.TryGetValue(node, out rules))
                removedRules[node] = rules = new HashSet<string>();
            rules.Add(ruleName);
        }

        /// <summary>Whether the node was added to this context.</summary>
        public bool ContainsNode(INode node)
        {
            return nodes.Contains(node);
        }

        public void Dispose()
        {
            if (current == this)
                current = previous;
        }
    }
}
