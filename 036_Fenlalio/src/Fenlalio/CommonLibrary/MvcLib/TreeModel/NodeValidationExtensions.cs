namespace Fenlalio.CommonLibrary.MvcLib.TreeModel
{
    /// <summary>
    /// A node's check within an action's validation context (Validate(null) checks the node
    /// alone).
    /// </summary>
    public static class NodeValidationExtensions
    {
        /// <summary>
        /// Checks the node and, when a context is given, each of the nodes it gathered; false when
        /// any of them is wrong (every one is checked, so each keeps its own messages).
        /// </summary>
        public static bool Validate(this INode node, NodeValidationContext validationContext)
        {
            bool valid = node.Validate();
            if (validationContext != null)
                foreach (INode contextNode in validationContext.Nodes)
                    if (!ReferenceEquals(contextNode, node))
                        valid &= contextNode.Validate();
            return valid;
        }
    }
}
